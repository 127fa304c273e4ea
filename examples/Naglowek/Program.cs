/*
 * Builds one instance of each header section type with sample values and turns each into text with
 * GetString. The texts go into an array in header order and are printed together as a single line.
 */
using System;
using JPKFVHurt.EPP.Naglowek;

// Fills the eleven header sections and prints their fields in header order.
var sekcje = new[]
{
    new CenaNaDokumencie { WgNetto = true, AktywnaCena = "Hurtowa" }.GetString(),
    new WartoscIKoszt { Netto = 1000m, Vat = 230m, Brutto = 1230m, Koszt = 800m }.GetString(),
    new RabatIFortmaPlatnosci { NazwaRab = "Stały klient", ProcentRab = 5m, FormaPlatnosci = "przelew", Termin = new DateTime(2024, 3, 15) }.GetString(),
    new KwotyNaDok { KwotaZaplaconaPrzyOdbiorze = 230m, DoZaplaty = 1000m }.GetString(),
    new ZaokragleniaIPrzeliczenia { ZaokraglenieZaplaty = 1, SpecjalneDokumenty = SpecjalneDokumenty._0 }.GetString(),
    new OsobyZwiązaneZDokumentem { NazwiskoIImieW = "Jan Kowalski", NazwiskoIImieO = "Anna Nowak", PodstawaWydania = "Zamówienie 12/2024" }.GetString(),
    new Opakowania { WartoscWyd = 12.5m }.GetString(),
    new WalutaDok { Waluta = "PLN", Kurs = 1m }.GetString(),
    new InneParametry { Uwagi = "Pilne", Podtytul = "Faktura VAT" }.GetString(),
    new PlatnosciKartaIKredytowe { PlatnoscKartaNazwa = "Visa", PlatnoscKartaKwota = 230m }.GetString(),
    new InneDane { Panstwo = "Polska", PrefiksPanstwa = "PL", CzyUnijny = 1 }.GetString(),
};
// Each GetString already separates its own fields with commas, so joining the sections with a
// comma gives one flat comma-separated record.
Console.WriteLine(string.Join(",", sekcje));
