/*
 * Ellipse figure: CalcArea stores π·raio1·raio2 in Area, and Lados reports zero sides.
 */
using System;

namespace figuras
{
    class Elipse : FiguraGeometrica
    {
        private double raio1, raio2;

        public Elipse(double raio1, double raio2)
        {
            this.raio1 = raio1;
            this.raio2 = raio2;
        }

        public override void CalcArea()
        {
            // For example, radii 2 and 3 give π·6 ≈ 18.85.
            Area = Math.PI * raio1 * raio2;
        }

        public override int Lados()
        {
            return 0;
        }
    }
}
