/*
 * Static helpers turn double measurements into plane areas and solid volumes without validating
 * inputs; the ring and the hollow cylinder reuse simpler formulas by subtracting the inner result
 * from the outer one.
 */
namespace Lanvevio
{
    public static class PelnoTix
    {
        public static double AreaQuadrado(double lado)
        {
            return lado * lado;
        }
        public static double AreaQuadradoDiagonal(double diagonal)
        {
            // The side is the diagonal over √2, so the area is d²/2; a diagonal of 4 gives 8.
            return (diagonal * diagonal) / 2;
        }
        public static double AreaTriangulo(double altura, double valorBase)
        {
            return (valorBase * altura) / 2;
        }
        public static double AreaRetangulo(double valorBase,double altura)
        {
            return valorBase * altura;
        }
        public static double AreaCirculo(double raio)
        {
            return raio * raio * System.Math.PI;
        }
        public static double AreaTrapezio(double altura, double baseMenor, double baseMaior)
        {
            return (altura * (baseMaior + baseMenor)) / 2;
        }
        public static double AreaSetorCircular(double raioInterno, double raioExterno)
        {
            // Outer disc minus inner disc: radii 3 and 1 give 9π − π = 8π, and a larger inner
            // radius gives a negative result.
            return AreaCirculo(raioExterno) - AreaCirculo(raioInterno);
        }
        public static double VolumeCilindro(double altura,double raio)
        {
            return System.Math.PI * System.Math.Pow(raio, 2) * altura;
        }
        public static double VolumeCilindroOco(double altura,double raioExterno,double raioInterno)
        {
            return VolumeCilindro(altura, raioExterno) - VolumeCilindro(altura, raioInterno);
        }
        public static double VolumeEsfera(double raio)
        {
            // Writing 4.0 / 3.0 keeps the division in floating point, since integer 4 / 3 would be
            // 1.
            return 4.0 / 3.0 * System.Math.PI * System.Math.Pow(raio, 3);
        }
        public static double AreaEsfera(double raio)
        {
            return 4 * System.Math.PI * System.Math.Pow(raio, 2.0);
        }
        public static double VolumePiramide(double altura,double areaBase)
        {
            // Expects a base area that is already computed, such as AreaQuadrado(lado) for a
            // square base.
            return (altura * areaBase) / 3;
        }
    }
}
