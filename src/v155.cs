/*
 * Holds a tree of data classes that all derive from ValidationSectionBase, rooted at
 * UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA. The root exposes six list properties, and their
 * element types hold strings, further lists, or both, down to leaf classes that hold only strings.
 * Every getter returns its backing field and every setter assigns to it directly, with no
 * conversion, check or event. A caller can therefore build the tree in any order by creating lists
 * and assigning them from the top down. Lists are stored by reference, so changes made later
 * through the caller's list instance also show up in the tree.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Configuration;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using eGO.Common.Validation.ValidationTypeClasses;
namespace eGO.ValidationTypes.FormVersion.v155
{
	public  partial class UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA : ValidationSectionBase
	{
		
		/// <summary>
		/// Stores the caller's list instance as it is, so later Add or Remove calls on that
		/// instance show up here. Assigning null makes the getter return null.
		/// </summary>
		public List<PrvaSekcia> PrvaSekcia
		{
			get 
			{
				return _PrvaSekcia;
			}
			// Replaces only the reference. The previous list is not cleared or copied, so any
			// other holder of it keeps its old contents.
			set 
			{
				_PrvaSekcia = value;
			}
		}
		
		/// <summary>
		/// The element type is the capitalised SekciaCisloZapisnice, a container with two child
		/// lists. The lowercase sekciaCisloZapisnice is a different leaf type, because C#
		/// identifiers are case-sensitive.
		/// </summary>
		public List<SekciaCisloZapisnice> SekciaCisloZapisnice
		{
			get 
			{
				return _SekciaCisloZapisnice;
			}
			set 
			{
				_SekciaCisloZapisnice = value;
			}
		}
		
		/// <summary>
		/// Leads into the branch for the technician's details. Each element groups three child
		/// lists, and one of them goes two more levels down to the single-string name classes.
		/// </summary>
		public List<SekciaInformacieOTechnikovi> SekciaInformacieOTechnikovi
		{
			get 
			{
				return _SekciaInformacieOTechnikovi;
			}
			set 
			{
				_SekciaInformacieOTechnikovi = value;
			}
		}
		
		/// <summary>
		/// The element type InformacieOOpravnenejOsobe (with a double O) is a different type from
		/// InformacieOpravnenejOsobe, which appears as one of its own nested lists.
		/// </summary>
		public List<InformacieOOpravnenejOsobe> InformacieOOpravnenejOsobe
		{
			get 
			{
				return _InformacieOOpravnenejOsobe;
			}
			set 
			{
				_InformacieOOpravnenejOsobe = value;
			}
		}
		
		/// <summary>
		/// The third class in the tree with an address layout. Every member carries a PK suffix,
		/// which keeps it apart from the unsuffixed members of AdresaTrvBydl and the AS-suffixed
		/// members of AdresaSidlaSpolocnosti.
		/// </summary>
		public List<AdresaStanicePracoviskaKontroly> AdresaStanicePracoviskaKontroly
		{
			get 
			{
				return _AdresaStanicePracoviskaKontroly;
			}
			set 
			{
				_AdresaStanicePracoviskaKontroly = value;
			}
		}
		
		/// <summary>
		/// RozsahOsvedcenia holds only strings, so this is the shortest path from the root to a
		/// value: list, then element, then property.
		/// </summary>
		public List<RozsahOsvedcenia> RozsahOsvedcenia
		{
			get 
			{
				return _RozsahOsvedcenia;
			}
			set 
			{
				_RozsahOsvedcenia = value;
			}
		}
	}
	public  partial class PrvaSekcia: ValidationSectionBase
	{
		
		/// <summary>
		/// The only member of PrvaSekcia. It is kept as a plain string, so text, an empty string or
		/// null all come back unchanged.
		/// </summary>
		public string ZiaddostoUdelenieOsvedceniaKontrolnehoTechnika
		{
			get 
			{
				return _ZiaddostoUdelenieOsvedceniaKontrolnehoTechnika;
			}
			set 
			{
				_ZiaddostoUdelenieOsvedceniaKontrolnehoTechnika = value;
			}
		}
	}
	public  partial class sekciaCisloZapisnice: ValidationSectionBase
	{
		
		/// <summary>
		/// A leaf reached through SekciaCisloZapisnice.sekciaCisloZapisnice. It holds a single
		/// string and nothing below it.
		/// </summary>
		public string CisloZapisnice
		{
			get 
			{
				return _CisloZapisnice;
			}
			set 
			{
				_CisloZapisnice = value;
			}
		}
	}
	public  partial class SekciaCisloZapisnice: ValidationSectionBase
	{
		
		/// <summary>
		/// Nothing in this class ties the length of this list to the length of the date list below.
		/// If entries are paired by index, the caller must keep the two counts equal.
		/// </summary>
		public List<sekciaCisloZapisnice> sekciaCisloZapisnice
		{
			get 
			{
				return _sekciaCisloZapisnice;
			}
			set 
			{
				_sekciaCisloZapisnice = value;
			}
		}
		
		/// <summary>
		/// Before adding an entry through the getter, a caller has to check for null or assign a
		/// new list first, because no list is created here.
		/// </summary>
		public List<sekciaDatumVydaniaZapisnice> sekciaDatumVydaniaZapisnice
		{
			get 
			{
				return _sekciaDatumVydaniaZapisnice;
			}
			set 
			{
				_sekciaDatumVydaniaZapisnice = value;
			}
		}
	}
	public  partial class sekciaDatumVydaniaZapisnice: ValidationSectionBase
	{
		
		/// <summary>
		/// The date is held as a string rather than a date type, so these accessors do no date
		/// parsing or format check.
		/// </summary>
		public string DatumVydaniaZapisnice
		{
			get 
			{
				return _DatumVydaniaZapisnice;
			}
			set 
			{
				_DatumVydaniaZapisnice = value;
			}
		}
	}
	public  partial class SekciaInformacieOTechnikovi: ValidationSectionBase
	{
		
		/// <summary>
		/// One of the three child lists of the technician section. Its element holds a value
		/// together with a separate ItemName string.
		/// </summary>
		public List<SpecifickeInformacieKTechnikovi> SpecifickeInformacieKTechnikovi
		{
			get 
			{
				return _SpecifickeInformacieKTechnikovi;
			}
			set 
			{
				_SpecifickeInformacieKTechnikovi = value;
			}
		}
		
		/// <summary>
		/// The element type AdresaTrvBydl holds the address strings and its own nested
		/// SekciaCisloFO list of four strings.
		/// </summary>
		public List<AdresaTrvBydl> AdresaTrvBydl
		{
			get 
			{
				return _AdresaTrvBydl;
			}
			set 
			{
				_AdresaTrvBydl = value;
			}
		}
		
		/// <summary>
		/// This is the deepest branch. The name and title parts sit one level further down, in
		/// classes with one or two strings each.
		/// </summary>
		public List<SekciaMenoPriezvisko> SekciaMenoPriezvisko
		{
			get 
			{
				return _SekciaMenoPriezvisko;
			}
			set 
			{
				_SekciaMenoPriezvisko = value;
			}
		}
	}
	public  partial class SpecifickeInformacieKTechnikovi: ValidationSectionBase
	{
		
		/// <summary>
		/// StupenVzdelania and StupenVzdelaniaItemName are separate fields. Setting one never
		/// updates the other, so code that changes the value must also set the matching name to
		/// keep them consistent.
		/// </summary>
		public string StupenVzdelania
		{
			get 
			{
				return _StupenVzdelania;
			}
			set 
			{
				_StupenVzdelania = value;
			}
		}
		
		public string StupenVzdelaniaItemName
		{
			get 
			{
				return _StupenVzdelaniaItemName;
			}
			set 
			{
				_StupenVzdelaniaItemName = value;
			}
		}
	}
	public  partial class AdresaTrvBydl: ValidationSectionBase
	{
		
		/// <summary>
		/// Several members come in triples, such as Okres, OkresNonCodeList and OkresItemName. Each
		/// is an independent field, so they can disagree; for example, Okres can be set while
		/// OkresNonCodeList stays null.
		/// </summary>
		public string Ulica
		{
			get 
			{
				return _Ulica;
			}
			set 
			{
				_Ulica = value;
			}
		}
		
		public string PSC
		{
			get 
			{
				return _PSC;
			}
			set 
			{
				_PSC = value;
			}
		}
		
		/// <summary>
		/// Stat has an ItemName partner but no NonCodeList partner, unlike Okres, Kraj and Obec.
		/// Code that handles these triples generically has to allow for the missing member.
		/// </summary>
		public string Stat
		{
			get 
			{
				return _Stat;
			}
			set 
			{
				_Stat = value;
			}
		}
		
		public string Okres
		{
			get 
			{
				return _Okres;
			}
			set 
			{
				_Okres = value;
			}
		}
		
		public string StatItemName
		{
			get 
			{
				return _StatItemName;
			}
			set 
			{
				_StatItemName = value;
			}
		}
		
		public string OkresNonCodeList
		{
			get 
			{
				return _OkresNonCodeList;
			}
			set 
			{
				_OkresNonCodeList = value;
			}
		}
		
		public string OkresItemName
		{
			get 
			{
				return _OkresItemName;
			}
			set 
			{
				_OkresItemName = value;
			}
		}
		
		public string Obec
		{
			get 
			{
				return _Obec;
			}
			set 
			{
				_Obec = value;
			}
		}
		
		/// <summary>
		/// The only list member of this address. Each SekciaCisloFO element carries four strings,
		/// two of which have an lbl_ prefix.
		/// </summary>
		public List<SekciaCisloFO> SekciaCisloFO
		{
			get 
			{
				return _SekciaCisloFO;
			}
			set 
			{
				_SekciaCisloFO = value;
			}
		}
		
		public string Kraj
		{
			get 
			{
				return _Kraj;
			}
			set 
			{
				_Kraj = value;
			}
		}
		
		public string KrajNonCodeList
		{
			get 
			{
				return _KrajNonCodeList;
			}
			set 
			{
				_KrajNonCodeList = value;
			}
		}
		
		public string KrajItemName
		{
			get 
			{
				return _KrajItemName;
			}
			set 
			{
				_KrajItemName = value;
			}
		}
		
		public string ObecNonCodeList
		{
			get 
			{
				return _ObecNonCodeList;
			}
			set 
			{
				_ObecNonCodeList = value;
			}
		}
		
		public string ObecItemName
		{
			get 
			{
				return _ObecItemName;
			}
			set 
			{
				_ObecItemName = value;
			}
		}
	}
	public  partial class SekciaCisloFO: ValidationSectionBase
	{
		
		/// <summary>
		/// The four strings are unrelated fields. lbl_lomka1 and lbl_CisloFO can be set like the
		/// other two, and nothing here fixes their content.
		/// </summary>
		public string SupCisloFO
		{
			get 
			{
				return _SupCisloFO;
			}
			set 
			{
				_SupCisloFO = value;
			}
		}
		
		public string lbl_lomka1
		{
			get 
			{
				return _lbl_lomka1;
			}
			set 
			{
				_lbl_lomka1 = value;
			}
		}
		
		public string OrientCisloFO
		{
			get 
			{
				return _OrientCisloFO;
			}
			set 
			{
				_OrientCisloFO = value;
			}
		}
		
		public string lbl_CisloFO
		{
			get 
			{
				return _lbl_CisloFO;
			}
			set 
			{
				_lbl_CisloFO = value;
			}
		}
	}
	public  partial class SekciaMenoPriezvisko: ValidationSectionBase
	{
		
		/// <summary>
		/// Mixes plain strings with four child lists. Reading a first name means going from
		/// SekciaMenoPriezvisko to a list element and then to Meno, and null is possible at each
		/// step.
		/// </summary>
		public string DN
		{
			get 
			{
				return _DN;
			}
			set 
			{
				_DN = value;
			}
		}
		
		/// <summary>
		/// The long type name with its repeated prefix is used exactly as declared. The class it
		/// names holds only Meno.
		/// </summary>
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO
		{
			get 
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO;
			}
			set 
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO = value;
			}
		}
		
		/// <summary>
		/// The element type holds TitulPM and TitulPMItemName. The TitulZM list below has the same
		/// shape but is a different class, so elements of one list cannot be added to the other
		/// without copying them.
		/// </summary>
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM
		{
			get 
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM;
			}
			set 
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM = value;
			}
		}
		
		/// <summary>
		/// RodneCislo is kept as raw text, and this setter applies no format or checksum test.
		/// </summary>
		public string RodneCislo
		{
			get 
			{
				return _RodneCislo;
			}
			set 
			{
				_RodneCislo = value;
			}
		}
		
		/// <summary>
		/// MN forms a triple with MNNonCodeList and MNItemName, which are declared at the end of
		/// the class. Each is set independently, like the address triples.
		/// </summary>
		public string MN
		{
			get 
			{
				return _MN;
			}
			set 
			{
				_MN = value;
			}
		}
		
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO
		{
			get 
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO;
			}
			set 
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO = value;
			}
		}
		
		public List<Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM> Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM
		{
			get 
			{
				return _Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM;
			}
			set 
			{
				_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM = value;
			}
		}
		
		public string MNNonCodeList
		{
			get 
			{
				return _MNNonCodeList;
			}
			set 
			{
				_MNNonCodeList = value;
			}
		}
		
		public string MNItemName
		{
			get 
			{
				return _MNItemName;
			}
			set 
			{
				_MNItemName = value;
			}
		}
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_MenoFO: ValidationSectionBase
	{
		
		/// <summary>
		/// An empty parent list and a list holding one element whose Meno is null are two different
		/// states, and a reader must handle both.
		/// </summary>
		public string Meno
		{
			get 
			{
				return _Meno;
			}
			set 
			{
				_Meno = value;
			}
		}
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulPM: ValidationSectionBase
	{
		
		public string TitulPM
		{
			get 
			{
				return _TitulPM;
			}
			set 
			{
				_TitulPM = value;
			}
		}
		
		public string TitulPMItemName
		{
			get 
			{
				return _TitulPMItemName;
			}
			set 
			{
				_TitulPMItemName = value;
			}
		}
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_TitulZM: ValidationSectionBase
	{
		
		public string TitulZM
		{
			get 
			{
				return _TitulZM;
			}
			set 
			{
				_TitulZM = value;
			}
		}
		
		public string TitulZMItemName
		{
			get 
			{
				return _TitulZMItemName;
			}
			set 
			{
				_TitulZMItemName = value;
			}
		}
	}
	public  partial class Sekcia_Sekcia_Sekcia_Sekcia_Sekcia_PriezviskoFO: ValidationSectionBase
	{
		
		/// <summary>
		/// A single-string leaf that mirrors the Meno class, reached through the PriezviskoFO list
		/// of SekciaMenoPriezvisko.
		/// </summary>
		public string Priezvisko
		{
			get 
			{
				return _Priezvisko;
			}
			set 
			{
				_Priezvisko = value;
			}
		}
	}
	public  partial class SpecifickeInformacieKOpravnenejOsobe: ValidationSectionBase
	{
		
		/// <summary>
		/// Reached through InformacieOOpravnenejOsobe.SpecifickeInformacieKOpravnenejOsobe.
		/// StanicaTechnickejKontrolyItemName is the partner of this value, while IdentifikacneCislo
		/// has no partner.
		/// </summary>
		public string StanicaTechnickejKontroly
		{
			get 
			{
				return _StanicaTechnickejKontroly;
			}
			set 
			{
				_StanicaTechnickejKontroly = value;
			}
		}
		
		public string IdentifikacneCislo
		{
			get 
			{
				return _IdentifikacneCislo;
			}
			set 
			{
				_IdentifikacneCislo = value;
			}
		}
		
		public string StanicaTechnickejKontrolyItemName
		{
			get 
			{
				return _StanicaTechnickejKontrolyItemName;
			}
			set 
			{
				_StanicaTechnickejKontrolyItemName = value;
			}
		}
	}
	public  partial class InformacieOOpravnenejOsobe: ValidationSectionBase
	{
		
		/// <summary>
		/// The only plain string in this section. The other four members are lists, and each can
		/// hold any number of entries, including none.
		/// </summary>
		public string NazovSpolocnosti
		{
			get 
			{
				return _NazovSpolocnosti;
			}
			set 
			{
				_NazovSpolocnosti = value;
			}
		}
		
		public List<SpecifickeInformacieKOpravnenejOsobe> SpecifickeInformacieKOpravnenejOsobe
		{
			get 
			{
				return _SpecifickeInformacieKOpravnenejOsobe;
			}
			set 
			{
				_SpecifickeInformacieKOpravnenejOsobe = value;
			}
		}
		
		/// <summary>
		/// The element type differs from this class's own name by one letter. It is a separate type
		/// that holds name and title lists plus TypStatutara.
		/// </summary>
		public List<InformacieOpravnenejOsobe> InformacieOpravnenejOsobe
		{
			get 
			{
				return _InformacieOpravnenejOsobe;
			}
			set 
			{
				_InformacieOpravnenejOsobe = value;
			}
		}
		
		public List<AdresaSidlaSpolocnosti> AdresaSidlaSpolocnosti
		{
			get 
			{
				return _AdresaSidlaSpolocnosti;
			}
			set 
			{
				_AdresaSidlaSpolocnosti = value;
			}
		}
		
		public List<ICODIC> ICODIC
		{
			get 
			{
				return _ICODIC;
			}
			set 
			{
				_ICODIC = value;
			}
		}
	}
	public  partial class InformacieOpravnenejOsobe: ValidationSectionBase
	{
		
		/// <summary>
		/// SkeciaMenoSO is the type name exactly as declared. Other code refers to it by that
		/// spelling.
		/// </summary>
		public List<SkeciaMenoSO> SkeciaMenoSO
		{
			get 
			{
				return _SkeciaMenoSO;
			}
			set 
			{
				_SkeciaMenoSO = value;
			}
		}
		
		public List<SekciaTitulPMSO> SekciaTitulPMSO
		{
			get 
			{
				return _SekciaTitulPMSO;
			}
			set 
			{
				_SekciaTitulPMSO = value;
			}
		}
		
		/// <summary>
		/// TypStatutara and TypStatutaraItemName follow the same pattern as the other
		/// value-and-name pairs: two independent strings that nothing keeps in sync.
		/// </summary>
		public string TypStatutara
		{
			get 
			{
				return _TypStatutara;
			}
			set 
			{
				_TypStatutara = value;
			}
		}
		
		public string TypStatutaraItemName
		{
			get 
			{
				return _TypStatutaraItemName;
			}
			set 
			{
				_TypStatutaraItemName = value;
			}
		}
		
		public List<SekciaPriezviskoSO> SekciaPriezviskoSO
		{
			get 
			{
				return _SekciaPriezviskoSO;
			}
			set 
			{
				_SekciaPriezviskoSO = value;
			}
		}
		
		/// <summary>
		/// The list type is SekciaTitulZMSO, but its members are named TitulZSO and
		/// TitulZSOItemName. Code that looks members up by a ZM-based name will not find them.
		/// </summary>
		public List<SekciaTitulZMSO> SekciaTitulZMSO
		{
			get 
			{
				return _SekciaTitulZMSO;
			}
			set 
			{
				_SekciaTitulZMSO = value;
			}
		}
	}
	public  partial class SkeciaMenoSO: ValidationSectionBase
	{
		
		public string MenoSO
		{
			get 
			{
				return _MenoSO;
			}
			set 
			{
				_MenoSO = value;
			}
		}
	}
	public  partial class SekciaTitulPMSO: ValidationSectionBase
	{
		
		public string TitulPMSO
		{
			get 
			{
				return _TitulPMSO;
			}
			set 
			{
				_TitulPMSO = value;
			}
		}
		
		public string TitulPMSOItemName
		{
			get 
			{
				return _TitulPMSOItemName;
			}
			set 
			{
				_TitulPMSOItemName = value;
			}
		}
	}
	public  partial class SekciaTitulZMSO: ValidationSectionBase
	{
		
		public string TitulZSO
		{
			get 
			{
				return _TitulZSO;
			}
			set 
			{
				_TitulZSO = value;
			}
		}
		
		public string TitulZSOItemName
		{
			get 
			{
				return _TitulZSOItemName;
			}
			set 
			{
				_TitulZSOItemName = value;
			}
		}
	}
	public  partial class SekciaPriezviskoSO: ValidationSectionBase
	{
		
		public string PriezviskoSO
		{
			get 
			{
				return _PriezviskoSO;
			}
			set 
			{
				_PriezviskoSO = value;
			}
		}
	}
	public  partial class AdresaSidlaSpolocnosti: ValidationSectionBase
	{
		
		/// <summary>
		/// The same layout as AdresaTrvBydl, with an AS suffix on every member. The two classes
		/// share nothing beyond ValidationSectionBase, so code written for one address has to map
		/// members by name to work on the other.
		/// </summary>
		public string UlicaAS
		{
			get 
			{
				return _UlicaAS;
			}
			set 
			{
				_UlicaAS = value;
			}
		}
		
		public string PSCAS
		{
			get 
			{
				return _PSCAS;
			}
			set 
			{
				_PSCAS = value;
			}
		}
		
		public string StatAS
		{
			get 
			{
				return _StatAS;
			}
			set 
			{
				_StatAS = value;
			}
		}
		
		public string OkresAS
		{
			get 
			{
				return _OkresAS;
			}
			set 
			{
				_OkresAS = value;
			}
		}
		
		public string StatASItemName
		{
			get 
			{
				return _StatASItemName;
			}
			set 
			{
				_StatASItemName = value;
			}
		}
		
		public string OkresASNonCodeList
		{
			get 
			{
				return _OkresASNonCodeList;
			}
			set 
			{
				_OkresASNonCodeList = value;
			}
		}
		
		public string OkresASItemName
		{
			get 
			{
				return _OkresASItemName;
			}
			set 
			{
				_OkresASItemName = value;
			}
		}
		
		public string ObecAS
		{
			get 
			{
				return _ObecAS;
			}
			set 
			{
				_ObecAS = value;
			}
		}
		
		public string KrajAS
		{
			get 
			{
				return _KrajAS;
			}
			set 
			{
				_KrajAS = value;
			}
		}
		
		/// <summary>
		/// A nested number list with the same shape as SekciaCisloFO, but with AS suffixes on all
		/// four strings.
		/// </summary>
		public List<SekciaCisloAS> SekciaCisloAS
		{
			get 
			{
				return _SekciaCisloAS;
			}
			set 
			{
				_SekciaCisloAS = value;
			}
		}
		
		public string KrajASNonCodeList
		{
			get 
			{
				return _KrajASNonCodeList;
			}
			set 
			{
				_KrajASNonCodeList = value;
			}
		}
		
		public string KrajASItemName
		{
			get 
			{
				return _KrajASItemName;
			}
			set 
			{
				_KrajASItemName = value;
			}
		}
		
		public string ObecASNonCodeList
		{
			get 
			{
				return _ObecASNonCodeList;
			}
			set 
			{
				_ObecASNonCodeList = value;
			}
		}
		
		public string ObecASItemName
		{
			get 
			{
				return _ObecASItemName;
			}
			set 
			{
				_ObecASItemName = value;
			}
		}
	}
	public  partial class SekciaCisloAS: ValidationSectionBase
	{
		
		/// <summary>
		/// Like the other number sections, it holds four independent strings, and none of them is
		/// derived from or checked against the others.
		/// </summary>
		public string SupCisloAS
		{
			get 
			{
				return _SupCisloAS;
			}
			set 
			{
				_SupCisloAS = value;
			}
		}
		
		public string lbl_lomkaAS
		{
			get 
			{
				return _lbl_lomkaAS;
			}
			set 
			{
				_lbl_lomkaAS = value;
			}
		}
		
		public string OrientCisloAS
		{
			get 
			{
				return _OrientCisloAS;
			}
			set 
			{
				_OrientCisloAS = value;
			}
		}
		
		public string lbl_CisloAS
		{
			get 
			{
				return _lbl_CisloAS;
			}
			set 
			{
				_lbl_CisloAS = value;
			}
		}
	}
	public  partial class ICODIC: ValidationSectionBase
	{
		
		/// <summary>
		/// ICO and DIC are plain strings with no format check. pravnaForma is paired with
		/// pravnaFormaItemName, and its lowercase first letter is kept as declared.
		/// </summary>
		public string ICO
		{
			get 
			{
				return _ICO;
			}
			set 
			{
				_ICO = value;
			}
		}
		
		public string pravnaForma
		{
			get 
			{
				return _pravnaForma;
			}
			set 
			{
				_pravnaForma = value;
			}
		}
		
		public string pravnaFormaItemName
		{
			get 
			{
				return _pravnaFormaItemName;
			}
			set 
			{
				_pravnaFormaItemName = value;
			}
		}
		
		public string DIC
		{
			get 
			{
				return _DIC;
			}
			set 
			{
				_DIC = value;
			}
		}
	}
	public  partial class AdresaStanicePracoviskaKontroly: ValidationSectionBase
	{
		
		/// <summary>
		/// The address section hung directly under the root. It repeats the AdresaTrvBydl layout
		/// with a PK suffix, including the missing NonCodeList partner for the Stat member.
		/// </summary>
		public string UlicaPK
		{
			get 
			{
				return _UlicaPK;
			}
			set 
			{
				_UlicaPK = value;
			}
		}
		
		public string PSCPK
		{
			get 
			{
				return _PSCPK;
			}
			set 
			{
				_PSCPK = value;
			}
		}
		
		public string StatPK
		{
			get 
			{
				return _StatPK;
			}
			set 
			{
				_StatPK = value;
			}
		}
		
		public string OkresPK
		{
			get 
			{
				return _OkresPK;
			}
			set 
			{
				_OkresPK = value;
			}
		}
		
		public string StatPKItemName
		{
			get 
			{
				return _StatPKItemName;
			}
			set 
			{
				_StatPKItemName = value;
			}
		}
		
		public string OkresPKNonCodeList
		{
			get 
			{
				return _OkresPKNonCodeList;
			}
			set 
			{
				_OkresPKNonCodeList = value;
			}
		}
		
		public string OkresPKItemName
		{
			get 
			{
				return _OkresPKItemName;
			}
			set 
			{
				_OkresPKItemName = value;
			}
		}
		
		public string ObecPK
		{
			get 
			{
				return _ObecPK;
			}
			set 
			{
				_ObecPK = value;
			}
		}
		
		public string KrajPK
		{
			get 
			{
				return _KrajPK;
			}
			set 
			{
				_KrajPK = value;
			}
		}
		
		/// <summary>
		/// The number list for this address. Its SekciaCisloPK elements repeat the four-string
		/// layout with PK suffixes.
		/// </summary>
		public List<SekciaCisloPK> SekciaCisloPK
		{
			get 
			{
				return _SekciaCisloPK;
			}
			set 
			{
				_SekciaCisloPK = value;
			}
		}
		
		public string KrajPKNonCodeList
		{
			get 
			{
				return _KrajPKNonCodeList;
			}
			set 
			{
				_KrajPKNonCodeList = value;
			}
		}
		
		public string KrajPKItemName
		{
			get 
			{
				return _KrajPKItemName;
			}
			set 
			{
				_KrajPKItemName = value;
			}
		}
		
		public string ObecPKNonCodeList
		{
			get 
			{
				return _ObecPKNonCodeList;
			}
			set 
			{
				_ObecPKNonCodeList = value;
			}
		}
		
		public string ObecPKItemName
		{
			get 
			{
				return _ObecPKItemName;
			}
			set 
			{
				_ObecPKItemName = value;
			}
		}
	}
	public  partial class SekciaCisloPK: ValidationSectionBase
	{
		
		public string SupCisloPK
		{
			get 
			{
				return _SupCisloPK;
			}
			set 
			{
				_SupCisloPK = value;
			}
		}
		
		public string lbl_lomkaPK
		{
			get 
			{
				return _lbl_lomkaPK;
			}
			set 
			{
				_lbl_lomkaPK = value;
			}
		}
		
		public string OrientCisloPK
		{
			get 
			{
				return _OrientCisloPK;
			}
			set 
			{
				_OrientCisloPK = value;
			}
		}
		
		public string lbl_CisloPK
		{
			get 
			{
				return _lbl_CisloPK;
			}
			set 
			{
				_lbl_CisloPK = value;
			}
		}
	}
	public  partial class RozsahOsvedcenia: ValidationSectionBase
	{
		
		/// <summary>
		/// Holds two value-and-name pairs: DruhTechnickejKontroly with
		/// DruhTechnickejKontrolyItemName, and KategoriaVozidla with KategoriaVozidlaItemName. Both
		/// names are declared after both values, and each of the four is set on its own.
		/// </summary>
		public string DruhTechnickejKontroly
		{
			get 
			{
				return _DruhTechnickejKontroly;
			}
			set 
			{
				_DruhTechnickejKontroly = value;
			}
		}
		
		public string KategoriaVozidla
		{
			get 
			{
				return _KategoriaVozidla;
			}
			set 
			{
				_KategoriaVozidla = value;
			}
		}
		
		public string DruhTechnickejKontrolyItemName
		{
			get 
			{
				return _DruhTechnickejKontrolyItemName;
			}
			set 
			{
				_DruhTechnickejKontrolyItemName = value;
			}
		}
		
		public string KategoriaVozidlaItemName
		{
			get 
			{
				return _KategoriaVozidlaItemName;
			}
			set 
			{
				_KategoriaVozidlaItemName = value;
			}
		}
	}
}
