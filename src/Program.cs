using figuras;
using System;
using System.Collections.Generic;

namespace _3._11
{
    class Program
    {
        static void Main(string[] args)
        {
            string opcao;
            char continuar;
            double distancia , altura , largura;
            // Declared outside the loop so shapes from earlier passes stay in it for option 5
            // until the program ends.
            List<FiguraGeometrica> lista = new List<FiguraGeometrica>();

            do
            {
                // Clearing starts each pass, but the continue prompt below waits for input first,
                // so the last result can still be read.
                Console.Clear();  
                Console.WriteLine("opções de calculo:");
                Console.WriteLine("1-retangulo.");
                Console.WriteLine("2-quadrado");
                Console.WriteLine("3-elips.");
                Console.WriteLine("4-circulo.");
                Console.WriteLine("5-quantidade de lado das figuras.");
                opcao = Console.ReadLine();
                
                try
                {
                    switch (opcao)
                    {
                        case "1":

                            Console.WriteLine("digite o valor da altura:");
                            altura = Convert.ToDouble(Console.ReadLine());

                            Console.WriteLine("digite o valor da largura:");
                            largura = Convert.ToDouble(Console.ReadLine());

                            Retangulo retangulo = new Retangulo(altura, largura);
                            // Added as soon as it is built, so option 5 lists it on any later
                            // pass.
                            lista.Add(retangulo);

                            retangulo.CalcArea();
                            Console.WriteLine("A area do retangulo é : " + retangulo.Area);
                             
                            break;

                        case "2":

                            Console.WriteLine("digite o valor do lado do quadrado.");
                            // The single side reuses altura from option 1; only the value read in
                            // this pass reaches Quadrado.
                            altura = Convert.ToDouble(Console.ReadLine());

                            Quadrado quadrado = new Quadrado(altura);
                            lista.Add(quadrado);

                            quadrado.CalcArea();
                            Console.WriteLine("A area do quadrado é : " + quadrado.Area);
                            break;

                        case "3":

                            Console.WriteLine("digite o raio 1 da elipse:");
                            // The two radii reuse distancia and largura; inputs 3 then 2 reach
                            // Elipse as (3, 2) in that order.
                            distancia = Convert.ToDouble(Console.ReadLine());

                            Console.WriteLine("digite o raio 2 da elipse:");
                            largura = Convert.ToDouble(Console.ReadLine());

                            Elipse elipse = new Elipse(distancia, largura);
                            lista.Add(elipse);

                            elipse.CalcArea();
                            Console.WriteLine("A area da elips é : " + elipse.Area);
                            break;

                        case "4":

                            Console.WriteLine("digite o raio  da circulo:");
                            distancia = Convert.ToDouble(Console.ReadLine());

                            Circulo circulo = new Circulo(distancia);
                            lista.Add(circulo);

                            circulo.CalcArea();
                            Console.WriteLine("A area do circulo é : " + circulo.Area);
                            break;
                        case "5":

                            // With an empty list nothing is printed and control goes straight to
                            // the continue prompt.
                            foreach (FiguraGeometrica figura in lista)
                            {
                                Console.WriteLine(figura.Lados());
                            }

                            break;



                        // Any other text, including an empty line, stores nothing and falls
                        // through to the continue prompt.
                        default:
                            break;
                    }
                }
                catch (FormatException)
                {
                    // A value that is not a number stores no shape and goes on to the continue prompt.
                }


                Console.WriteLine("Deseja continuar? (S/N)");
                // An empty line or a word is not one character, so it ends the program like N.
                char.TryParse(Console.ReadLine(), out continuar);
            } while (char.ToUpperInvariant(continuar) == 'S');

            
        }
    }
}
