/*
 * Builds the decorator attributes for DISP_DeviceDateTimestamp_1, a string parameter marked
 * NotVisibleAttribute. Its length is bounded twice: by a validation regex checked through
 * StringRegexValidationMatchRule and by an EDD string size. It depends on MDI_ModuleAvailable_4,
 * carries label, help text and user level, and appears in the refresh lists of DISP_BackupAction_1
 * and DISP_BackupStatus_1.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
        {
            // Ten slots, indices 0 to 9, one for each assignment below.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(477));
            attributes[1] = new NotVisibleAttribute();
            // The default is exactly 14 spaces, the pattern's upper length, so it matches the
            // regex on the next line.
            attributes[2] = new ConstantStringDefaultAttribute(@"              ");
            // The pattern accepts zero to 14 characters, so a 14-character stamp matches and a
            // 15-character string fails. In .NET the dot does not match a newline unless
            // RegexOptions.Singleline is set.
            attributes[3] = new ConstantStringValidationRegexAttribute(@"^.{0,14}$");
            attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            // The UInt32 size of 14 equals the regex upper bound, and changing one without the
            // other lets the two length checks disagree.
            attributes[5] = new EDDStringSizeAttribute((global::System.UInt32)(14));
            // The only dependency is MDI_ModuleAvailable_4, as on the other backup-related
            // parameters.
            attributes[6] = new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), System.String.Intern(@"MDI_ModuleAvailable_4"));
            attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"LastBackup", @"a985c6ee-e6a8-b2b3-c8f9-e13c757c6c53", @"Last backup", @"no description available");
            attributes[8] = new ConstantHelpAttribute(@"DeviceModelResources", @"LastBackup_TT", @"71bbf5eb-96c1-bdbd-dd05-a2bddd5e3883", @"Indicates when the last data backup was saved to the display module", @"no description available");
            attributes[9] = new UserLevelAttribute(1, 4);
            return attributes;
        }
	}
}
