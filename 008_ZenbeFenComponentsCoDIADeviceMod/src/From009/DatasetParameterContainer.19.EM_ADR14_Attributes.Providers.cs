// Copied from part 009 (src/DatasetParameterContainer.19.EM_ADR1_Attributes.cs): the DatasetParameterContainer attribute providers of the parameters this part's
// dataset holds (src/From009/DatasetParameterContainer.Fields.cs) that its own pieces lack; private in 009, so no
// reference can serve them. 009's own classes they name in full are named through the alias P009.
extern alias P009;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.UnitSystem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Policies;
using ClassIDAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantClassIDAttribute;
using FormulaAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FormulaAttribute;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using VersionAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantVersionAttribute;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DirtyAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.EDDWriteOnlyAttribute;
using CoDIA.Extension.Interfaces.Framework;
using CoDIA.Extension.DataTypes.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecificationConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using HostMappingAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.HostMappingAttribute;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.HostDefined;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
		private static DataObjectDecoratorAttributeBase[] EM_ADR14_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5D follows from 0x50 + (14 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5D,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR14_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR14_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR14_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR15_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5E follows from 0x50 + (15 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5E,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR15_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR15_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR15_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR16_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x5F follows from 0x50 + (16 - 1).
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x5F,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR16_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR16_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR16_DynamicLabel));
			return attributes;
		}
		private static DataObjectDecoratorAttributeBase[] EM_ADR17_Attributes()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[14];
			attributes[0] = new DependencyAttribute(typeof(IsLockedParameter));
			// Slot 0x60 follows from 0x50 + (17 - 1), which is 96 in decimal.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)0x33,(ushort)0x60,(byte)0);
			attributes[2] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.StringDisplaySpecial);
			attributes[3] = new EDDStringSizeAttribute(60);
			attributes[4] = new ConstantStringDefaultAttribute("");
			attributes[5] = new ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{0,60}");
			attributes[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			attributes[7] = new ConstantHelpAttribute("DeviceModelResources","2154","41795d69-b8bd-455e-9627-b0befacd1133","Geben Sie hier eine E-Mail-Adresse ein, an die eine Meldung gesendet werden soll.Hinweis: Die Zuordnung zu den Alarmen erfolgt später.","2154");
			attributes[8] = new DynamicLabelAttribute("DeviceModelResources","1903","905fc3c6-281b-4537-8e9a-9befab5376d2","E-Mail-Adresse {0}","1903");
			attributes[9] = new EvvavexUserLevelValidityAttribute(32959,"$.Parameters.P_FCACTLEV");
			attributes[10] = new DependencyAttribute(typeof(IsDevice2_Visibility));
			attributes[11] = new DependencyAttribute(typeof(P_EM_ADR17_PostEditAction));
			attributes[12] = new ConstraintAttribute(typeof(P_EM_ADR17_Check));
			attributes[13] = new DependencyAttribute(typeof(P_EM_ADR17_DynamicLabel));
			return attributes;
		}
    }
}
