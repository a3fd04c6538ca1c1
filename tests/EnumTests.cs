/*
 * Checks that four enums declare exactly the listed member names and that each member's value
 * equals its position in the list, starting from zero.
 */
using System;
using NetOpenX.Rest.Client.Model.Enums;
using Xunit;

namespace Tests
{
    public class EnumTests
    {
        [Theory]
        [InlineData(typeof(JTVTTipi), "vtMSSQL vtReserved vtOracle vtAS400")]
        [InlineData(typeof(JTUskDurumu), "uskYeni uskBasladi uskDurduruldu uskTamamlandi uskIptalEdildi")]
        [InlineData(typeof(JTUskSonucDurum), "usdHicbiri usdOnceHata usdUretim usdUretimHata usdOnemsizHata")]
        [InlineData(typeof(JTUretSonDepo), "usdAktif usdTum")]
        public void EachSymbolHasItsNumber(Type type, string names)
        {
            string[] expected = names.Split(' ');
            // Enum.GetNames orders names by value, so missing, extra or reordered members fail
            // here.
            Assert.Equal(expected, Enum.GetNames(type));
            for (int i = 0; i < expected.Length; i++)
            {
                // For example, usdTum at index 1 of JTUretSonDepo must parse to 1.
                Assert.Equal(i, Convert.ToInt32(Enum.Parse(type, expected[i])));
            }
        }
    }
}
