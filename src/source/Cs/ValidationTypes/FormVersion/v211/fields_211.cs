/*
 * Holds the private state of the form 211 tree as partial classes, one class per XML section. The
 * root keeps five section lists. Each section keeps plain strings for leaf values and List<T>
 * fields for child sections, down to string-only leaves such as SekciaCisloFO or secMenoStat.
 * Every field is a string or a List of one of these classes, and each class below the root sits in
 * exactly one parent list; Form211Tests.Fill relies on both.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v211
{
    public partial class secNazov
    {
        /// <summary>
        /// The test reads this value back through the lblNazov member after loading a doubled
        /// &lt;secNazov&gt; wrapper.
        /// </summary>
        private string _lblNazov;
    }
    public partial class secZiadatelFO_PO
    {
        /// <summary>
        /// The Name and NameItemName pairing recurs throughout, as in _StatFO and _StatFOItemName,
        /// as two independent strings that nothing in these classes keeps in step.
        /// </summary>
        private string _typZiadatela;
        private string _typZiadatelaItemName;
    }
    public partial class SekciaCisloFO
    {
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }
    public partial class SekciaAdresaZiadatelaFO
    {
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        private string _Okres;
        /// <summary>
        /// The NonCodeList string is a third value beside _Okres and _OkresItemName. The same
        /// triple appears for ObecFO and Kraj, for their MP, SZ and KA counterparts, and for
        /// Municipality_PO, Municipality_PO2, MiestoNarodeniaFO and ZnackaVozidla.
        /// </summary>
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFO;
        /// <summary>
        /// Because this is a list, one SekciaAdresaZiadatelaFO can carry several SekciaCisloFO
        /// entries, each with its own _SupCisloFO, _OrientCisloFO and label strings.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }
    public partial class SekciaPriezviskoFO
    {
        private string _PriezviskoFO;
    }
    public partial class SekciaTitulZaFO
    {
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }
    public partial class SekciaMenoFO
    {
        private string _MenoFO;
    }
    public partial class secTitulPredFO
    {
        private string _AffixPM_FO;
        private string _AffixPM_FOItemName;
    }
    public partial class SekciaPomocna
    {
        private string _MiestoNarodeniaFO;
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        /// <summary>
        /// This is a plain string. The test stores "1978-03-14" and gets the same text back, so no
        /// format is checked or normalized on load.
        /// </summary>
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<secTitulPredFO> _secTitulPredFO;
    }
    public partial class SekciaUdajeFO
    {
        private string _ObchodneMeno;
        /// <summary>
        /// This is the only route to the SekciaMenoFO, SekciaPriezviskoFO, SekciaTitulZaFO and
        /// secTitulPredFO lists. The path runs SekciaZiadatelFO → SekciaUdajeFO → SekciaPomocna →
        /// leaf, with a wrapper and item element at each step.
        /// </summary>
        private List<SekciaPomocna> _SekciaPomocna;
        private string _ICOFO;
    }
    public partial class SekciaCisloMP
    {
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
    }
    public partial class SekciaMiestoPodnikania
    {
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        private string _StatMPItemName;
        private string _OkresMP;
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMP;
        private List<SekciaCisloMP> _SekciaCisloMP;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
    }
    public partial class TelephoneTypeFO_skryta
    {
        private string _typtelefonufo;
        private string _typtelefonufoItemName;
        private string _cislotelfo;
    }
    public partial class secPomocna3
    {
        private string _Email_FO;
        private string _Web_FO;
    }
    public partial class secKontaktneInformacieFO
    {
        /// <summary>
        /// Items in this list keep document order. The test loads two entries and expects the first
        /// one in the XML at index 0.
        /// </summary>
        private List<TelephoneTypeFO_skryta> _TelephoneTypeFO_skryta;
        private List<secPomocna3> _secPomocna3;
    }
    public partial class SekciaZiadatelFO
    {
        /// <summary>
        /// SekciaZiadatelFO groups four child lists. secPO has a similar shape with five lists,
        /// using _PO, _PO2, SZ and KA suffixes, plus secStatOrgan.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
        private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
        private List<secKontaktneInformacieFO> _secKontaktneInformacieFO;
    }
    public partial class sekciaZnacka
    {
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }
    public partial class sekciaDruh
    {
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }
    public partial class sekciaObchodnyN
    {
        private string _ObchodnyNazovVozidla;
    }
    public partial class sekciaKategoria
    {
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
    }
    public partial class SekciaPomocna2
    {
        private string _TypVozidla;
        /// <summary>
        /// _TypVozidla sits directly on SekciaPomocna2. Each of the other four values lives in its
        /// own list section, so each needs both a wrapper element and an item element in XML.
        /// </summary>
        private List<sekciaZnacka> _sekciaZnacka;
        private List<sekciaDruh> _sekciaDruh;
        private List<sekciaObchodnyN> _sekciaObchodnyN;
        private List<sekciaKategoria> _sekciaKategoria;
    }
    public partial class SekciaUdajeVozidlo
    {
        private string _Ucel;
        private string _VozidloUvedeneDoPrevadzky;
        private List<SekciaPomocna2> _SekciaPomocna2;
    }
    public partial class secMenoPO
    {
        private string _CorporateBodyFullName;
        private string _ICO;
    }
    public partial class secCisloPO
    {
        private string _lbl_CisloPO;
        private string _PropertyRegistrationNumber_PO;
        private string _lbl_lomka_PO;
        private string _BuildingNumber_PO;
    }
    public partial class secAdresaTrvalehoPobytuPO
    {
        private string _Country_PO;
        private string _StreetName_PO;
        private string _PostalCode_PO;
        private string _Country_POItemName;
        private string _OkresSZ;
        private string _OkresSZNonCodeList;
        private string _OkresSZItemName;
        private string _Municipality_PO;
        /// <summary>
        /// secCisloPO and secCisloPO_2 are separate classes with the same layout, so a change to
        /// one is not carried over to the other.
        /// </summary>
        private List<secCisloPO> _secCisloPO;
        private string _Municipality_PONonCodeList;
        private string _Municipality_POItemName;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
    }
    public partial class secCisloPO_2
    {
        private string _lbl_CisloPO2;
        private string _PropertyRegistrationNumber_PO2;
        private string _lbl_lomka_PO2;
        private string _BuildingNumber_PO2;
    }
    public partial class secKorespondencnaAdresa
    {
        private string _Country_PO2;
        private string _StreetName_PO2;
        private string _PostalCode_PO2;
        private string _Country_PO2ItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Municipality_PO2;
        private List<secCisloPO_2> _secCisloPO_2;
        private string _Municipality_PO2NonCodeList;
        private string _Municipality_PO2ItemName;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
    }
    public partial class TelephoneTypePO_skryta
    {
        private string _TelephoneType_PO;
        private string _TelephoneType_POItemName;
        private string _FormattedNumber_PO;
    }
    public partial class SekciaPomocna1
    {
        private string _Email_PO;
        private string _Web_PO;
    }
    public partial class secKontaktneInformaciePO
    {
        private List<TelephoneTypePO_skryta> _TelephoneTypePO_skryta;
        private List<SekciaPomocna1> _SekciaPomocna1;
    }
    public partial class secMenoStat
    {
        private string _GivenNameStat;
    }
    public partial class secTitulPredStat
    {
        private string _AffixPM_Stat;
        private string _AffixPM_StatItemName;
    }
    public partial class secPriezviskoStat
    {
        private string _FamilyName_Stat;
    }
    public partial class secTitulZaStat
    {
        private string _AffixZM_Stat;
        private string _AffixZM_StatItemName;
    }
    public partial class secStatOrgan
    {
        /// <summary>
        /// Each of the four lists holds sections of only one or two strings, so secStatOrgan has no
        /// deeper nesting.
        /// </summary>
        private List<secMenoStat> _secMenoStat;
        private List<secTitulPredStat> _secTitulPredStat;
        private List<secPriezviskoStat> _secPriezviskoStat;
        private List<secTitulZaStat> _secTitulZaStat;
    }
    public partial class secPO
    {
        private List<secMenoPO> _secMenoPO;
        private List<secAdresaTrvalehoPobytuPO> _secAdresaTrvalehoPobytuPO;
        private List<secKorespondencnaAdresa> _secKorespondencnaAdresa;
        private List<secKontaktneInformaciePO> _secKontaktneInformaciePO;
        private List<secStatOrgan> _secStatOrgan;
    }
    public partial class UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII
    {
        /// <summary>
        /// In XML each list is an element named after its member that wraps one element per item,
        /// named after the item class. Since the names match here, one item reads as
        /// &lt;secNazov&gt;&lt;secNazov&gt;…&lt;/secNazov&gt;&lt;/secNazov&gt;.
        /// </summary>
        private List<secNazov> _secNazov;
        private List<secZiadatelFO_PO> _secZiadatelFO_PO;
        private List<SekciaZiadatelFO> _SekciaZiadatelFO;
        private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
        private List<secPO> _secPO;
    }
}
