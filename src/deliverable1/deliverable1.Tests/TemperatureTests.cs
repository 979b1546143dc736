using System;
using System.IO;
using Xunit;

namespace temp_tester {
    public class TemperatureTests {

        [Fact]
        public void MainPrintsThreeConversions() { //runs the program's entry point
            var output = new StringWriter();
            // An empty input stream makes any console read by the program get end-of-input instead
            // of waiting for a user.
            Console.SetIn(new StringReader(""));
            Console.SetOut(output);
            // Main is called by reflection with an empty argument array.
            typeof(Temperature).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            // Carriage returns are removed so the expected text also matches Windows line endings.
            Assert.Equal("t3: -268.15C degrees Celcius\nt2: 77F degrees farenheit\nt1: 262.0388888888889K degrees Kelvin\n", output.ToString().Replace("\r", ""));
        }

        [Theory]
        [InlineData(5, 'K', 5, -450.67, -268.15)]
        [InlineData(212, 'f', 373.15, 212, 100)]
        [InlineData(25, 'x', 298.15, 77, 25)]
        public void SetTempConvertsEachScale(double value, char c, double kelvin, double farenheit, double celcius) {
            Temperature t = new Temperature();
            t.setTemp(value, c);
            // This compares to 9 decimal places, which absorbs floating-point rounding.
            Assert.Equal(kelvin, t.getKelvin(), 9);
            Assert.Equal(farenheit, t.getfarenhieit(), 9);
            Assert.Equal(celcius, t.getCentigrade(), 9);
        }
    }
}
