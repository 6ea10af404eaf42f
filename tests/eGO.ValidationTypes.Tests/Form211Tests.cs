/*
 * Tests that the form 211 tree goes to and from XML through one shared XmlSerializer. One test
 * parses a hand-written document and reads values back at several depths. The other test fills
 * every property by reflection with a unique "Class.Property" string and saves it. It then checks
 * that each value appears exactly once as element text and that loading and saving that output
 * reproduces it exactly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v211;
using Xunit;

namespace eGO.ValidationTypes.Tests
{
    public class Form211Tests
    {
        /// <summary>
        /// The field is static, so the costly XmlSerializer construction for this type runs once
        /// for the test class instead of once per call.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII));

        private static UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII Load(string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return (UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII)Serializer.Deserialize(reader);
            }
        }

        private static string Save(UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII form)
        {
            using (StringWriter writer = new StringWriter())
            {
                Serializer.Serialize(writer, form);
                return writer.ToString();
            }
        }

        [Fact]
        public void LoadPutsValuesAtEveryDepthInDocumentOrder()
        {
            // Each list appears as a wrapper named after the property around item elements named
            // after the class, which gives the doubled tags such as
            // <SekciaUdajeFO><SekciaUdajeFO>.
            UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII form = Load(
                "<UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII>" +
                "<secNazov><secNazov><lblNazov>Žiadosť</lblNazov></secNazov></secNazov>" +
                "<SekciaZiadatelFO><SekciaZiadatelFO>" +
                "<SekciaUdajeFO><SekciaUdajeFO><SekciaPomocna><SekciaPomocna>" +
                "<DatumNarodeniaFO>1978-03-14</DatumNarodeniaFO>" +
                "<SekciaMenoFO><SekciaMenoFO><MenoFO>Ján</MenoFO></SekciaMenoFO></SekciaMenoFO>" +
                "</SekciaPomocna></SekciaPomocna><ICOFO>35123456</ICOFO></SekciaUdajeFO></SekciaUdajeFO>" +
                "<secKontaktneInformacieFO><secKontaktneInformacieFO><TelephoneTypeFO_skryta>" +
                "<TelephoneTypeFO_skryta><typtelefonufo>mobil</typtelefonufo><cislotelfo>+421905123456</cislotelfo></TelephoneTypeFO_skryta>" +
                "<TelephoneTypeFO_skryta><typtelefonufo>pevná linka</typtelefonufo><cislotelfo>+421556221133</cislotelfo></TelephoneTypeFO_skryta>" +
                "</TelephoneTypeFO_skryta></secKontaktneInformacieFO></secKontaktneInformacieFO>" +
                "</SekciaZiadatelFO></SekciaZiadatelFO>" +
                "<secPO><secPO><secMenoPO><secMenoPO><CorporateBodyFullName>AUTO-KAROSÉRIA s.r.o.</CorporateBodyFullName></secMenoPO></secMenoPO></secPO></secPO>" +
                "</UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII>");

            Assert.Equal("Žiadosť", form.secNazov[0].lblNazov);
            SekciaZiadatelFO applicant = form.SekciaZiadatelFO[0];
            SekciaUdajeFO data = applicant.SekciaUdajeFO[0];
            Assert.Equal("35123456", data.ICOFO);
            Assert.Equal("1978-03-14", data.SekciaPomocna[0].DatumNarodeniaFO);
            Assert.Equal("Ján", data.SekciaPomocna[0].SekciaMenoFO[0].MenoFO);
            List<TelephoneTypeFO_skryta> phones = applicant.secKontaktneInformacieFO[0].TelephoneTypeFO_skryta;
            // Two items under one wrapper become a two-item list in document order, so index 0 is
            // the mobil entry.
            Assert.Equal(2, phones.Count);
            Assert.Equal("mobil", phones[0].typtelefonufo);
            Assert.Equal("+421905123456", phones[0].cislotelfo);
            Assert.Equal("pevná linka", phones[1].typtelefonufo);
            Assert.Equal("+421556221133", phones[1].cislotelfo);
            Assert.Equal("AUTO-KAROSÉRIA s.r.o.", form.secPO[0].secMenoPO[0].CorporateBodyFullName);
        }

        [Fact]
        public void SaveWritesEveryPropertyOnceAndLoadsBackToTheSameXml()
        {
            List<string> values = new List<string>();
            UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII form = new UDELENIE_TYPOVEHO_SCHVALENIA_VOZIDLA_V_MALEJ_SERII();
            Fill(form, values);

            string xml = Save(form);

            foreach (string value in values)
            {
                // The > and < brackets match only whole element text, so
                // "SekciaAdresaZiadatelaFO.Okres" is not found inside
                // "SekciaAdresaZiadatelaFO.OkresNonCodeList".
                string element = ">" + value + "<";
                int first = xml.IndexOf(element, StringComparison.Ordinal);
                Assert.True(first >= 0, value + " is missing");
                // Equal first and last positions mean the value occurs once. A class reused under
                // two lists would write its values twice and fail here.
                Assert.Equal(first, xml.LastIndexOf(element, StringComparison.Ordinal));
            }
            // Loading and then saving must reproduce the saved text exactly, which catches any
            // property that is written but not read back.
            Assert.Equal(xml, Save(Load(xml)));
        }

        // Sets each string property to "Class.Property" and gives each list one filled item.
        private static void Fill(object section, List<string> values)
        {
            // Any non-string property is treated as a List<T>: the IList cast and
            // GetGenericArguments()[0] assume it, so a property of another type makes this throw.
            foreach (PropertyInfo property in section.GetType().GetProperties())
            {
                if (property.PropertyType == typeof(string))
                {
                    string value = section.GetType().Name + "." + property.Name;
                    property.SetValue(section, value);
                    values.Add(value);
                }
                else
                {
                    IList list = (IList)Activator.CreateInstance(property.PropertyType);
                    object item = Activator.CreateInstance(property.PropertyType.GetGenericArguments()[0]);
                    // The recursion fills the item's own lists before the item is added. It ends
                    // because no class contains a list of its own type or of an ancestor.
                    Fill(item, values);
                    list.Add(item);
                    property.SetValue(section, list);
                }
            }
        }
    }
}
