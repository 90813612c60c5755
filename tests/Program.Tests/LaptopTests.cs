/*
 * Checks that Laptop.ToString renders all six properties as newline-separated label and value
 * lines.
 */
using System.Globalization;
using Xunit;

namespace @this
{
    public class LaptopTests
    {
        [Fact]
        public void ToStringShowsAllSixFields()
        {
            // Pins the culture so the float values print with a period, as in 2.6; a comma-decimal
            // culture would give 2,6 and break the comparison.
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            Laptop laptop = new Laptop
            {
                Brand = "Dell",
                Price = 4500,
                RAM = 2048,
                HDD = 500,
                CPU = 2.6f,
                ScreenResolution = 14.6f
            };

            Assert.Equal("Brand: Dell\nPrice:4500\nRam:2048\nHDD:500\nCPU:2.6\nScreenResolution:14.6",
                laptop.ToString());
        }
    }
}
