/*
 * Builds one in-memory UDELENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA form with object initializers and
 * prints it one labelled line at a time. Every section is held as a list, so Main walks them with
 * Each, which turns a null list into an empty sequence, and hands the resulting strings to Print.
 * Print joins them, or writes (none) when nothing is left.
 */
namespace eGO.ValidationTypes.Example
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using eGO.ValidationTypes.FormVersion.v224;

    public static class Program
    {
        public static void Main()
        {
            // Each nested section gets a one-entry list here, though the shape allows several
            // entries per section; secPO is left unassigned, so the company branch has nothing to
            // print.
            var root = new UDELENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA
            {
                secNazov = new List<secNazov> { new secNazov { lblNazov = "Type approval of an EC vehicle" } },
                secZiadatelFO_PO = new List<secZiadatelFO_PO> { new secZiadatelFO_PO { typZiadatela = "FO", typZiadatelaItemName = "Natural person" } },
                secFO = new List<secFO>
                {
                    new secFO
                    {
                        ICO_FOP = "12345678",
                        secAdresaTrvalehoPobytuFO = new List<secAdresaTrvalehoPobytuFO>
                        {
                            new secAdresaTrvalehoPobytuFO
                            {
                                StreetName_FO = "Hlavna",
                                PostalCode_FO = "81101",
                                Municipality_FO = "Bratislava",
                                Country_FO = "SK",
                                secCisloFO = new List<secCisloFO> { new secCisloFO { PropertyRegistrationNumber_FO = "1234", BuildingNumber_FO = "5" } },
                            },
                        },
                        secKontaktneInformacieFO = new List<secKontaktneInformacieFO>
                        {
                            new secKontaktneInformacieFO
                            {
                                // Two entries in one section show how repeated values come out:
                                // Print joins them with "; ", giving "Telephones: Mobile +421 900
                                // 123 456; Landline +421 2 1234 5678".
                                TelephoneTypeFO_skryta = new List<TelephoneTypeFO_skryta>
                                {
                                    new TelephoneTypeFO_skryta { TelephoneType_FOItemName = "Mobile", FormattedNumber_FO = "+421 900 123 456" },
                                    new TelephoneTypeFO_skryta { TelephoneType_FOItemName = "Landline", FormattedNumber_FO = "+421 2 1234 5678" },
                                },
                                secPomocna3 = new List<secPomocna3> { new secPomocna3 { Email_FO = "jan.novak@example.com", Web_FO = "example.com" } },
                            },
                        },
                        secPomocna2 = new List<secPomocna2>
                        {
                            new secPomocna2
                            {
                                DateOfBirth_FO = "1980-05-17",
                                PlaceOfBirth_FO = "Trnava",
                                secMeno = new List<secMeno> { new secMeno { GivenNameFO = "Jan" } },
                                secPriezviskoFO = new List<secPriezviskoFO> { new secPriezviskoFO { FamilyName_FO = "Novak" } },
                                secTitulPredFO = new List<secTitulPredFO> { new secTitulPredFO { AffixPM_FOItemName = "Ing." } },
                            },
                        },
                    },
                },
                SekciaUdajeVozidlo = new List<SekciaUdajeVozidlo>
                {
                    new SekciaUdajeVozidlo
                    {
                        secPomocna = new List<secPomocna>
                        {
                            new secPomocna
                            {
                                sekciaZnacka = new List<sekciaZnacka> { new sekciaZnacka { ZnackaVozidlaItemName = "Skoda" } },
                                sekciaDruh = new List<sekciaDruh> { new sekciaDruh { DruhVozidlaItemName = "Passenger car" } },
                                sekciaObchodnyN = new List<sekciaObchodnyN> { new sekciaObchodnyN { ObchodnyNazovVozidla = "Octavia" } },
                                sekciaKategoria = new List<sekciaKategoria> { new sekciaKategoria { KategoriaVozidlaItemName = "M1" } },
                            },
                        },
                    },
                },
            };

            Print("Title", Each(root.secNazov).Select(s => s.lblNazov));
            Print("Applicant type", Each(root.secZiadatelFO_PO).Select(s => s.typZiadatelaItemName));
            // SelectMany flattens each secPO entry's secMenoPO list into one sequence, so names
            // from several company sections end up on one line.
            Print("Company name", Each(root.secPO).SelectMany(p => Each(p.secMenoPO)).Select(m => m.CorporateBodyFullName));
            foreach (var person in Each(root.secFO))
            {
                foreach (var details in Each(person.secPomocna2))
                {
                    Print("Title before name", Each(details.secTitulPredFO).Select(t => t.AffixPM_FOItemName));
                    Print("Given name", Each(details.secMeno).Select(m => m.GivenNameFO));
                    Print("Family name", Each(details.secPriezviskoFO).Select(p => p.FamilyName_FO));
                    // A one-element array always has a count of 1, so this line never falls back
                    // to (none); with both fields null it prints just ", ".
                    Print("Born", new[] { details.DateOfBirth_FO + ", " + details.PlaceOfBirth_FO });
                }
                foreach (var address in Each(person.secAdresaTrvalehoPobytuFO))
                {
                    // Each secCisloFO entry becomes "1234/5"; several entries are joined with ", "
                    // inside the address line.
                    var numbers = Each(address.secCisloFO).Select(c => c.PropertyRegistrationNumber_FO + "/" + c.BuildingNumber_FO);
                    // With the data above this prints "Permanent address: Hlavna 1234/5, 81101
                    // Bratislava, SK".
                    Print("Permanent address", new[] { address.StreetName_FO + " " + string.Join(", ", numbers) + ", " + address.PostalCode_FO + " " + address.Municipality_FO + ", " + address.Country_FO });
                }
                foreach (var contacts in Each(person.secKontaktneInformacieFO))
                {
                    Print("Telephones", Each(contacts.TelephoneTypeFO_skryta).Select(t => t.TelephoneType_FOItemName + " " + t.FormattedNumber_FO));
                    Print("Email / web", Each(contacts.secPomocna3).Select(e => e.Email_FO + " / " + e.Web_FO));
                }
                // Wrapped in an array like the birth line, so a null ICO_FOP prints as an empty
                // value rather than (none).
                Print("ICO_FOP", new[] { person.ICO_FOP });
            }
            // Flattens every vehicle section's secPomocna entries, so each helper entry prints its
            // own block of four lines.
            foreach (var vehicle in Each(root.SekciaUdajeVozidlo).SelectMany(v => Each(v.secPomocna)))
            {
                Print("Make", Each(vehicle.sekciaZnacka).Select(z => z.ZnackaVozidlaItemName));
                Print("Kind", Each(vehicle.sekciaDruh).Select(d => d.DruhVozidlaItemName));
                Print("Trade name", Each(vehicle.sekciaObchodnyN).Select(o => o.ObchodnyNazovVozidla));
                Print("Category", Each(vehicle.sekciaKategoria).Select(k => k.KategoriaVozidlaItemName));
            }
        }

        // Every section is a list that may be null, empty or hold several entries.
        private static IEnumerable<T> Each<T>(List<T> sections)
        {
            // Returning the list itself keeps its entry order, and the empty fallback lets every
            // foreach and LINQ chain above run without its own null check.
            return sections ?? Enumerable.Empty<T>();
        }

        private static void Print(string label, IEnumerable<string> values)
        {
            // The values are materialized once so the count check and the join do not enumerate a
            // lazy LINQ query twice.
            var list = values.ToList();
            // For example, an empty sequence gives "Company name: (none)", and a single value is
            // printed without any separator.
            Console.WriteLine(label + ": " + (list.Count == 0 ? "(none)" : string.Join("; ", list)));
        }
    }
}
