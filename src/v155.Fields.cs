/*
 * Declares the v155 form as a tree of section classes. The root holds six lists of sections, and
 * each section holds only strings and lists of other classes declared here, down to leaf classes
 * that hold nothing but strings. No field has an initializer, so a new instance starts with every
 * string and every list null. Counting the root, 27 classes are reachable, which is the number the
 * round-trip test asserts.
 */
using System.Collections.Generic;
namespace eGO.ValidationTypes.FormVersion.v155
{
	public  partial class UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA
	{
		/// <summary>
		/// The six lists are the form's top-level sections. Since nothing here creates them, a null
		/// list and an empty list stay two different states.
		/// </summary>
		private List<PrvaSekcia> _PrvaSekcia;
		private List<SekciaCisloZapisnice> _SekciaCisloZapisnice;
		private List<SekciaInformacieOTechnikovi> _SekciaInformacieOTechnikovi;
		private List<InformacieOOpravnenejOsobe> _InformacieOOpravnenejOsobe;
		private List<AdresaStanicePracoviskaKontroly> _AdresaStanicePracoviskaKontroly;
		private List<RozsahOsvedcenia> _RozsahOsvedcenia;
	}
	public  partial class PrvaSekcia
	{
		private string _ZiaddostoUdelenieOsvedceniaKontrolnehoTechnika;
	}
	public  partial class sekciaCisloZapisnice
	{
		/// <summary>
		/// sekciaCisloZapisnice and SekciaCisloZapisnice differ only in the case of the first
		/// letter. C# treats them as two types, and the capitalized one holds lists of the
		/// lower-case one, so renaming either one by case alone makes the names collide.
		/// </summary>
		private string _CisloZapisnice;
	}
	public  partial class SekciaCisloZapisnice
	{
		/// <summary>
		/// The test walks the element path SekciaCisloZapisnice, SekciaCisloZapisnice,
		/// sekciaCisloZapisnice, sekciaCisloZapisnice, which shows a list wrapper and then an item,
		/// twice over.
		/// </summary>
		private List<sekciaCisloZapisnice> _sekciaCisloZapisnice;
		private List<sekciaDatumVydaniaZapisnice> _sekciaDatumVydaniaZapisnice;
	}
	public  partial class sekciaDatumVydaniaZapisnice
	{
		private string _DatumVydaniaZapisnice;
	}
	public  partial class SekciaInformacieOTechnikovi
	{
		private List<SpecifickeInformacieKTechnikovi> _SpecifickeInformacieKTechnikovi;
		private List<AdresaTrvBydl> _AdresaTrvBydl;
		private List<SekciaMenoPriezvisko> _SekciaMenoPriezvisko;
	}
	public  partial class SpecifickeInformacieKTechnikovi
	{
		private string _StupenVzdelania;
		private string _StupenVzdelaniaItemName;
	}
	public  partial class AdresaTrvBydl
	{
		/// <summary>
		/// AdresaTrvBydl, AdresaSidlaSpolocnosti and AdresaStanicePracoviskaKontroly carry the same
		/// fields, the last two with AS and PK suffixes. They are separate types whose fields come
		/// in different orders, so a change to one must be repeated by hand in the others.
		/// </summary>
		private string _Ulica;
		private string _PSC;
		private string _Stat;
		private string _Okres;
		private string _StatItemName;
		/// <summary>
		/// _Okres, _OkresNonCodeList and _OkresItemName are three independent strings, and nothing
		/// in these fields ties them together. The Kraj and Obec triples work the same way.
		/// </summary>
		private string _OkresNonCodeList;
		private string _OkresItemName;
		private string _Obec;
		/// <summary>
		/// The house number is a nested list of SekciaCisloFO, not a string field of the address.
		/// </summary>
		private List<SekciaCisloFO> _SekciaCisloFO;
		private string _Kraj;
		private string _KrajNonCodeList;
		private string _KrajItemName;
		private string _ObecNonCodeList;
		private string _ObecItemName;
	}
	public  partial class SekciaCisloFO
	{
		private string _SupCisloFO;
		private string _lbl_lomka1;
		private string _OrientCisloFO;
		private string _lbl_CisloFO;
	}
	public  partial class SekciaMenoPriezvisko
	{
		private string _DN;
		/// <summary>
		/// The name parts are lists of one-string classes, while _RodneCislo, _DN and _MN are plain
		/// strings of this section.
		/// </summary>
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
		private string _RodneCislo;
		private string _MN;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
		private List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
		private string _MNNonCodeList;
		private string _MNItemName;
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
	{
		private string _Meno;
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
	{
		private string _TitulPM;
		private string _TitulPMItemName;
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
	{
		private string _TitulZM;
		private string _TitulZMItemName;
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
	{
		private string _Priezvisko;
	}
	public  partial class SpecifickeInformacieKOpravnenejOsobe
	{
		private string _StanicaTechnickejKontroly;
		private string _IdentifikacneCislo;
		private string _StanicaTechnickejKontrolyItemName;
	}
	public  partial class InformacieOOpravnenejOsobe
	{
		/// <summary>
		/// InformacieOOpravnenejOsobe and InformacieOpravnenejOsobe differ by a single letter. The
		/// first holds a list of the second, next to the company name, ICODIC and address lists.
		/// </summary>
		private string _NazovSpolocnosti;
		private List<SpecifickeInformacieKOpravnenejOsobe> _SpecifickeInformacieKOpravnenejOsobe;
		private List<InformacieOpravnenejOsobe> _InformacieOpravnenejOsobe;
		private List<AdresaSidlaSpolocnosti> _AdresaSidlaSpolocnosti;
		private List<ICODIC> _ICODIC;
	}
	public  partial class InformacieOpravnenejOsobe
	{
		private List<SkeciaMenoSO> _SkeciaMenoSO;
		private List<SekciaTitulPMSO> _SekciaTitulPMSO;
		private string _TypStatutara;
		private string _TypStatutaraItemName;
		private List<SekciaPriezviskoSO> _SekciaPriezviskoSO;
		private List<SekciaTitulZMSO> _SekciaTitulZMSO;
	}
	public  partial class SkeciaMenoSO
	{
		private string _MenoSO;
	}
	public  partial class SekciaTitulPMSO
	{
		private string _TitulPMSO;
		private string _TitulPMSOItemName;
	}
	public  partial class SekciaTitulZMSO
	{
		/// <summary>
		/// The field is _TitulZSO even though its class is SekciaTitulZMSO, and the test reads it
		/// as TitulZSO.
		/// </summary>
		private string _TitulZSO;
		private string _TitulZSOItemName;
	}
	public  partial class SekciaPriezviskoSO
	{
		private string _PriezviskoSO;
	}
	public  partial class AdresaSidlaSpolocnosti
	{
		private string _UlicaAS;
		private string _PSCAS;
		private string _StatAS;
		private string _OkresAS;
		private string _StatASItemName;
		private string _OkresASNonCodeList;
		private string _OkresASItemName;
		private string _ObecAS;
		private string _KrajAS;
		private List<SekciaCisloAS> _SekciaCisloAS;
		private string _KrajASNonCodeList;
		private string _KrajASItemName;
		private string _ObecASNonCodeList;
		private string _ObecASItemName;
	}
	public  partial class SekciaCisloAS
	{
		private string _SupCisloAS;
		private string _lbl_lomkaAS;
		private string _OrientCisloAS;
		private string _lbl_CisloAS;
	}
	public  partial class ICODIC
	{
		private string _ICO;
		private string _pravnaForma;
		private string _pravnaFormaItemName;
		private string _DIC;
	}
	public  partial class AdresaStanicePracoviskaKontroly
	{
		private string _UlicaPK;
		private string _PSCPK;
		private string _StatPK;
		private string _OkresPK;
		private string _StatPKItemName;
		private string _OkresPKNonCodeList;
		private string _OkresPKItemName;
		private string _ObecPK;
		private string _KrajPK;
		private List<SekciaCisloPK> _SekciaCisloPK;
		private string _KrajPKNonCodeList;
		private string _KrajPKItemName;
		private string _ObecPKNonCodeList;
		private string _ObecPKItemName;
	}
	public  partial class SekciaCisloPK
	{
		private string _SupCisloPK;
		private string _lbl_lomkaPK;
		private string _OrientCisloPK;
		private string _lbl_CisloPK;
	}
	public  partial class RozsahOsvedcenia
	{
		/// <summary>
		/// RozsahOsvedcenia is a leaf with no lists: two values, each paired with an ItemName
		/// string.
		/// </summary>
		private string _DruhTechnickejKontroly;
		private string _KategoriaVozidla;
		private string _DruhTechnickejKontrolyItemName;
		private string _KategoriaVozidlaItemName;
	}
}
