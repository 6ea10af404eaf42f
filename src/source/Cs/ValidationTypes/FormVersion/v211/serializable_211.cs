/*
 * Defines a tree of validation sections, all derived from ValidationSectionBase, whose public
 * properties pass straight through to underscore-prefixed fields: each getter returns its field
 * and each setter stores the incoming value unchanged, with no null check, trimming, parsing or
 * conversion. UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII is the top of the tree and holds
 * lists of child sections, which hold further lists, so a leaf string is reached through a chain
 * of list indexes, for example
 * root.secPO[0].secAdresaTrvalehoPobytuPO[0].secCisloPO[0].BuildingNumber_PO. No property reads or
 * writes another, so there is no required call order and no state shared between sections beyond
 * the object references placed in their lists. List properties hand out and accept the list
 * reference itself, so adding or removing entries through a getter changes the section in place.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v211
{
    public partial class secNazov : ValidationSectionBase
    {
        /// <summary>
        /// Any string, including null or empty, is stored as given, so a rule on this value has to
        /// be enforced by whatever reads the section, not here.
        /// </summary>
        public string lblNazov {
            get {
                return this._lblNazov;
            }
            set {
				this._lblNazov = value;
            }
        }
    }
    public partial class secZiadatelFO_PO : ValidationSectionBase
    {
        /// <summary>
        /// typZiadatela and typZiadatelaItemName are two independent fields; writing one leaves the
        /// other as it was, and nothing in this class keeps them in step.
        /// </summary>
        public string typZiadatela {
            get {
                return this._typZiadatela;
            }
            set {
				this._typZiadatela = value;
            }
        }

        /// <summary>
        /// This section sits in the root's secZiadatelFO_PO list; the root's SekciaZiadatelFO and
        /// secPO lists are separate properties, and nothing in this class fills, clears or chooses
        /// between them based on these values.
        /// </summary>
        public string typZiadatelaItemName {
            get {
                return this._typZiadatelaItemName;
            }
            set {
				this._typZiadatelaItemName = value;
            }
        }
    }
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        /// <summary>
        /// Instances live in SekciaAdresaZiadatelaFO.SekciaCisloFO, so one address can carry
        /// several of these entries, each with its own four strings.
        /// </summary>
        public string SupCisloFO {
            get {
                return this._SupCisloFO;
            }
            set {
				this._SupCisloFO = value;
            }
        }

        /// <summary>
        /// The lbl_ properties are ordinary read-write strings; they are stored and returned on
        /// exactly the same terms as the data fields beside them.
        /// </summary>
        public string lbl_lomka1 {
            get {
                return this._lbl_lomka1;
            }
            set {
				this._lbl_lomka1 = value;
            }
        }

        /// <summary>
        /// Kept as a string, so a value with letters or leading zeros is stored as typed and no
        /// numeric range applies here.
        /// </summary>
        public string OrientCisloFO {
            get {
                return this._OrientCisloFO;
            }
            set {
				this._OrientCisloFO = value;
            }
        }

        public string lbl_CisloFO {
            get {
                return this._lbl_CisloFO;
            }
            set {
				this._lbl_CisloFO = value;
            }
        }
    }
    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        /// <summary>
        /// Reached through SekciaZiadatelFO.SekciaAdresaZiadatelaFO. Its properties come in groups
        /// sharing a stem, such as Okres, OkresNonCodeList and OkresItemName, and every member of a
        /// group is a separate field.
        /// </summary>
        public string UlicaFO {
            get {
                return this._UlicaFO;
            }
            set {
				this._UlicaFO = value;
            }
        }

        public string PSCFO {
            get {
                return this._PSCFO;
            }
            set {
				this._PSCFO = value;
            }
        }

        /// <summary>
        /// StatFO and StatFOItemName are stored apart; replacing one does not touch the other, so a
        /// caller updating one must decide for itself whether to update its partner.
        /// </summary>
        public string StatFO {
            get {
                return this._StatFO;
            }
            set {
				this._StatFO = value;
            }
        }

        public string StatFOItemName {
            get {
                return this._StatFOItemName;
            }
            set {
				this._StatFOItemName = value;
            }
        }

        /// <summary>
        /// Okres, OkresNonCodeList and OkresItemName are three separate fields; all three may hold
        /// values at once, and nothing here makes one empty when another is set.
        /// </summary>
        public string Okres {
            get {
                return this._Okres;
            }
            set {
				this._Okres = value;
            }
        }

        public string OkresNonCodeList {
            get {
                return this._OkresNonCodeList;
            }
            set {
				this._OkresNonCodeList = value;
            }
        }

        public string OkresItemName {
            get {
                return this._OkresItemName;
            }
            set {
				this._OkresItemName = value;
            }
        }

        /// <summary>
        /// ObecFO follows the same three-field grouping as Okres, with ObecFONonCodeList and
        /// ObecFOItemName declared after the nested SekciaCisloFO list.
        /// </summary>
        public string ObecFO {
            get {
                return this._ObecFO;
            }
            set {
				this._ObecFO = value;
            }
        }

        /// <summary>
        /// The only nested section inside an address; the list reference is stored as passed, so
        /// assigning one list to two addresses makes both share the same entries.
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO {
            get {
                return this._SekciaCisloFO;
            }
            // Accepts null; a later read then returns null, and code that iterates the result
            // without a check throws NullReferenceException.
            set {
				this._SekciaCisloFO = value;
            }
        }

        public string ObecFONonCodeList {
            get {
                return this._ObecFONonCodeList;
            }
            set {
				this._ObecFONonCodeList = value;
            }
        }

        public string ObecFOItemName {
            get {
                return this._ObecFOItemName;
            }
            set {
				this._ObecFOItemName = value;
            }
        }

        /// <summary>
        /// Kraj completes the third stem group of this address, with the same independent
        /// NonCodeList and ItemName companions as Okres and ObecFO.
        /// </summary>
        public string Kraj {
            get {
                return this._Kraj;
            }
            set {
				this._Kraj = value;
            }
        }

        public string KrajNonCodeList {
            get {
                return this._KrajNonCodeList;
            }
            set {
				this._KrajNonCodeList = value;
            }
        }

        public string KrajItemName {
            get {
                return this._KrajItemName;
            }
            set {
				this._KrajItemName = value;
            }
        }
    }
    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        /// <summary>
        /// A section wrapping a single string, reached through SekciaPomocna.SekciaPriezviskoFO;
        /// being its own type lets the value sit in a list of entries.
        /// </summary>
        public string PriezviskoFO {
            get {
                return this._PriezviskoFO;
            }
            set {
				this._PriezviskoFO = value;
            }
        }
    }
    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        /// <summary>
        /// titulZaFO and titulZaFOItemName are stored separately; setting either one leaves the
        /// other unchanged.
        /// </summary>
        public string titulZaFO {
            get {
                return this._titulZaFO;
            }
            set {
				this._titulZaFO = value;
            }
        }

        public string titulZaFOItemName {
            get {
                return this._titulZaFOItemName;
            }
            set {
				this._titulZaFOItemName = value;
            }
        }
    }
    public partial class SekciaMenoFO : ValidationSectionBase
    {
        /// <summary>
        /// Another single-string section, held in SekciaPomocna.SekciaMenoFO.
        /// </summary>
        public string MenoFO {
            get {
                return this._MenoFO;
            }
            set {
				this._MenoFO = value;
            }
        }
    }
    public partial class secTitulPredFO : ValidationSectionBase
    {
        /// <summary>
        /// Held in SekciaPomocna.secTitulPredFO; AffixPM_FO and AffixPM_FOItemName are independent
        /// fields like the other value and ItemName pairs.
        /// </summary>
        public string AffixPM_FO {
            get {
                return this._AffixPM_FO;
            }
            set {
				this._AffixPM_FO = value;
            }
        }

        public string AffixPM_FOItemName {
            get {
                return this._AffixPM_FOItemName;
            }
            set {
				this._AffixPM_FOItemName = value;
            }
        }
    }
    public partial class SekciaPomocna : ValidationSectionBase
    {
        /// <summary>
        /// SekciaPomocna mixes plain strings with four child lists; it is reached through
        /// SekciaUdajeFO.SekciaPomocna, so a path to a surname is
        /// root.SekciaZiadatelFO[0].SekciaUdajeFO[0].SekciaPomocna[0].SekciaPriezviskoFO[0].PriezviskoFO.
        /// </summary>
        public string MiestoNarodeniaFO {
            get {
                return this._MiestoNarodeniaFO;
            }
            set {
				this._MiestoNarodeniaFO = value;
            }
        }

        /// <summary>
        /// Stores the given list reference; an empty list and null are both accepted and are not
        /// told apart here.
        /// </summary>
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO {
            get {
                return this._SekciaPriezviskoFO;
            }
            set {
				this._SekciaPriezviskoFO = value;
            }
        }

        public List<SekciaTitulZaFO> SekciaTitulZaFO {
            get {
                return this._SekciaTitulZaFO;
            }
            set {
				this._SekciaTitulZaFO = value;
            }
        }

        /// <summary>
        /// MiestoNarodeniaFO, MiestoNarodeniaFONonCodeList and MiestoNarodeniaFOItemName form one
        /// stem group split around the two list properties above.
        /// </summary>
        public string MiestoNarodeniaFONonCodeList {
            get {
                return this._MiestoNarodeniaFONonCodeList;
            }
            set {
				this._MiestoNarodeniaFONonCodeList = value;
            }
        }

        public string MiestoNarodeniaFOItemName {
            get {
                return this._MiestoNarodeniaFOItemName;
            }
            set {
				this._MiestoNarodeniaFOItemName = value;
            }
        }

        /// <summary>
        /// Kept as a string, not a DateTime, so no date format is parsed or checked here and any
        /// text, including an empty string, is stored.
        /// </summary>
        public string DatumNarodeniaFO {
            get {
                return this._DatumNarodeniaFO;
            }
            set {
				this._DatumNarodeniaFO = value;
            }
        }

        /// <summary>
        /// SekciaMenoFO and secTitulPredFO are separate lists, so name and prefix entries are
        /// indexed independently and their counts need not match.
        /// </summary>
        public List<SekciaMenoFO> SekciaMenoFO {
            get {
                return this._SekciaMenoFO;
            }
            set {
				this._SekciaMenoFO = value;
            }
        }

        public List<secTitulPredFO> secTitulPredFO {
            get {
                return this._secTitulPredFO;
            }
            set {
				this._secTitulPredFO = value;
            }
        }
    }
    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        /// <summary>
        /// Reached through SekciaZiadatelFO.SekciaUdajeFO; ObchodneMeno and ICOFO sit beside the
        /// nested SekciaPomocna list rather than inside it.
        /// </summary>
        public string ObchodneMeno {
            get {
                return this._ObchodneMeno;
            }
            set {
				this._ObchodneMeno = value;
            }
        }

        public List<SekciaPomocna> SekciaPomocna {
            get {
                return this._SekciaPomocna;
            }
            set {
				this._SekciaPomocna = value;
            }
        }

        /// <summary>
        /// Stored as text with no digit, length or checksum test at this point.
        /// </summary>
        public string ICOFO {
            get {
                return this._ICOFO;
            }
            set {
				this._ICOFO = value;
            }
        }
    }
    public partial class SekciaCisloMP : ValidationSectionBase
    {
        /// <summary>
        /// Same four-string layout as SekciaCisloFO but a distinct type, so an instance of one
        /// cannot be placed in the other's list.
        /// </summary>
        public string SupCisloMP {
            get {
                return this._SupCisloMP;
            }
            set {
				this._SupCisloMP = value;
            }
        }

        /// <summary>
        /// Like lbl_lomka1 in SekciaCisloFO, stored and returned on the same terms as the number
        /// fields.
        /// </summary>
        public string lbl_lomkaMP {
            get {
                return this._lbl_lomkaMP;
            }
            set {
				this._lbl_lomkaMP = value;
            }
        }

        public string OrientCisloMP {
            get {
                return this._OrientCisloMP;
            }
            set {
				this._OrientCisloMP = value;
            }
        }

        public string lbl_CisloMP {
            get {
                return this._lbl_CisloMP;
            }
            set {
				this._lbl_CisloMP = value;
            }
        }
    }
    public partial class SekciaMiestoPodnikania : ValidationSectionBase
    {
        /// <summary>
        /// Same shape as SekciaAdresaZiadatelaFO with an MP suffix on every member, but a separate
        /// class; changing one class's members does not change the other.
        /// </summary>
        public string UlicaMP {
            get {
                return this._UlicaMP;
            }
            set {
				this._UlicaMP = value;
            }
        }

        public string PSCMP {
            get {
                return this._PSCMP;
            }
            set {
				this._PSCMP = value;
            }
        }

        /// <summary>
        /// StatMP and StatMPItemName are two fields; nothing derives one from the other.
        /// </summary>
        public string StatMP {
            get {
                return this._StatMP;
            }
            set {
				this._StatMP = value;
            }
        }

        public string StatMPItemName {
            get {
                return this._StatMPItemName;
            }
            set {
				this._StatMPItemName = value;
            }
        }

        /// <summary>
        /// OkresMP, OkresMPNonCodeList and OkresMPItemName are separate fields, matching the Okres
        /// group of the applicant address.
        /// </summary>
        public string OkresMP {
            get {
                return this._OkresMP;
            }
            set {
				this._OkresMP = value;
            }
        }

        public string OkresMPNonCodeList {
            get {
                return this._OkresMPNonCodeList;
            }
            set {
				this._OkresMPNonCodeList = value;
            }
        }

        public string OkresMPItemName {
            get {
                return this._OkresMPItemName;
            }
            set {
				this._OkresMPItemName = value;
            }
        }

        public string ObecMP {
            get {
                return this._ObecMP;
            }
            set {
				this._ObecMP = value;
            }
        }

        /// <summary>
        /// Holds SekciaCisloMP entries; the stored list is the caller's own object, so later edits
        /// to it show through this getter.
        /// </summary>
        public List<SekciaCisloMP> SekciaCisloMP {
            get {
                return this._SekciaCisloMP;
            }
            set {
				this._SekciaCisloMP = value;
            }
        }

        public string ObecMPNonCodeList {
            get {
                return this._ObecMPNonCodeList;
            }
            set {
				this._ObecMPNonCodeList = value;
            }
        }

        public string ObecMPItemName {
            get {
                return this._ObecMPItemName;
            }
            set {
				this._ObecMPItemName = value;
            }
        }

        /// <summary>
        /// KrajMP closes the last stem group of this section, with independent NonCodeList and
        /// ItemName fields.
        /// </summary>
        public string KrajMP {
            get {
                return this._KrajMP;
            }
            set {
				this._KrajMP = value;
            }
        }

        public string KrajMPNonCodeList {
            get {
                return this._KrajMPNonCodeList;
            }
            set {
				this._KrajMPNonCodeList = value;
            }
        }

        public string KrajMPItemName {
            get {
                return this._KrajMPItemName;
            }
            set {
				this._KrajMPItemName = value;
            }
        }
    }
    public partial class TelephoneTypeFO_skryta : ValidationSectionBase
    {
        /// <summary>
        /// Entries sit in secKontaktneInformacieFO.TelephoneTypeFO_skryta, so several can exist,
        /// each pairing its own typtelefonufo values with its own cislotelfo.
        /// </summary>
        public string typtelefonufo {
            get {
                return this._typtelefonufo;
            }
            set {
				this._typtelefonufo = value;
            }
        }

        public string typtelefonufoItemName {
            get {
                return this._typtelefonufoItemName;
            }
            set {
				this._typtelefonufoItemName = value;
            }
        }

        /// <summary>
        /// Kept as a string, so separators, spaces or a leading plus sign are stored exactly as
        /// given.
        /// </summary>
        public string cislotelfo {
            get {
                return this._cislotelfo;
            }
            set {
				this._cislotelfo = value;
            }
        }
    }
    public partial class secPomocna3 : ValidationSectionBase
    {
        /// <summary>
        /// Email_FO and Web_FO are free text here; no address or URL format is checked by these
        /// setters.
        /// </summary>
        public string Email_FO {
            get {
                return this._Email_FO;
            }
            set {
				this._Email_FO = value;
            }
        }

        public string Web_FO {
            get {
                return this._Web_FO;
            }
            set {
				this._Web_FO = value;
            }
        }
    }
    public partial class secKontaktneInformacieFO : ValidationSectionBase
    {
        /// <summary>
        /// Both lists belong to one contact section but are indexed separately, so entry 0 of one
        /// list has no fixed link to entry 0 of the other.
        /// </summary>
        public List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta {
            get {
                return this._TelephoneTypeFO_skryta;
            }
            set {
				this._TelephoneTypeFO_skryta = value;
            }
        }

        public List<secPomocna3> secPomocna3 {
            get {
                return this._secPomocna3;
            }
            set {
				this._secPomocna3 = value;
            }
        }
    }
    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// Held in the root's SekciaZiadatelFO list; groups the address, personal data,
        /// business-place and contact lists, each stored as the reference passed in.
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO {
            get {
                return this._SekciaAdresaZiadatelaFO;
            }
            set {
				this._SekciaAdresaZiadatelaFO = value;
            }
        }

        public List<SekciaUdajeFO> SekciaUdajeFO {
            get {
                return this._SekciaUdajeFO;
            }
            set {
				this._SekciaUdajeFO = value;
            }
        }

        /// <summary>
        /// Business-place entries use SekciaMiestoPodnikania, not SekciaAdresaZiadatelaFO, so code
        /// walking addresses must handle the two types separately.
        /// </summary>
        public List<SekciaMiestoPodnikania> SekciaMiestoPodnikania {
            get {
                return this._SekciaMiestoPodnikania;
            }
            set {
				this._SekciaMiestoPodnikania = value;
            }
        }

        public List<secKontaktneInformacieFO> secKontaktneInformacieFO {
            get {
                return this._secKontaktneInformacieFO;
            }
            set {
				this._secKontaktneInformacieFO = value;
            }
        }
    }
    public partial class sekciaZnacka : ValidationSectionBase
    {
        /// <summary>
        /// ZnackaVozidla, ZnackaVozidlaNonCodeList and ZnackaVozidlaItemName are three independent
        /// fields; all may hold values at the same time.
        /// </summary>
        public string ZnackaVozidla {
            get {
                return this._ZnackaVozidla;
            }
            set {
				this._ZnackaVozidla = value;
            }
        }

        public string ZnackaVozidlaNonCodeList {
            get {
                return this._ZnackaVozidlaNonCodeList;
            }
            set {
				this._ZnackaVozidlaNonCodeList = value;
            }
        }

        public string ZnackaVozidlaItemName {
            get {
                return this._ZnackaVozidlaItemName;
            }
            set {
				this._ZnackaVozidlaItemName = value;
            }
        }
    }
    public partial class sekciaDruh : ValidationSectionBase
    {
        /// <summary>
        /// DruhVozidla and DruhVozidlaItemName are stored apart, with no link between them here.
        /// </summary>
        public string DruhVozidla {
            get {
                return this._DruhVozidla;
            }
            set {
				this._DruhVozidla = value;
            }
        }

        public string DruhVozidlaItemName {
            get {
                return this._DruhVozidlaItemName;
            }
            set {
				this._DruhVozidlaItemName = value;
            }
        }
    }
    public partial class sekciaObchodnyN : ValidationSectionBase
    {
        /// <summary>
        /// A single-string section held in SekciaPomocna2.sekciaObchodnyN.
        /// </summary>
        public string ObchodnyNazovVozidla {
            get {
                return this._ObchodnyNazovVozidla;
            }
            set {
				this._ObchodnyNazovVozidla = value;
            }
        }
    }
    public partial class sekciaKategoria : ValidationSectionBase
    {
        /// <summary>
        /// KategoriaVozidla and KategoriaVozidlaItemName follow the same independent value and
        /// ItemName pairing.
        /// </summary>
        public string KategoriaVozidla {
            get {
                return this._KategoriaVozidla;
            }
            set {
				this._KategoriaVozidla = value;
            }
        }

        public string KategoriaVozidlaItemName {
            get {
                return this._KategoriaVozidlaItemName;
            }
            set {
				this._KategoriaVozidlaItemName = value;
            }
        }
    }
    public partial class SekciaPomocna2 : ValidationSectionBase
    {
        /// <summary>
        /// TypVozidla is a plain string on SekciaPomocna2 itself, while the mark, kind, trade-name
        /// and category values each sit one level deeper in their own lists.
        /// </summary>
        public string TypVozidla {
            get {
                return this._TypVozidla;
            }
            set {
				this._TypVozidla = value;
            }
        }

        public List<sekciaZnacka> sekciaZnacka {
            get {
                return this._sekciaZnacka;
            }
            set {
				this._sekciaZnacka = value;
            }
        }

        public List<sekciaDruh> sekciaDruh {
            get {
                return this._sekciaDruh;
            }
            set {
				this._sekciaDruh = value;
            }
        }

        public List<sekciaObchodnyN> sekciaObchodnyN {
            get {
                return this._sekciaObchodnyN;
            }
            set {
				this._sekciaObchodnyN = value;
            }
        }

        public List<sekciaKategoria> sekciaKategoria {
            get {
                return this._sekciaKategoria;
            }
            set {
				this._sekciaKategoria = value;
            }
        }
    }
    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        /// <summary>
        /// Reached through the root's SekciaUdajeVozidlo list; a mark value is read as
        /// root.SekciaUdajeVozidlo[0].SekciaPomocna2[0].sekciaZnacka[0].ZnackaVozidla.
        /// </summary>
        public string Ucel {
            get {
                return this._Ucel;
            }
            set {
				this._Ucel = value;
            }
        }

        /// <summary>
        /// Stored as a plain string, so no boolean or date interpretation is applied here.
        /// </summary>
        public string VozidloUvedeneDoPrevadzky {
            get {
                return this._VozidloUvedeneDoPrevadzky;
            }
            set {
				this._VozidloUvedeneDoPrevadzky = value;
            }
        }

        /// <summary>
        /// The only child list of this section; its entries carry all the nested vehicle sections.
        /// </summary>
        public List<SekciaPomocna2> SekciaPomocna2 {
            get {
                return this._SekciaPomocna2;
            }
            set {
				this._SekciaPomocna2 = value;
            }
        }
    }
    public partial class secMenoPO : ValidationSectionBase
    {
        /// <summary>
        /// Held in secPO.secMenoPO; the name and ICO are kept together in one entry, unlike the
        /// applicant data, where ICOFO sits in SekciaUdajeFO.
        /// </summary>
        public string CorporateBodyFullName {
            get {
                return this._CorporateBodyFullName;
            }
            set {
				this._CorporateBodyFullName = value;
            }
        }

        /// <summary>
        /// Stored as given, with no digit, length or checksum test in this setter.
        /// </summary>
        public string ICO {
            get {
                return this._ICO;
            }
            set {
				this._ICO = value;
            }
        }
    }
    public partial class secCisloPO : ValidationSectionBase
    {
        /// <summary>
        /// Four independent strings, the lbl_ ones handled the same way as the number fields.
        /// </summary>
        public string lbl_CisloPO {
            get {
                return this._lbl_CisloPO;
            }
            set {
				this._lbl_CisloPO = value;
            }
        }

        public string PropertyRegistrationNumber_PO {
            get {
                return this._PropertyRegistrationNumber_PO;
            }
            set {
				this._PropertyRegistrationNumber_PO = value;
            }
        }

        public string lbl_lomka_PO {
            get {
                return this._lbl_lomka_PO;
            }
            set {
				this._lbl_lomka_PO = value;
            }
        }

        public string BuildingNumber_PO {
            get {
                return this._BuildingNumber_PO;
            }
            set {
				this._BuildingNumber_PO = value;
            }
        }
    }
    public partial class secAdresaTrvalehoPobytuPO : ValidationSectionBase
    {
        /// <summary>
        /// Reached through secPO.secAdresaTrvalehoPobytuPO; its district and region groups use the
        /// SZ suffix, while the country and municipality groups use _PO, and every member is its
        /// own field.
        /// </summary>
        public string Country_PO {
            get {
                return this._Country_PO;
            }
            set {
				this._Country_PO = value;
            }
        }

        public string StreetName_PO {
            get {
                return this._StreetName_PO;
            }
            set {
				this._StreetName_PO = value;
            }
        }

        public string PostalCode_PO {
            get {
                return this._PostalCode_PO;
            }
            set {
				this._PostalCode_PO = value;
            }
        }

        /// <summary>
        /// Country_PO and Country_POItemName are not kept in step; setting the code leaves the
        /// ItemName value as it was.
        /// </summary>
        public string Country_POItemName {
            get {
                return this._Country_POItemName;
            }
            set {
				this._Country_POItemName = value;
            }
        }

        /// <summary>
        /// OkresSZ, OkresSZNonCodeList and OkresSZItemName are three separate fields with no rule
        /// here tying them together.
        /// </summary>
        public string OkresSZ {
            get {
                return this._OkresSZ;
            }
            set {
				this._OkresSZ = value;
            }
        }

        public string OkresSZNonCodeList {
            get {
                return this._OkresSZNonCodeList;
            }
            set {
				this._OkresSZNonCodeList = value;
            }
        }

        public string OkresSZItemName {
            get {
                return this._OkresSZItemName;
            }
            set {
				this._OkresSZItemName = value;
            }
        }

        public string Municipality_PO {
            get {
                return this._Municipality_PO;
            }
            set {
				this._Municipality_PO = value;
            }
        }

        /// <summary>
        /// Holds secCisloPO entries; the list is stored by reference, so sharing it with another
        /// address shares its contents.
        /// </summary>
        public List<secCisloPO> secCisloPO {
            get {
                return this._secCisloPO;
            }
            set {
				this._secCisloPO = value;
            }
        }

        public string Municipality_PONonCodeList {
            get {
                return this._Municipality_PONonCodeList;
            }
            set {
				this._Municipality_PONonCodeList = value;
            }
        }

        public string Municipality_POItemName {
            get {
                return this._Municipality_POItemName;
            }
            set {
				this._Municipality_POItemName = value;
            }
        }

        /// <summary>
        /// KrajSZ closes this address with the same three-field pattern.
        /// </summary>
        public string KrajSZ {
            get {
                return this._KrajSZ;
            }
            set {
				this._KrajSZ = value;
            }
        }

        public string KrajSZNonCodeList {
            get {
                return this._KrajSZNonCodeList;
            }
            set {
				this._KrajSZNonCodeList = value;
            }
        }

        public string KrajSZItemName {
            get {
                return this._KrajSZItemName;
            }
            set {
				this._KrajSZItemName = value;
            }
        }
    }
    public partial class secCisloPO_2 : ValidationSectionBase
    {
        /// <summary>
        /// Same four-string layout as secCisloPO with a 2 suffix; as a distinct type it cannot be
        /// placed in secCisloPO lists.
        /// </summary>
        public string lbl_CisloPO2 {
            get {
                return this._lbl_CisloPO2;
            }
            set {
				this._lbl_CisloPO2 = value;
            }
        }

        public string PropertyRegistrationNumber_PO2 {
            get {
                return this._PropertyRegistrationNumber_PO2;
            }
            set {
				this._PropertyRegistrationNumber_PO2 = value;
            }
        }

        public string lbl_lomka_PO2 {
            get {
                return this._lbl_lomka_PO2;
            }
            set {
				this._lbl_lomka_PO2 = value;
            }
        }

        public string BuildingNumber_PO2 {
            get {
                return this._BuildingNumber_PO2;
            }
            set {
				this._BuildingNumber_PO2 = value;
            }
        }
    }
    public partial class secKorespondencnaAdresa : ValidationSectionBase
    {
        /// <summary>
        /// Same shape as secAdresaTrvalehoPobytuPO with PO2 and KA suffixes but separate fields, so
        /// copying one address into the other means assigning each property in turn.
        /// </summary>
        public string Country_PO2 {
            get {
                return this._Country_PO2;
            }
            set {
				this._Country_PO2 = value;
            }
        }

        public string StreetName_PO2 {
            get {
                return this._StreetName_PO2;
            }
            set {
				this._StreetName_PO2 = value;
            }
        }

        public string PostalCode_PO2 {
            get {
                return this._PostalCode_PO2;
            }
            set {
				this._PostalCode_PO2 = value;
            }
        }

        /// <summary>
        /// Country_PO2 and Country_PO2ItemName are independent, like their counterparts in the
        /// permanent address.
        /// </summary>
        public string Country_PO2ItemName {
            get {
                return this._Country_PO2ItemName;
            }
            set {
				this._Country_PO2ItemName = value;
            }
        }

        /// <summary>
        /// OkresKA, OkresKANonCodeList and OkresKAItemName are three separate fields.
        /// </summary>
        public string OkresKA {
            get {
                return this._OkresKA;
            }
            set {
				this._OkresKA = value;
            }
        }

        public string OkresKANonCodeList {
            get {
                return this._OkresKANonCodeList;
            }
            set {
				this._OkresKANonCodeList = value;
            }
        }

        public string OkresKAItemName {
            get {
                return this._OkresKAItemName;
            }
            set {
				this._OkresKAItemName = value;
            }
        }

        public string Municipality_PO2 {
            get {
                return this._Municipality_PO2;
            }
            set {
				this._Municipality_PO2 = value;
            }
        }

        /// <summary>
        /// Holds secCisloPO_2 entries; the getter returns the stored reference itself, not a copy.
        /// </summary>
        public List<secCisloPO_2> secCisloPO_2 {
            get {
                return this._secCisloPO_2;
            }
            set {
				this._secCisloPO_2 = value;
            }
        }

        public string Municipality_PO2NonCodeList {
            get {
                return this._Municipality_PO2NonCodeList;
            }
            set {
				this._Municipality_PO2NonCodeList = value;
            }
        }

        public string Municipality_PO2ItemName {
            get {
                return this._Municipality_PO2ItemName;
            }
            set {
				this._Municipality_PO2ItemName = value;
            }
        }

        /// <summary>
        /// KrajKA, KrajKANonCodeList and KrajKAItemName are three separate fields.
        /// </summary>
        public string KrajKA {
            get {
                return this._KrajKA;
            }
            set {
				this._KrajKA = value;
            }
        }

        public string KrajKANonCodeList {
            get {
                return this._KrajKANonCodeList;
            }
            set {
				this._KrajKANonCodeList = value;
            }
        }

        public string KrajKAItemName {
            get {
                return this._KrajKAItemName;
            }
            set {
				this._KrajKAItemName = value;
            }
        }
    }
    public partial class TelephoneTypePO_skryta : ValidationSectionBase
    {
        /// <summary>
        /// Entries sit in secKontaktneInformaciePO.TelephoneTypePO_skryta; each entry holds its own
        /// type, type ItemName and number.
        /// </summary>
        public string TelephoneType_PO {
            get {
                return this._TelephoneType_PO;
            }
            set {
				this._TelephoneType_PO = value;
            }
        }

        public string TelephoneType_POItemName {
            get {
                return this._TelephoneType_POItemName;
            }
            set {
				this._TelephoneType_POItemName = value;
            }
        }

        /// <summary>
        /// Kept as a string, so whatever formatting the caller supplies is stored unchanged.
        /// </summary>
        public string FormattedNumber_PO {
            get {
                return this._FormattedNumber_PO;
            }
            set {
				this._FormattedNumber_PO = value;
            }
        }
    }
    public partial class SekciaPomocna1 : ValidationSectionBase
    {
        /// <summary>
        /// Email_PO and Web_PO are free text; no format is enforced by these setters.
        /// </summary>
        public string Email_PO {
            get {
                return this._Email_PO;
            }
            set {
				this._Email_PO = value;
            }
        }

        public string Web_PO {
            get {
                return this._Web_PO;
            }
            set {
				this._Web_PO = value;
            }
        }
    }
    public partial class secKontaktneInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// Phone and email or web entries are kept in two separate lists, so their indexes do not
        /// line up by design of this class.
        /// </summary>
        public List<TelephoneTypePO_skryta> TelephoneTypePO_skryta {
            get {
                return this._TelephoneTypePO_skryta;
            }
            set {
				this._TelephoneTypePO_skryta = value;
            }
        }

        public List<SekciaPomocna1> SekciaPomocna1 {
            get {
                return this._SekciaPomocna1;
            }
            set {
				this._SekciaPomocna1 = value;
            }
        }
    }
    public partial class secMenoStat : ValidationSectionBase
    {
        /// <summary>
        /// A single-string section held in secStatOrgan.secMenoStat.
        /// </summary>
        public string GivenNameStat {
            get {
                return this._GivenNameStat;
            }
            set {
				this._GivenNameStat = value;
            }
        }
    }
    public partial class secTitulPredStat : ValidationSectionBase
    {
        /// <summary>
        /// AffixPM_Stat and AffixPM_StatItemName are independent fields, as in the other value and
        /// ItemName pairs.
        /// </summary>
        public string AffixPM_Stat {
            get {
                return this._AffixPM_Stat;
            }
            set {
				this._AffixPM_Stat = value;
            }
        }

        public string AffixPM_StatItemName {
            get {
                return this._AffixPM_StatItemName;
            }
            set {
				this._AffixPM_StatItemName = value;
            }
        }
    }
    public partial class secPriezviskoStat : ValidationSectionBase
    {
        /// <summary>
        /// A single-string section held in secStatOrgan.secPriezviskoStat.
        /// </summary>
        public string FamilyName_Stat {
            get {
                return this._FamilyName_Stat;
            }
            set {
				this._FamilyName_Stat = value;
            }
        }
    }
    public partial class secTitulZaStat : ValidationSectionBase
    {
        /// <summary>
        /// AffixZM_Stat and AffixZM_StatItemName are stored apart; writing one does not update the
        /// other.
        /// </summary>
        public string AffixZM_Stat {
            get {
                return this._AffixZM_Stat;
            }
            set {
				this._AffixZM_Stat = value;
            }
        }

        public string AffixZM_StatItemName {
            get {
                return this._AffixZM_StatItemName;
            }
            set {
				this._AffixZM_StatItemName = value;
            }
        }
    }
    public partial class secStatOrgan : ValidationSectionBase
    {
        /// <summary>
        /// Each name part sits in its own list, so a full name is assembled from the first entry of
        /// each, for example secMenoStat[0].GivenNameStat and secPriezviskoStat[0].FamilyName_Stat,
        /// and the four lists may have different lengths.
        /// </summary>
        public List<secMenoStat> secMenoStat {
            get {
                return this._secMenoStat;
            }
            set {
				this._secMenoStat = value;
            }
        }

        public List<secTitulPredStat> secTitulPredStat {
            get {
                return this._secTitulPredStat;
            }
            set {
				this._secTitulPredStat = value;
            }
        }

        public List<secPriezviskoStat> secPriezviskoStat {
            get {
                return this._secPriezviskoStat;
            }
            set {
				this._secPriezviskoStat = value;
            }
        }

        public List<secTitulZaStat> secTitulZaStat {
            get {
                return this._secTitulZaStat;
            }
            set {
				this._secTitulZaStat = value;
            }
        }
    }
    public partial class secPO : ValidationSectionBase
    {
        /// <summary>
        /// Held in the root's secPO list; groups name, permanent address, correspondence address,
        /// contact and secStatOrgan lists, each an independent reference.
        /// </summary>
        public List<secMenoPO> secMenoPO {
            get {
                return this._secMenoPO;
            }
            set {
				this._secMenoPO = value;
            }
        }

        public List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO {
            get {
                return this._secAdresaTrvalehoPobytuPO;
            }
            set {
				this._secAdresaTrvalehoPobytuPO = value;
            }
        }

        public List<secKorespondencnaAdresa> secKorespondencnaAdresa {
            get {
                return this._secKorespondencnaAdresa;
            }
            set {
				this._secKorespondencnaAdresa = value;
            }
        }

        public List<secKontaktneInformaciePO> secKontaktneInformaciePO {
            get {
                return this._secKontaktneInformaciePO;
            }
            set {
				this._secKontaktneInformaciePO = value;
            }
        }

        /// <summary>
        /// secStatOrgan entries hang under secPO, not under the root, so they are reached through
        /// the secPO list.
        /// </summary>
        public List<secStatOrgan> secStatOrgan {
            get {
                return this._secStatOrgan;
            }
            set {
				this._secStatOrgan = value;
            }
        }
    }
    public partial class UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII : ValidationSectionBase
    {
        /// <summary>
        /// The root holds five lists and no plain strings; every value in the tree is reached by
        /// indexing down from one of them.
        /// </summary>
        public List<secNazov> secNazov {
            get {
                return this._secNazov;
            }
            set {
				this._secNazov = value;
            }
        }

        /// <summary>
        /// secZiadatelFO_PO, SekciaZiadatelFO and secPO are all set independently; nothing here
        /// fills one or clears another based on typZiadatela.
        /// </summary>
        public List<secZiadatelFO_PO> secZiadatelFO_PO {
            get {
                return this._secZiadatelFO_PO;
            }
            set {
				this._secZiadatelFO_PO = value;
            }
        }

        public List<SekciaZiadatelFO> SekciaZiadatelFO {
            get {
                return this._SekciaZiadatelFO;
            }
            set {
				this._SekciaZiadatelFO = value;
            }
        }

        /// <summary>
        /// Vehicle data hangs only from this list, separate from the applicant sections.
        /// </summary>
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo {
            get {
                return this._SekciaUdajeVozidlo;
            }
            set {
				this._SekciaUdajeVozidlo = value;
            }
        }

        /// <summary>
        /// The last root list; like the others it stores whatever reference is passed, including
        /// null.
        /// </summary>
        public List<secPO> secPO {
            get {
                return this._secPO;
            }
            set {
				this._secPO = value;
            }
        }
    }
}
