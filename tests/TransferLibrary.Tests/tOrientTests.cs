/*
 * Checks through reflection that tOrient's private primDuzenle turns Turkish-formatted premium
 * text into a decimal and yields zero for text it refuses.
 */
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tOrientTests
    {
        private static decimal primDuzenle(string deger)
        {
            // The method is private and per instance, so it is looked up by name with these flags
            // and invoked on a new tOrient.
            MethodInfo metot = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
            return (decimal)metot.Invoke(new tOrient(), new object[] { deger });
        }

        [Fact]
        public void primDuzenle_ReadsTurkishPremiumText()
        {
            Assert.Equal(1234.56m, primDuzenle("1.234,56"));
            Assert.Equal(-12.5m, primDuzenle(" -12,5 "));
            Assert.Equal(-12.5m, primDuzenle("12,5-"));
            Assert.Equal(1000m, primDuzenle("₺1.000,00"));
            // A dot counts as a thousands separator, so "1234.56" reads as 123456 rather than a
            // fraction.
            Assert.Equal(123456m, primDuzenle("1234.56"));
        }

        [Fact]
        public void primDuzenle_GivesZeroForRefusedText()
        {
            // Parentheses, exponents, comma-before-dot grouping, empty text and null all give zero
            // instead of an exception.
            Assert.Equal(0m, primDuzenle("(100)"));
            Assert.Equal(0m, primDuzenle("1E3"));
            Assert.Equal(0m, primDuzenle("1,234.56"));
            Assert.Equal(0m, primDuzenle(""));
            Assert.Equal(0m, primDuzenle(null));
        }
    }
}
