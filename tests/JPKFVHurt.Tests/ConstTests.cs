/*
 * Checks that the office table and the province table in Const agree. Each office's code prefix
 * must be even and between 2 and 32, the prefixes must map onto all 16 province indexes, and one
 * known office must land in the right province.
 */
using System.Linq;
using JPKFA;
using JPKFVHurt.CSharp;
using Xunit;

namespace JPKFVHurt.Tests
{
    public class ConstTests
    {
        /// <summary>
        /// Takes the two characters after index 4 of the code's enum name and parses them, so
        /// Item1071 gives "10" and then 10.
        /// </summary>
        static int Prefiks(US urzad)
        {
            return int.Parse(urzad.KodUS.ToString().Substring(4, 2));
        }

        /// <summary>
        /// For example, prefix 10 gives 4, prefix 2 gives 0 and prefix 32 gives 15.
        /// </summary>
        static int IndeksWojewodztwa(US urzad)
        {
            // Province i goes with code prefix 2 * (i + 1).
            return Prefiks(urzad) / 2 - 1;
        }

        [Fact]
        public void EveryOfficeNamesAProvinceByItsCodePrefix_AndEveryProvinceHasOffices()
        {
            Assert.Equal(400, Const.urzedy.Length);
            Assert.Equal(16, Const.wojewodztwaTab.Length);
            Assert.All(Const.urzedy, u =>
            {
                int prefiks = Prefiks(u);
                // Passing the office name as the message shows which office broke the rule.
                Assert.True(prefiks % 2 == 0 && prefiks >= 2 && prefiks <= 32, u.Nazwa);
            });
            var zUrzedami = Const.urzedy.Select(IndeksWojewodztwa).Distinct().OrderBy(i => i);
            // Matching exactly 0 to 15 proves that every province has at least one office.
            Assert.Equal(Enumerable.Range(0, 16), zUrzedami);

            var urzad = Const.urzedy.Single(u => u.KodUS == TKodUS.Item1071);
            Assert.Equal("ŁÓDZKI URZĄD SKARBOWY W ŁODZI", urzad.Nazwa);
            Assert.Equal("łódzkie", Const.wojewodztwaTab[IndeksWojewodztwa(urzad)].Nazwa);
        }
    }
}
