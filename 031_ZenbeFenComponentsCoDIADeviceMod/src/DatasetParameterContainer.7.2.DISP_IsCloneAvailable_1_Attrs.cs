/*
 * Builds the decorator attributes for DISP_IsCloneAvailable_1, a byte held to 0 or 1 by a constant
 * range and U8MinMaxRule, dependent on STD_LockingState_1. Apart from its HART value 481, it is
 * identical to DISP_IsRestoreAvailable_1. DISP_BackupAction_1 names it both as a dependency and in
 * its refresh list.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
        {
            // Six slots, indices 0 to 5, matching the six assignments.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(481));
            attributes[1] = new ConstantHelpLinkAttribute(@"");
            // The Byte bounds 0 and 1 leave only two values, so 1 is within range and 2 is not.
            attributes[2] = new ConstantRangeAttribute((global::System.Byte)(0), (global::System.Byte)(1));
            // U8MinMaxRule matches the Byte type of the bounds, where the 16-bit parameters use
            // U16MinMaxRule.
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            attributes[4] = new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), System.String.Intern(@"STD_LockingState_1"));
            attributes[5] = new UserLevelAttribute(1, 2);
            return attributes;
        }
	}
}
