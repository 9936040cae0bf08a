/*
 * Prints the results of three PelnoTix calls to the console, each labelled with the call and
 * arguments that produced it.
 */
namespace Lanvevio.Exemplo
{
    public static class Program
    {
        public static void Main()
        {
            System.Console.WriteLine("AreaTriangulo(4, 6) = " + PelnoTix.AreaTriangulo(4, 6));
            System.Console.WriteLine("AreaSetorCircular(1, 3) = " + PelnoTix.AreaSetorCircular(1, 3));
            System.Console.WriteLine("VolumeEsfera(3) = " + PelnoTix.VolumeEsfera(3));
        }
    }
}
