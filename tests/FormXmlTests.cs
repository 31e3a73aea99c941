/*
 * Round-trips the v155 form through XmlSerializer. Fill walks the object graph by reflection, sets
 * each string to its own dotted path and gives each list two fresh items, so every value in the
 * tree is unique. Check then walks an object and the parsed XML side by side. It asserts that each
 * property has an element of the same name, that each string matches its path, and that each list
 * element wraps two children named after their item classes. The second fact checks how missing,
 * empty and filled elements read back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v155;
using Xunit;

public class FormXmlTests
{
	static readonly XmlSerializer Serializer = new XmlSerializer(typeof(UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA));

	// Sets every string property to its own path and fills every list with two new items.
	static void Fill(object section, string path, ISet<Type> classes)
	{
		classes.Add(section.GetType());
		foreach (var property in section.GetType().GetProperties())
		{
			if (property.PropertyType == typeof(string))
			{
				property.SetValue(section, path + property.Name);
				continue;
			}
			// Every non-string property is taken to be a generic list with one section type
			// argument. The recursion ends only because no section type contains itself.
			var list = (IList)Activator.CreateInstance(property.PropertyType);
			for (int i = 0; i < 2; i++)
			{
				var item = Activator.CreateInstance(property.PropertyType.GetGenericArguments()[0]);
				// For example, item 1 of InformacieOOpravnenejOsobe gets the prefix
				// "InformacieOOpravnenejOsobe1.", so its ICODIC item 0 sets pravnaForma to the
				// value asserted below.
				Fill(item, path + property.Name + i + ".", classes);
				list.Add(item);
			}
			property.SetValue(section, list);
		}
	}

	// Checks that every string property holds its own path and that the element of that name holds it too.
	static void Check(object section, XElement element, string path)
	{
		foreach (var property in section.GetType().GetProperties())
		{
			var child = element.Element(property.Name);
			Assert.True(child != null, path + property.Name);
			if (property.PropertyType == typeof(string))
			{
				Assert.Equal(path + property.Name, property.GetValue(section));
				Assert.Equal(path + property.Name, child.Value);
				continue;
			}
			var list = (IList)property.GetValue(section);
			var items = child.Elements().ToList();
			Assert.Equal(2, list.Count);
			Assert.Equal(2, items.Count);
			for (int i = 0; i < 2; i++)
			{
				// Items are named by their runtime class, not by the property, so the
				// sekciaCisloZapisnice items sit inside a SekciaCisloZapisnice item.
				Assert.Equal(list[i].GetType().Name, items[i].Name.LocalName);
				Check(list[i], items[i], path + property.Name + i + ".");
			}
		}
	}

	[Fact]
	public void FilledFormIsReadBackAndWrittenAsXmlUnderItsPropertyNames()
	{
		var form = new UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA();
		var classes = new HashSet<Type>();
		Fill(form, "", classes);
		// The set counts distinct classes reached, root included, so a section type that is added
		// or dropped changes this count.
		Assert.Equal(27, classes.Count);

		var writer = new StringWriter();
		Serializer.Serialize(writer, form);
		var text = writer.ToString();
		var xml = XElement.Parse(text);
		var read = (UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA)Serializer.Deserialize(new StringReader(text));

		Check(form, xml, "");
		// Checking the deserialized copy against the same XML proves that every path string
		// survived the round trip.
		Check(read, xml, "");
		var osoba = read.InformacieOOpravnenejOsobe[1];
		Assert.Equal("InformacieOOpravnenejOsobe1.ICODIC0.pravnaForma", osoba.ICODIC[0].pravnaForma);
		Assert.Equal("InformacieOOpravnenejOsobe1.InformacieOpravnenejOsobe0.SkeciaMenoSO1.MenoSO", osoba.InformacieOpravnenejOsobe[0].SkeciaMenoSO[1].MenoSO);
		Assert.Equal("InformacieOOpravnenejOsobe1.InformacieOpravnenejOsobe0.SekciaTitulZMSO0.TitulZSO", osoba.InformacieOpravnenejOsobe[0].SekciaTitulZMSO[0].TitulZSO);
		Assert.Equal("SekciaCisloZapisnice0.sekciaCisloZapisnice1.CisloZapisnice", read.SekciaCisloZapisnice[0].sekciaCisloZapisnice[1].CisloZapisnice);
		Assert.NotNull(xml.Element("SekciaCisloZapisnice").Element("SekciaCisloZapisnice").Element("sekciaCisloZapisnice").Element("sekciaCisloZapisnice"));
	}

	[Fact]
	public void MissingElementReadsNullEmptyElementReadsEmptyAndTextStaysAsWritten()
	{
		var xml = "<UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA><SekciaInformacieOTechnikovi><SekciaInformacieOTechnikovi>"
			+ "<SekciaMenoPriezvisko><SekciaMenoPriezvisko><RodneCislo>005101/0012</RodneCislo><MN></MN></SekciaMenoPriezvisko></SekciaMenoPriezvisko>"
			+ "</SekciaInformacieOTechnikovi></SekciaInformacieOTechnikovi></UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA>";
		var form = (UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA)Serializer.Deserialize(new StringReader(xml));

		var meno = form.SekciaInformacieOTechnikovi[0].SekciaMenoPriezvisko[0];
		// An element that is absent leaves the property null, while the empty MN element reads
		// back as an empty string.
		Assert.Null(meno.DN);
		Assert.Equal("", meno.MN);
		Assert.Equal("005101/0012", meno.RodneCislo);
	}
}
