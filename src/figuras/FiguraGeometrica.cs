/*
 * Abstract shape base whose subclasses fill Area in CalcArea and report side counts; Area stays 0
 * until then.
 */
namespace figuras
{
    abstract class FiguraGeometrica
    {
        public double Area { get; protected set; }

        public abstract void CalcArea();

        public abstract int Lados();
    }
}
