/*
 * Rectangle figure with four sides; CalcArea stores altura times largura in Area.
 */
namespace figuras
{
    class Retangulo : FiguraGeometrica
    {
        private double altura, largura;

        public Retangulo(double altura, double largura)
        {
            this.altura = altura;
            this.largura = largura;
        }

        public override void CalcArea()
        {
            // For example, 3 and 4 give 12; Area is only set when this runs.
            Area = altura * largura;
        }

        public override int Lados()
        {
            return 4;
        }
    }
}
