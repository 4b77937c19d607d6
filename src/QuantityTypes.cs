using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("OversupplyQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class OversupplyQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("OperatingYearsQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class OperatingYearsQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("MinimumQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class MinimumQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("MinimumOrderQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class MinimumOrderQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("MinimumInventoryQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class MinimumInventoryQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("MaximumQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class MaximumQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("MaximumOperatorQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class MaximumOperatorQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("ExpectedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class ExpectedQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("EmployeeQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class EmployeeQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("DeliveredQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class DeliveredQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("ConsumptionWaterQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class ConsumptionWaterQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("ConsumptionEnergyQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class ConsumptionEnergyQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("ChildConsignmentQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class ChildConsignmentQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("BasicConsumedQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class BasicConsumedQuantityType : QuantityType1 {
}

[Serializable]
[DebuggerStepThrough]
[GeneratedCode("xsd", "4.7.3081.0")]
[DesignerCategory("code")]
[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2")]
[XmlRoot("ActualTemperatureReductionQuantity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-" +
	"2", IsNullable = false)]
public class ActualTemperatureReductionQuantityType : QuantityType1 {
}
