using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal sonuc;
            // Parentheses and exponents are not allowed, so text such as "(100)" or "1E3" fails
            // and gives zero.
            System.Globalization.NumberStyles style = System.Globalization.NumberStyles.AllowLeadingWhite |
                                                   System.Globalization.NumberStyles.AllowTrailingWhite |
                                                   System.Globalization.NumberStyles.AllowLeadingSign |
                                                   System.Globalization.NumberStyles.AllowTrailingSign |
                                                   System.Globalization.NumberStyles.AllowDecimalPoint |
                                                   System.Globalization.NumberStyles.AllowThousands |
                                                   System.Globalization.NumberStyles.AllowCurrencySymbol;

            // tr-TR reads "." as the thousands separator and "," as the decimal point, so
            // "1.234,56" gives 1234.56.
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CreateSpecificCulture("tr-TR");

            // TryParse sets sonuc to zero when parsing fails, including on null or empty input, so
            // unreadable text comes back as 0 rather than throwing.
            decimal.TryParse(deger, style, culture, out sonuc);
            return sonuc;
        }
    }
}
