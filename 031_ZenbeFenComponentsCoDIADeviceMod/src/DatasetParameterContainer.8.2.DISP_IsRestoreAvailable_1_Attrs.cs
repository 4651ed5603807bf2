/*
 * Builds the decorator attributes for DISP_IsRestoreAvailable_1, a byte limited to 0 and 1 by a
 * constant range and U8MinMaxRule. It has a dependency on STD_LockingState_1 and user level 1, 2.
 * It differs from DISP_IsCloneAvailable_1 only in the HART value 482, and DISP_BackupAction_1
 * lists it among its dependencies and refresh parameters.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
        {
            // Six slots for the six assignments, so a seventh attribute needs a larger array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(482));
            attributes[1] = new ConstantHelpLinkAttribute(@"");
            // Only 0 and 1 fit between these Byte bounds, so a value of 2 is out of range.
            attributes[2] = new ConstantRangeAttribute((global::System.Byte)(0), (global::System.Byte)(1));
            attributes[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // The dependency name is a plain string that the compiler does not check.
            // String.Intern returns the pooled reference a literal already holds.
            attributes[4] = new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), System.String.Intern(@"STD_LockingState_1"));
            attributes[5] = new UserLevelAttribute(1, 2);
            return attributes;
        }
	}
}
