/*
 * Circle as an ellipse with equal radii, so its area is π·r².
 */
namespace figuras
{
    class Circulo : Elipse
    {
        public Circulo(double raio) : base(raio, raio)
        {
        }
    }
}
