/*
 * Builds the decorator attributes for DISP_StateOfCompDisplayAndDevice_1, an unsigned 16-bit value
 * marked NotVisibleAttribute. Its allowed entries come from ResultOfComparison_ENUM16 and are
 * checked by EDDEnumValidationRule. It depends only on MDI_ModuleAvailable_4 and carries label,
 * help text and user level. DISP_BackupAction_1 lists this parameter as a dependency, and both
 * DISP_BackupAction_1 and DISP_BackupStatus_1 name it in their refresh lists.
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
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceResponseCodeHandling;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	
				  
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
        {
            // Nine slots are filled in order from 0 to 8, so the length must grow with any added
            // attribute or the extra assignment throws.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(478));
            attributes[1] = new NotVisibleAttribute();
            // The default 33161 is stored as UInt16, while the accepted values are defined by the
            // enumeration type on the next line.
            attributes[2] = new ConstantU16DefaultAttribute((global::System.UInt16)(33161));
            // This is a Constant enumerated list, where DISP_BackupAction_1 uses the Dynamic
            // variant with a different enumeration type.
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            attributes[5] = new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), System.String.Intern(@"MDI_ModuleAvailable_4"));
            attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ComparisonResult", @"eb302c32-435b-01e9-3fc4-d8b80199f8f1", @"Comparison result", @"no description available");
            attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"StateOfCompDisplayAndDevice_TT", @"8583bc86-9362-f72c-1a7a-f4670f0c390c", @"Comparison between present device data and display backup", @"no description available");
            // The pair 1, 4 matches DISP_BackupStatus_1 and DISP_DeviceDateTimestamp_1.
            attributes[8] = new UserLevelAttribute(1, 4);
            return attributes;
        }
	}
}
