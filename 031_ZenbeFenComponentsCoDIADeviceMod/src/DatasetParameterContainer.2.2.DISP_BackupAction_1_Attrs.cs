/*
 * Builds the decorator attributes for DISP_BackupAction_1, the builder that names the most other
 * DISP_ parameters of this document. The value is an unsigned 16-bit enumerated value from
 * HistoRomBackupAction_ENUM16, marked NotPersistentAttribute and NotVisibleAttribute, and its list
 * attribute is the Dynamic variant. Its dependencies cover the clone and restore flags,
 * DISP_LockingState_1, DISP_StateOfCompDisplayAndDevice_1, STD_LockingState_1 and
 * MDI_ModuleAvailable_4. Its refresh arguments are the same ones DISP_BackupStatus_1 carries.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
        {
            // Eleven slots, indices 0 to 10, so the length has to change together with the
            // assignments below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // No other parameter in this document carries NotPersistentAttribute.
            attributes[0] = new NotPersistentAttribute();
            attributes[1] = new CommunicationConfigHARTAttribute((global::System.Int16)(476));
            attributes[2] = new NotVisibleAttribute();
            attributes[3] = new ConstantU16DefaultAttribute((global::System.UInt16)(32982));
            // The list is Dynamic rather than Constant, unlike the other enumerated parameters
            // here, while EDDEnumValidationRule still checks the value.
            attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16));
            attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The six names are matched as unchecked strings, and four of them are parameters
            // whose attribute builders sit beside this one.
            attributes[6] = new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), System.String.Intern(@"DISP_IsCloneAvailable_1"), System.String.Intern(@"DISP_IsRestoreAvailable_1"), System.String.Intern(@"DISP_LockingState_1"), System.String.Intern(@"MDI_ModuleAvailable_4"), System.String.Intern(@"DISP_StateOfCompDisplayAndDevice_1"), System.String.Intern(@"STD_LockingState_1"));
            // The Int32 1500 comes before five names, the first being this parameter itself.
            // DISP_BackupStatus_1 passes an identical argument list, and editing one list does not
            // change the other.
            attributes[7] = new RefreshParametersAttribute((global::System.Int32)(1500), System.String.Intern(@"DISP_BackupAction_1"), System.String.Intern(@"DISP_DeviceDateTimestamp_1"), System.String.Intern(@"DISP_IsCloneAvailable_1"), System.String.Intern(@"DISP_IsRestoreAvailable_1"), System.String.Intern(@"DISP_StateOfCompDisplayAndDevice_1"));
            attributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationManagement", @"3fa8c8ef-dff0-c48f-8ade-a1afd7ccdd0a", @"Configuration management", @"no description available");
            attributes[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"ConfigurationManagement_TT", @"f3124be4-ded3-997f-c2c4-b6cbd9cfee19", @"Select action for managing the device data in the display module", @"no description available");
            // The pair 1, 2 is shared with DISP_PrivateCode_1, DISP_Value01_0Percent_1 and the
            // clone and restore flags.
            attributes[10] = new UserLevelAttribute(1, 2);
            return attributes;
        }
	}
}
