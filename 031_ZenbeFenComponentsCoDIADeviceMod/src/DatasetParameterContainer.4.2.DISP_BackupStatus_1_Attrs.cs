/*
 * Builds the decorator attributes for DISP_BackupStatus_1, an unsigned 16-bit enumerated value
 * from BackupStatus_ENUM16. It is marked NotVisibleAttribute and depends on MDI_ModuleAvailable_4.
 * It carries a label but no help attribute, and its refresh list matches DISP_BackupAction_1's
 * argument for argument.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        {
            // Nine slots, indices 0 to 8, one per assignment below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // This is the only HART setting in this document with a second argument, true, after
            // the Int16 value 445.
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(445),true);
            attributes[1] = new NotVisibleAttribute();
            // DISP_LockingState_1 also has 32989 as its default, though the two draw their values
            // from different enumeration types.
            attributes[2] = new ConstantU16DefaultAttribute((global::System.UInt16)(32989));
            attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16));
            attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            // The dependency is only MDI_ModuleAvailable_4, not STD_LockingState_1.
            attributes[5] = new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), System.String.Intern(@"MDI_ModuleAvailable_4"));
            // The Int32 1500 and the same five names as DISP_BackupAction_1, including
            // DISP_BackupAction_1 itself. Editing either list does not change the other.
            attributes[6] = new RefreshParametersAttribute((global::System.Int32)(1500), System.String.Intern(@"DISP_BackupAction_1"), System.String.Intern(@"DISP_DeviceDateTimestamp_1"), System.String.Intern(@"DISP_IsCloneAvailable_1"), System.String.Intern(@"DISP_IsRestoreAvailable_1"), System.String.Intern(@"DISP_StateOfCompDisplayAndDevice_1"));
            attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"a8bcd9dc-e687-5b42-2970-3f3a676484a4", @"Backup state", @"no description available");
            // The pair 1, 4 appears here as on DISP_StateOfCompDisplayAndDevice_1 and
            // DISP_DeviceDateTimestamp_1.
            attributes[8] = new UserLevelAttribute(1, 4);
            return attributes;
        }
	}
}
