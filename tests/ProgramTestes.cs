/*
 * Runs the console program end to end: each test feeds a newline-separated script of menu choice,
 * measures and S/N answers, then checks the captured output. Coverage includes each shape's area,
 * side counts of stored shapes, an empty continue answer and an invalid measure.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using Xunit;

namespace _3._11.Testes
{
    public class ProgramTestes
    {
        private static string Executar(string entrada)
        {
            StringWriter saida = new StringWriter();
            // Invariant culture makes doubles print with a dot, so expected values like
            // 18.84955592153876 match on any machine.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Console.SetIn(new StringReader(entrada));
            Console.SetOut(saida);
            // Console is redirected before this call, so everything the program prints lands in
            // saida.
            Assembly.Load("3.11").EntryPoint.Invoke(null, new object[] { new string[0] });
            return saida.ToString();
        }

        [Fact]
        public void Retangulo()
        {
            Assert.Contains("A area do retangulo é : 12" + Environment.NewLine, Executar("1\n3\n4\nN\n"));
        }

        [Fact]
        public void Quadrado()
        {
            Assert.Contains("A area do quadrado é : 25" + Environment.NewLine, Executar("2\n5\nN\n"));
        }

        [Fact]
        public void RespostaVaziaAoContinuarTerminaSemErro()
        {
            Assert.EndsWith("Deseja continuar? (S/N)" + Environment.NewLine, Executar("2\n5\n\n"));
        }

        [Fact]
        public void Elipse()
        {
            Assert.Contains("A area da elips é : 18.84955592153876" + Environment.NewLine, Executar("3\n2\n3\nN\n"));
        }

        [Fact]
        public void Circulo()
        {
            Assert.Contains("A area do circulo é : 12.566370614359172" + Environment.NewLine, Executar("4\n2\nN\n"));
        }

        [Fact]
        public void LadosDasFigurasGuardadas()
        {
            // Stores a rectangle and a circle, then option 5 lists their sides: 4 and 0.
            string saida = Executar("1\n3\n4\nS\n4\n2\nS\n5\nN\n");
            string n = Environment.NewLine;
            Assert.Contains("figuras." + n + "4" + n + "0" + n + "Deseja continuar? (S/N)", saida);
        }

        [Fact]
        public void MedidaInvalidaNaoGuardaFiguraNemPerdeAsGuardadas()
        {
            string saida = Executar("4\n2\nS\n1\nx\nS\n5\nN\n");
            string n = Environment.NewLine;
            Assert.Contains("figuras." + n + "0" + n + "Deseja continuar? (S/N)", saida);
        }
    }
}
