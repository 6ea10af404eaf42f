/*
 * Deserializes one file into the UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII tree and
 * serializes it again to standard output, so any element the tree has no member for is left out of
 * what is printed.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v211;

namespace Form211Example
{
    public static class Program
    {
        // Loads the form 211 XML file named by the one argument and writes the form back as XML.
        public static int Main(string[] args)
        {
            // Exit code 2 flags bad usage; an unreadable file or malformed XML throws instead of
            // returning a code.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: Form211Example <form211.xml>");
                return 2;
            }
            XmlSerializer serializer = new XmlSerializer(typeof(UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII));
            UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII form;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                form = (UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII)serializer.Deserialize(reader);
            }
            serializer.Serialize(Console.Out, form);
            Console.Out.WriteLine();
            return 0;
        }
    }
}
