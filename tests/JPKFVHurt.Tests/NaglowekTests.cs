/*
 * Checks the exact text that each header section's GetString writes. Fields are separated by
 * commas and texts sit in double quotes. Amounts have two decimals, the exchange rate has four,
 * and a date is written as fourteen digits. The last test switches the thread to Polish culture
 * and restores it afterwards.
 */
using System;
using System.Globalization;
using JPKFVHurt.EPP.Naglowek;
using Xunit;

namespace JPKFVHurt.Tests
{
    public class NaglowekTests
    {
        [Fact]
        public void CenaNaDokumencie_WritesFlagAndQuotedPriceName()
        {
            var sekcja = new CenaNaDokumencie { WgNetto = false, AktywnaCena = "Hurtowa" };
            // The flag is written as "False", the bool text form, not as 0 or 1.
            Assert.Equal("False,\"Hurtowa\"", sekcja.GetString());
        }

        [Fact]
        public void WartoscIKoszt_WritesFourAmountsWithTwoDecimals()
        {
            var sekcja = new WartoscIKoszt { Netto = 1234.5m, Vat = 283.94m, Brutto = 1518.44m, Koszt = 1000m };
            // 1234.5 is padded to 1234.50 and 1000 becomes 1000.00.
            Assert.Equal("1234.50,283.94,1518.44,1000.00", sekcja.GetString());
        }

        [Fact]
        public void RabatIFortmaPlatnosci_WritesDiscountPaymentFormAndFourteenDigitDate()
        {
            var sekcja = new RabatIFortmaPlatnosci
            {
                NazwaRab = "Stały klient", ProcentRab = 5m, FormaPlatnosci = "przelew", Termin = new DateTime(2024, 3, 15, 14, 30, 5)
            };
            // The Termin value becomes year, month, day, hour, minute and second with no
            // separators. The percentage 5 is written as 5.00.
            Assert.Equal("\"Stały klient\",5.00,\"przelew\",20240315143005", sekcja.GetString());
        }

        [Fact]
        public void KwotyNaDok_RoundsToTwoDecimals()
        {
            var sekcja = new KwotyNaDok { KwotaZaplaconaPrzyOdbiorze = 99.999m, DoZaplaty = 20.5m };
            // 99.999 rounds up to 100.00 instead of being cut to 99.99, and 20.5 is padded to
            // 20.50.
            Assert.Equal("100.00,20.50", sekcja.GetString());
        }

        [Fact]
        public void ZaokragleniaIPrzeliczenia_WritesBytesAndSpecialDocumentWithoutUnderscore()
        {
            var sekcja = new ZaokragleniaIPrzeliczenia
            {
                ZaokraglenieZaplaty = 1, ZaokraglenieVat = 2, AutomatyczniePrzeliczanaTabVAT = 1, SpecjalneDokumenty = SpecjalneDokumenty._0
            };
            // The three byte fields are written as plain numbers, and SpecjalneDokumenty._0 is
            // written as 0 without its underscore.
            Assert.Equal("1,2,1,0", sekcja.GetString());
        }

        [Fact]
        public void Opakowania_WritesIssuedAndReturnedValues()
        {
            var sekcja = new Opakowania { WartoscWyd = 12.5m, WartoscZwr = 3m };
            Assert.Equal("12.50,3.00", sekcja.GetString());
        }

        [Fact]
        public void WalutaDok_WritesQuotedCurrencyAndRate()
        {
            var sekcja = new WalutaDok { Waluta = "EUR", Kurs = 4.3215m };
            // The rate keeps four decimals, unlike the amounts.
            Assert.Equal("\"EUR\",4.3215", sekcja.GetString());
        }

        [Fact]
        public void InneParametry_WritesFourQuotedTextsAndThreeFlags()
        {
            var sekcja = new InneParametry
            {
                Uwagi = "Pilne", Komentarz = "Dostawa rano", Podtytul = "Faktura", Import = 1, DokumentEksp = 0, RodzajTransakcji = 2
            };
            // The fourth text was left unset and is still written, as an empty quoted string, so
            // the field count stays fixed.
            Assert.Equal("\"Pilne\",\"Dostawa rano\",\"Faktura\",\"\",1,0,2", sekcja.GetString());
        }

        [Fact]
        public void PlatnosciKartaIKredytowe_WritesCardAndCreditPayments()
        {
            var sekcja = new PlatnosciKartaIKredytowe
            {
                PlatnoscKartaNazwa = "Visa", PlatnoscKartaKwota = 150m, PlatnoscKredytowaNazwa = "Raty", PlatnoscKredytowaKwota = 49.9m
            };
            Assert.Equal("\"Visa\",150.00,\"Raty\",49.90", sekcja.GetString());
        }

        [Fact]
        public void InneDane_WritesCountryPrefixAndEuFlag()
        {
            var sekcja = new InneDane { Panstwo = "Niemcy", PrefiksPanstwa = "DE", CzyUnijny = 1 };
            Assert.Equal("\"Niemcy\",\"DE\",1", sekcja.GetString());
        }

        [Fact]
        public void OsobyZwiazaneZDokumentem_WritesThreeQuotedNames()
        {
            var sekcja = new OsobyZwiązaneZDokumentem
            {
                NazwiskoIImieW = "Jan Kowalski", NazwiskoIImieO = "Anna Nowak", PodstawaWydania = "Zamówienie 12/2024"
            };
            Assert.Equal("\"Jan Kowalski\",\"Anna Nowak\",\"Zamówienie 12/2024\"", sekcja.GetString());
        }

        [Fact]
        public void AmountSections_WriteDotsUnderPolishCulture()
        {
            var poprzednia = CultureInfo.CurrentCulture;
            // Polish culture uses a comma as the decimal separator. If the formatting followed the
            // current culture, amounts would split into extra comma-separated fields.
            CultureInfo.CurrentCulture = new CultureInfo("pl-PL");
            try
            {
                Assert.Equal("1.50,0.00,0.00,0.00", new WartoscIKoszt { Netto = 1.5m }.GetString());
                // An unset Termin is the default DateTime and is written as 00010101000000.
                Assert.Equal("\"\",2.50,\"\",00010101000000", new RabatIFortmaPlatnosci { ProcentRab = 2.5m }.GetString());
                Assert.Equal("0.00,3.50", new KwotyNaDok { DoZaplaty = 3.5m }.GetString());
                Assert.Equal("4.50,0.00", new Opakowania { WartoscWyd = 4.5m }.GetString());
                // A WalutaDok with nothing set writes "PLN" and 1.0000, so those are its defaults.
                Assert.Equal("\"PLN\",1.0000", new WalutaDok().GetString());
                Assert.Equal("\"\",0.00,\"\",5.50", new PlatnosciKartaIKredytowe { PlatnoscKredytowaKwota = 5.5m }.GetString());
            }
            finally
            {
                // Restoring the culture in finally keeps a failed assertion from leaving Polish
                // culture in place for later tests on this thread.
                CultureInfo.CurrentCulture = poprzednia;
            }
        }
    }
}
