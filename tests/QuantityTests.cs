/*
 * Serializes a MinimumQuantityType with unit KGM and value 12.5, checks the exact element written,
 * and deserializes that text to confirm both fields come back.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

public class QuantityTests
{
    [Fact]
    public void QuantityElementIsWrittenAndReadBack()
    {
        XmlSerializer serializer = new XmlSerializer(typeof(MinimumQuantityType));
        // Mapping the namespace to the empty prefix makes it the default xmlns, which the exact
        // string asserted below needs.
        XmlSerializerNamespaces noPrefixes = new XmlSerializerNamespaces();
        noPrefixes.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
        StringWriter writer = new StringWriter();
        serializer.Serialize(writer, new MinimumQuantityType { unitCode = "KGM", Value = 12.5m }, noPrefixes);

        string xml = writer.ToString();
        Assert.Contains("<MinimumQuantity unitCode=\"KGM\" xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">12.5</MinimumQuantity>", xml);
        MinimumQuantityType read = (MinimumQuantityType)serializer.Deserialize(new StringReader(xml));
        Assert.Equal("KGM", read.unitCode);
        Assert.Equal(12.5m, read.Value);
    }
}
