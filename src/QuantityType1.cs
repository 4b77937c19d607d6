using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(TypeName = "QuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-" +
	"2")]
public class QuantityType1 {

	private string unitCodeField;

	private decimal valueField;

	[XmlAttribute(DataType = "normalizedString")]
	public string unitCode {
		get {
			return this.unitCodeField;
		}
		set {
			this.unitCodeField = value;
		}
	}

	[XmlText]
	public decimal Value {
		get {
			return this.valueField;
		}
		set {
			this.valueField = value;
		}
	}
}
