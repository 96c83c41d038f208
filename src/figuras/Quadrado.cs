/*
 * Square as a rectangle with equal height and width, so its area is lado².
 */
namespace figuras
{
    class Quadrado : Retangulo
    {
        public Quadrado(double lado) : base(lado, lado)
        {
        }
    }
}
