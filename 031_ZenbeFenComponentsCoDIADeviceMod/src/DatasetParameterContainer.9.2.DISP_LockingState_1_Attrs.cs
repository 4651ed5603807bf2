/*
 * Builds the decorator attributes for DISP_LockingState_1, an unsigned 16-bit enumerated value
 * from SDILockingStates_ENUM16 checked by EDDEnumValidationRule. It has a label but no help text,
 * dependency or refresh list. DISP_BackupAction_1 is the only builder here that names it, while
 * several others depend on STD_LockingState_1, which is a different name.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs()
        {
            // Eight slots, indices 0 to 7, one per assignment.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The same positional true, false pair as DISP_IsBacklightAvailable_1.
            attributes[0] = new DeviceReadableWritableAttribute(true, false);
            attributes[1] = new CommunicationConfigHARTAttribute((global::System.Int16)(487));
            attributes[2] = new ConstantHelpLinkAttribute(@"");
            // DISP_BackupStatus_1's default is also 32989, yet each value is read against its own
            // enumeration type.
            attributes[3] = new ConstantU16DefaultAttribute((global::System.UInt16)(32989));
            // This is a Constant list, where DISP_BackupAction_1 uses the Dynamic variant.
            attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"LockingStatus", @"baafcbdc-e2fb-c042-2970-495275647896", @"Locking status", @"no description available");
            // A validity attribute with one argument, as on DISP_IsBacklightAvailable_1, rather
            // than UserLevelAttribute.
            attributes[7] = new UserLevelValidityAttribute(1);
            return attributes;
        }
	}
}
