/*
 * Checks that a new CleanedUpCollateral starts with DocID zero and every text field null, then
 * that assigned values read back unchanged.
 */
using Xunit;

namespace BradeBex.Tests
{
    public class CleanedUpCollateralTests
    {
        [Fact]
        public void StartsEmptyAndKeepsWhatIsSet()
        {
            var c = new CleanedUpCollateral();
            Assert.Equal(0, c.DocID);
            Assert.Null(c.Yr);
            Assert.Null(c.Make);
            Assert.Null(c.VIN);
            Assert.Null(c.Notes);

            c.DocID = 42;
            // The placeholder text and empty VIN must come back exactly as set, so the setters
            // can't validate or normalize.
            c.Yr = "n/a";
            c.Make = "Ford";
            c.VIN = "";
            c.Notes = "dent";
            Assert.Equal(42, c.DocID);
            Assert.Equal("n/a", c.Yr);
            Assert.Equal("Ford", c.Make);
            Assert.Equal("", c.VIN);
            Assert.Equal("dent", c.Notes);
        }
    }
}
