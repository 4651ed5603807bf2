/*
 * Builds the decorator attributes for DISP_AccessCode_1, an unsigned 16-bit value limited to 0
 * through 9999 by a constant range and U16MinMaxRule. It depends on STD_LockingState_1 and carries
 * label, help text and a single-argument user level. Its range, rule and dependency mirror
 * DISP_PrivateCode_1. Its refresh list extends that parameter's four user-level names with
 * STD_AccessCode_1 and DISP_PrivateCode_1 itself.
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
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs()
        {
            // Nine slots for nine assignments, so adding an attribute means raising this length
            // first.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            attributes[0] = new CommunicationConfigHARTAttribute((global::System.Int16)(460));
            attributes[1] = new ConstantHelpLinkAttribute(@"");
            // The UInt16 bounds are 0 and 9999, the same as DISP_PrivateCode_1, and the rule on
            // the next line is the same too.
            attributes[2] = new ConstantRangeAttribute((global::System.UInt16)(0), (global::System.UInt16)(9999));
            attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // String.Intern leaves the literal's reference unchanged, because literals are already
            // pooled.
            attributes[4] = new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), System.String.Intern(@"STD_LockingState_1"));
            // There are six names: the four shared with DISP_PrivateCode_1, followed by
            // STD_AccessCode_1 and DISP_PrivateCode_1. Unlike the backup parameters, no Int32
            // value comes first.
            attributes[5] = new RefreshParametersAttribute(System.String.Intern(@"STD_CDIUserLevel_1"), System.String.Intern(@"STD_FBusUserLevel_1"), System.String.Intern(@"STD_UserLevel_1"), System.String.Intern(@"DISP_UserLevel_1"), System.String.Intern(@"STD_AccessCode_1"), System.String.Intern(@"DISP_PrivateCode_1"));
            attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"EnterAccessCode", @"bdabe6ae-e1d5-7e42-3d7f-713d783a6c95", @"Enter access code", @"Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
            attributes[7] = new ConstantHelpAttribute(@"DeviceModelResources", @"EnterAccessCode_TT", @"97dbb5e6-c38d-ab86-b794-446c475e7a97", @"Enter access code to disable write protection of parameters", @"Eingabeparameter für den Entrielgelungscode der Vorortanzeige");
            // UserLevelAttribute takes one argument here, where DISP_PrivateCode_1 passes 1 and 2.
            attributes[8] = new UserLevelAttribute(1);
            return attributes;
        }
	}
}
