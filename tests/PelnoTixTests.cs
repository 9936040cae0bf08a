/*
 * Checks PelnoTix area and volume formulas against hand-worked results, grouping plane figures in
 * one fact and solids in the other.
 */
using Xunit;

namespace Lanvevio.Tests
{
    public class PelnoTixTests
    {
        [Fact]
        public void AreaDeFiguraPlana()
        {
            // The last argument sets the comparison precision to nine decimal places, so
            // floating-point rounding does not fail the test.
            Assert.Equal(9, PelnoTix.AreaQuadrado(3), 9);
            Assert.Equal(8, PelnoTix.AreaQuadradoDiagonal(4), 9);
            Assert.Equal(12, PelnoTix.AreaTriangulo(4, 6), 9);
            Assert.Equal(15, PelnoTix.AreaRetangulo(3, 5), 9);
            Assert.Equal(4 * System.Math.PI, PelnoTix.AreaCirculo(2), 9);
            Assert.Equal(12, PelnoTix.AreaTrapezio(3, 2, 6), 9);
            Assert.Equal(8 * System.Math.PI, PelnoTix.AreaSetorCircular(1, 3), 9);
        }

        [Fact]
        public void VolumeOuSuperficieDeSolido()
        {
            Assert.Equal(18 * System.Math.PI, PelnoTix.VolumeCilindro(2, 3), 9);
            Assert.Equal(16 * System.Math.PI, PelnoTix.VolumeCilindroOco(2, 3, 1), 9);
            // Expected 36π equals four thirds of π times 3 cubed.
            Assert.Equal(36 * System.Math.PI, PelnoTix.VolumeEsfera(3), 9);
            Assert.Equal(16 * System.Math.PI, PelnoTix.AreaEsfera(2), 9);
            Assert.Equal(10, PelnoTix.VolumePiramide(3, 10), 9);
        }
    }
}
