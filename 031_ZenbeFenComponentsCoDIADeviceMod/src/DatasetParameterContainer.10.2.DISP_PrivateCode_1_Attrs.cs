/*
 * Builds the decorator attributes for the DISP_PrivateCode_1 parameter of
 * DatasetParameterContainer. They cover a HART communication setting, a UInt16 range of 0 to 9999
 * checked through U16MinMaxRule, a dependency on STD_LockingState_1, a refresh list of user-level
 * parameters, dataset affinity, label, help text and user level. The method is private and static
 * and allocates a new array on every call, so no two callers share one attribute set.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        {
            // The length 9 must match the slots filled below: assigning index 9 throws
            // IndexOutOfRangeException, and any slot left unassigned stays null.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(461));
            // Both bounds are cast to UInt16, and DISP_AccessCode_1 uses the same 0 and 9999 pair
            // with the same rule.
            attributes[1] = new ConstantRangeAttribute((global::System.UInt16)(0), (global::System.UInt16)(9999));
            attributes[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // Parameter names are plain strings that the compiler never checks, so a renamed
            // parameter must be renamed here too. String.Intern on a literal returns the pooled
            // reference the literal already has.
            attributes[3] = new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), System.String.Intern(@"STD_LockingState_1"));
            // DISP_AccessCode_1 refreshes these same four names and adds two more, one of which is
            // this parameter.
            attributes[4] = new RefreshParametersAttribute(System.String.Intern(@"STD_CDIUserLevel_1"), System.String.Intern(@"STD_FBusUserLevel_1"), System.String.Intern(@"STD_UserLevel_1"), System.String.Intern(@"DISP_UserLevel_1"));
            // Affinity 7 here, against 3 on DISP_Value01_0Percent_1, both paired with the same
            // _String_UpDownloadDatasetParameter value.
            attributes[5] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
            attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"DefineAccessCode", @"bcbdace9-e4ba-b678-bc55-624d7e6d7f61", @"Define access code", @"Kundenspezifischer Verriegelungscode für die Vorortanzeige");
            attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"DefineAccessCode_TT", @"a9a1f0e9-a8c5-82b1-98d9-a8727a714696", @"Define release code for write access to parameters", @"Kundenspezifischer Verriegelungscode für die Vorortanzeige");
            attributes[8] = new UserLevelAttribute(1, 2);
            return attributes;
        }
	}
}
