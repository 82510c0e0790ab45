/*
 * Pins the outputs of the Strings helpers: A1 cell and range addresses, column numbers turned into
 * letters, R1C1 parts turned into row or column numbers, and a few substring and path helpers.
 */
using Lanrinix.DynamicLinker;
using Xunit;

namespace Tests
{
    public class StringsTests
    {
        [Fact]
        public void MakesCellAndRangeAddresses()
        {
            Assert.Equal("AB3", Strings.MakeAddress(3, 28));
            // The arguments are first row, first column, last row, last column, so column 3 gives
            // C and row 10 ends the range.
            Assert.Equal("A1:C10", Strings.MakeAddress(1, 1, 10, 3));
        }

        /// <summary>
        /// For example, 27 = 26 + 1 gives AA, 702 = 26·26 + 26 gives ZZ, and 703 needs a third
        /// letter.
        /// </summary>
        [Theory]
        [InlineData(1, "A")]
        [InlineData(26, "Z")]
        [InlineData(27, "AA")]
        [InlineData(702, "ZZ")]
        [InlineData(703, "AAA")]
        public void ParseColumnCarriesAtTheLetterBoundaries(int col, string expected)
        {
            Assert.Equal(expected, Strings.ParseColumn(col));
        }

        /// <summary>
        /// A bare R or C keeps the current number, a plain number is absolute, and a bracketed
        /// number is added to the current one: 7 + 2 = 9 and 7 − 2 = 5.
        /// </summary>
        [Theory]
        [InlineData("R", 7, 7)]
        [InlineData("C", 4, 4)]
        [InlineData("R12", 7, 12)]
        [InlineData("R[2]", 7, 9)]
        [InlineData("C[-2]", 7, 5)]
        public void MakeNumReadsAbsoluteAndRelativeR1C1Parts(string part, int current, int expected)
        {
            Assert.Equal(expected, Strings.MakeNum(part, current));
        }

        [Fact]
        public void FormulaBitWritesAFixedOrARelativeRow()
        {
            Assert.Equal("R3C", Strings.FormulaBit(3, true));
            Assert.Equal("R[-3]C", Strings.FormulaBit(3, false));
        }

        [Fact]
        public void SubstringHelpersCutTheRightEnds()
        {
            // TrimString drops the last 4 characters, TrimFrom keeps what follows the first 8, and
            // FirstChars keeps the first 4.
            Assert.Equal("=SUM(A1", Strings.TrimString("=SUM(A1:B2)", 4));
            Assert.Equal("B2)", Strings.TrimFrom("=SUM(A1:B2)", 8));
            Assert.Equal("=SUM", Strings.FirstChars("=SUM(A1:B2)", 4));
            Assert.Equal("A1;B2;C3", Strings.Replace("A1,B2,C3", ',', ';'));
        }

        [Fact]
        public void PathConverterMakesAFileUrl()
        {
            Assert.Equal("file:///C:/Docs/book.ods", Strings.PathConverter(@"C:\Docs\book.ods"));
        }
    }
}
