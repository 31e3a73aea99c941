using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v155;

// Reads the v155 form in the XML file named by the first argument and writes it back as XML.
var serializer = new XmlSerializer(typeof(UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA));
UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA form;
using (var reader = File.OpenRead(args[0]))
{
	form = (UDELENIE_OSVEDCENIA_KONTROLNEHO_TECHNIKA)serializer.Deserialize(reader);
}
serializer.Serialize(Console.Out, form);
Console.WriteLine();
