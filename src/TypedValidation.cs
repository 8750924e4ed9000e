/*
 * Describes one filled-in form as a tree of property-bag classes. Every class derives from
 * ValidationSectionBase and holds only auto-implemented properties, with no logic of its own. Leaf
 * values are plain strings, and each child section is reached through a List of that section's
 * class, so a section can appear zero, one or many times under its parent. Data enters at
 * UDELENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA and descends through secFO, secPO and SekciaUdajeVozidlo
 * to the address, contact, name and vehicle sections. There are no constructors or initializers,
 * so every string and list is null until something assigns it.
 */
namespace eGO.ValidationTypes.FormVersion.v224
{
    using System.Collections.Generic;
    using Microsoft.Practices.EnterpriseLibrary.Validation;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Integration;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using eGO.Common.Validation;
    using eGO.Common.Validation.ValidationTypeClasses;

    /// <summary>
    /// Smallest section shape: one string and no child lists, yet the root still holds it through a
    /// list like every other section.
    /// </summary>
    public class secNazov : ValidationSectionBase
    {
        public string lblNazov { get; set; }
    }
    /// <summary>
    /// The ItemName property pairs with the value property that shares its prefix, a pattern
    /// repeated for many fields below; typZiadatela and typZiadatelaItemName are independent
    /// strings, and nothing here checks one against the other.
    /// </summary>
    public class secZiadatelFO_PO : ValidationSectionBase
    {
        public string typZiadatela { get; set; }
        public string typZiadatelaItemName { get; set; }
    }
    /// <summary>
    /// The lbl_ properties are strings like the data properties, so label text travels in the same
    /// object as the two numbers it sits between.
    /// </summary>
    public class secCisloFO : ValidationSectionBase
    {
        public string lbl_CisloFO { get; set; }
        public string PropertyRegistrationNumber_FO { get; set; }
        public string lbl_lomka_FO { get; set; }
        public string BuildingNumber_FO { get; set; }
    }
    /// <summary>
    /// Selectable fields come as up to three related strings, for example Okres, OkresNonCodeList
    /// and OkresItemName; nothing here forces only one of them to be set, so code reading an
    /// address must decide which to use when several are filled.
    /// </summary>
    public class secAdresaTrvalehoPobytuFO : ValidationSectionBase
    {
        public string Country_FO { get; set; }
        public string StreetName_FO { get; set; }
        public string PostalCode_FO { get; set; }
        public string Country_FOItemName { get; set; }
        public string Okres { get; set; }
        public string OkresNonCodeList { get; set; }
        public string OkresItemName { get; set; }
        public string Municipality_FO { get; set; }
        /// <summary>
        /// The property shares its name with its element class, which C# allows because the name in
        /// the declaration's type position resolves as a type; the nested number section can
        /// repeat, or be absent as a null list.
        /// </summary>
        public List<secCisloFO> secCisloFO { get; set; }
        public string Municipality_FONonCodeList { get; set; }
        public string Municipality_FOItemName { get; set; }
        public string Kraj { get; set; }
        public string KrajNonCodeList { get; set; }
        public string KrajItemName { get; set; }
    }
    /// <summary>
    /// Phone entries sit in a list under secKontaktneInformacieFO, so several numbers can be held,
    /// each with its own type and ItemName pair.
    /// </summary>
    public class TelephoneTypeFO_skryta : ValidationSectionBase
    {
        public string TelephoneType_FO { get; set; }
        public string TelephoneType_FOItemName { get; set; }
        public string FormattedNumber_FO { get; set; }
    }
    public class secPomocna3 : ValidationSectionBase
    {
        public string Email_FO { get; set; }
        public string Web_FO { get; set; }
    }
    /// <summary>
    /// Holds no strings of its own; it only groups the phone list and the email/web list, and
    /// either may be null.
    /// </summary>
    public class secKontaktneInformacieFO : ValidationSectionBase
    {
        public List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta { get; set; }
        public List<secPomocna3> secPomocna3 { get; set; }
    }
    public class secMeno : ValidationSectionBase
    {
        public string GivenNameFO { get; set; }
    }
    public class secTitulPredFO : ValidationSectionBase
    {
        public string AffixPM_FO { get; set; }
        public string AffixPM_FOItemName { get; set; }
    }
    public class secPriezviskoFO : ValidationSectionBase
    {
        public string FamilyName_FO { get; set; }
    }
    public class secTitulZaFO : ValidationSectionBase
    {
        public string AffixZM_FO { get; set; }
        public string AffixZM_FOItemName { get; set; }
    }
    /// <summary>
    /// Date and place of birth are direct strings, while the given name, family name and both affix
    /// parts are child lists. Reading a given name therefore means going through secMeno even when
    /// one entry exists, e.g. secPomocna2.secMeno[0].GivenNameFO after a null and count check.
    /// </summary>
    public class secPomocna2 : ValidationSectionBase
    {
        public string DateOfBirth_FO { get; set; }
        public List<secMeno> secMeno { get; set; }
        public List<secTitulPredFO> secTitulPredFO { get; set; }
        public string PlaceOfBirth_FO { get; set; }
        public List<secPriezviskoFO> secPriezviskoFO { get; set; }
        public List<secTitulZaFO> secTitulZaFO { get; set; }
        public string PlaceOfBirth_FONonCodeList { get; set; }
        public string PlaceOfBirth_FOItemName { get; set; }
    }
    public class secCisloMP : ValidationSectionBase
    {
        public string lbl_CisloMP { get; set; }
        public string PropertyRegistrationNumber_MP { get; set; }
        public string lbl_lomka_MP { get; set; }
        public string BuildingNumber_MP { get; set; }
    }
    /// <summary>
    /// Same shape as secAdresaTrvalehoPobytuFO but a separate class with _MP names, so a change to
    /// one address layout does not carry over to the other; the PO and PO2 address classes below
    /// are likewise separate.
    /// </summary>
    public class secMiestoPodnikaniaFO : ValidationSectionBase
    {
        public string Country_MP { get; set; }
        public string StreetName_MP { get; set; }
        public string PostalCode_MP { get; set; }
        public string Country_MPItemName { get; set; }
        public string OkresMP { get; set; }
        public string OkresMPNonCodeList { get; set; }
        public string OkresMPItemName { get; set; }
        public string Municipality_MP { get; set; }
        public List<secCisloMP> secCisloMP { get; set; }
        public string Municipality_MPNonCodeList { get; set; }
        public string Municipality_MPItemName { get; set; }
        public string KrajMP { get; set; }
        public string KrajMPNonCodeList { get; set; }
        public string KrajMPItemName { get; set; }
    }
    /// <summary>
    /// Groups the FO applicant branch; ObchodneMeno and ICO_FOP are strings on this level rather
    /// than inside a child section.
    /// </summary>
    public class secFO : ValidationSectionBase
    {
        public List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO { get; set; }
        public string ObchodneMeno { get; set; }
        public List<secKontaktneInformacieFO> secKontaktneInformacieFO { get; set; }
        public List<secPomocna2> secPomocna2 { get; set; }
        public List<secMiestoPodnikaniaFO> secMiestoPodnikaniaFO { get; set; }
        public string ICO_FOP { get; set; }
    }
    /// <summary>
    /// The identifier is named ICO here, whereas secFO uses ICO_FOP, so code handling both branches
    /// must read different property names.
    /// </summary>
    public class secMenoPO : ValidationSectionBase
    {
        public string CorporateBodyFullName { get; set; }
        public string ICO { get; set; }
    }
    public class secCisloPO : ValidationSectionBase
    {
        public string lbl_CisloPO { get; set; }
        public string PropertyRegistrationNumber_PO { get; set; }
        public string lbl_lomka_PO { get; set; }
        public string BuildingNumber_PO { get; set; }
    }
    /// <summary>
    /// District and region properties use an SZ suffix, while street, postal code and municipality
    /// follow the _PO pattern; code mapping addresses generically cannot derive one set of names
    /// from the other.
    /// </summary>
    public class secAdresaTrvalehoPobytuPO : ValidationSectionBase
    {
        public string Country_PO { get; set; }
        public string StreetName_PO { get; set; }
        public string PostalCode_PO { get; set; }
        public string Country_POItemName { get; set; }
        public string OkresSZ { get; set; }
        public string OkresSZNonCodeList { get; set; }
        public string OkresSZItemName { get; set; }
        public string Municipality_PO { get; set; }
        public List<secCisloPO> secCisloPO { get; set; }
        public string Municipality_PONonCodeList { get; set; }
        public string Municipality_POItemName { get; set; }
        public string KrajSZ { get; set; }
        public string KrajSZNonCodeList { get; set; }
        public string KrajSZItemName { get; set; }
    }
    public class secCisloPO_2 : ValidationSectionBase
    {
        public string lbl_CisloPO2 { get; set; }
        public string PropertyRegistrationNumber_PO2 { get; set; }
        public string lbl_lomka_PO2 { get; set; }
        public string BuildingNumber_PO2 { get; set; }
    }
    /// <summary>
    /// Second PO address with _PO2 and KA names; it is its own list under secPO, so it can be null
    /// independently of the first address.
    /// </summary>
    public class secKorespondencnaAdresa : ValidationSectionBase
    {
        public string Country_PO2 { get; set; }
        public string StreetName_PO2 { get; set; }
        public string PostalCode_PO2 { get; set; }
        public string Country_PO2ItemName { get; set; }
        public string OkresKA { get; set; }
        public string OkresKANonCodeList { get; set; }
        public string OkresKAItemName { get; set; }
        public string Municipality_PO2 { get; set; }
        public List<secCisloPO_2> secCisloPO_2 { get; set; }
        public string Municipality_PO2NonCodeList { get; set; }
        public string Municipality_PO2ItemName { get; set; }
        public string KrajKA { get; set; }
        public string KrajKANonCodeList { get; set; }
        public string KrajKAItemName { get; set; }
    }
    public class TelephoneTypePO_skryta : ValidationSectionBase
    {
        public string TelephoneType_PO { get; set; }
        public string TelephoneType_POItemName { get; set; }
        public string FormattedNumber_PO { get; set; }
    }
    public class SekciaPomocna1 : ValidationSectionBase
    {
        public string Email_PO { get; set; }
        public string Web_PO { get; set; }
    }
    public class secKontaktneInformaciePO : ValidationSectionBase
    {
        public List<TelephoneTypePO_skryta> TelephoneTypePO_skryta { get; set; }
        public List<SekciaPomocna1> SekciaPomocna1 { get; set; }
    }
    public class secMenoStat : ValidationSectionBase
    {
        public string GivenNameStat { get; set; }
    }
    public class secTitulPredStat : ValidationSectionBase
    {
        public string AffixPM_Stat { get; set; }
        public string AffixPM_StatItemName { get; set; }
    }
    public class secPriezviskoStat : ValidationSectionBase
    {
        public string FamilyName_Stat { get; set; }
    }
    public class secTitulZaStat : ValidationSectionBase
    {
        public string AffixZM_Stat { get; set; }
        public string AffixZM_StatItemName { get; set; }
    }
    /// <summary>
    /// Four child lists, each wrapping one name or affix part; unlike secPomocna2, this section has
    /// no direct strings.
    /// </summary>
    public class secStatOrgan : ValidationSectionBase
    {
        public List<secMenoStat> secMenoStat { get; set; }
        public List<secTitulPredStat> secTitulPredStat { get; set; }
        public List<secPriezviskoStat> secPriezviskoStat { get; set; }
        public List<secTitulZaStat> secTitulZaStat { get; set; }
    }
    /// <summary>
    /// Both secFO and secPO are lists on the root, and nothing in these classes ties them to the
    /// value in secZiadatelFO_PO, so either, both or neither can be populated.
    /// </summary>
    public class secPO : ValidationSectionBase
    {
        public List<secMenoPO> secMenoPO { get; set; }
        public List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO { get; set; }
        public List<secKorespondencnaAdresa> secKorespondencnaAdresa { get; set; }
        public List<secKontaktneInformaciePO> secKontaktneInformaciePO { get; set; }
        public List<secStatOrgan> secStatOrgan { get; set; }
    }
    /// <summary>
    /// Vehicle code-list fields reuse the value, NonCodeList and ItemName trio, except sekciaDruh
    /// and sekciaKategoria below, which have no NonCodeList property.
    /// </summary>
    public class sekciaZnacka : ValidationSectionBase
    {
        public string ZnackaVozidla { get; set; }
        public string ZnackaVozidlaNonCodeList { get; set; }
        public string ZnackaVozidlaItemName { get; set; }
    }
    public class sekciaDruh : ValidationSectionBase
    {
        public string DruhVozidla { get; set; }
        public string DruhVozidlaItemName { get; set; }
    }
    public class sekciaObchodnyN : ValidationSectionBase
    {
        public string ObchodnyNazovVozidla { get; set; }
    }
    public class sekciaKategoria : ValidationSectionBase
    {
        public string KategoriaVozidla { get; set; }
        public string KategoriaVozidlaItemName { get; set; }
    }
    /// <summary>
    /// TypVozidla is a direct string, while brand, kind, trade name and category each sit one level
    /// down in their own list.
    /// </summary>
    public class secPomocna : ValidationSectionBase
    {
        public string TypVozidla { get; set; }
        public List<sekciaZnacka> sekciaZnacka { get; set; }
        public List<sekciaDruh> sekciaDruh { get; set; }
        public List<sekciaObchodnyN> sekciaObchodnyN { get; set; }
        public List<sekciaKategoria> sekciaKategoria { get; set; }
    }
    /// <summary>
    /// Ucel and VozidloUvedeneDoPrevadzky are plain strings, so the type enforces no format or set
    /// of allowed values for them.
    /// </summary>
    public class SekciaUdajeVozidlo : ValidationSectionBase
    {
        public string Ucel { get; set; }
        public string VozidloUvedeneDoPrevadzky { get; set; }
        public List<secPomocna> secPomocna { get; set; }
    }
    /// <summary>
    /// Root of the tree; each top-level section is a list that may be null, so a caller walking the
    /// form checks each before iterating.
    /// </summary>
    public class UDELENIE_TYPOVEHO_SCHVALENIA_ES_VOZIDLA : ValidationSectionBase
    {
        public List<secNazov> secNazov { get; set; }
        public List<secZiadatelFO_PO> secZiadatelFO_PO { get; set; }
        public List<secFO> secFO { get; set; }
        public List<secPO> secPO { get; set; }
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo { get; set; }
    }
}
