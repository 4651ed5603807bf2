/*
 * Builds the decorator attributes for DISP_IsBacklightAvailable_1, an unsigned 16-bit enumerated
 * value from NoYes_ENUM16 checked by EDDEnumValidationRule. It has no dependency, label, help text
 * or refresh list. It uses UserLevelValidityAttribute where most neighbours use
 * UserLevelAttribute, and no other builder in this document names it.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleContainerBuilders;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceResponseCodeHandling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
				  
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
        {
            // Seven slots for seven assignments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Two positional booleans, true then false, the same pair DISP_LockingState_1 passes.
            // Swapping them changes the setting.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((global::System.Int16)(479));
            attributes[2] = new ConstantHelpLinkAttribute(@"");
            // The default is 32979 as UInt16, a number no other parameter here uses, and the
            // enumeration type defines which values exist.
            attributes[3] = new ConstantU16DefaultAttribute((global::System.UInt16)(32979));
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The same single-argument validity attribute is used as on DISP_LockingState_1.
            attributes[6] = new UserLevelValidityAttribute(1);
            return attributes;
        }
	}
}
