/*
 * Builds, as private static factory methods on the partial class DatasetMasterOnlineMenuContainer,
 * the decorator attribute arrays for fourteen online menu entries of a HART device model. Each
 * array describes one entry with a menu constraint, a style (Page, Method, MethodAction or
 * Sequence), view access, the type listing its items, a label and a user level paired with
 * _String_Parameters_LocalUserLevel. Sequence entries add a sequence dependency and a printable
 * dependency, both naming the same parameter paths, and take their item list from a named
 * container. The methods share no state, so call order doesn't matter, and every call allocates
 * new attribute objects.
 */
#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	
	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		
								/// <summary>
								/// Describes a Page-style entry labelled "Page 1" with a fixed item
								/// list type and a user level of 3; it has the same shape as the
								/// DeviceNetIOMDiagnostics1Page entry further down.
								/// </summary>
								private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_IOModule2Page_953251322_756345141_1_Attrs()
		{
			// A new array is built on each call, so changes a caller makes to the returned array
			// don't reach later calls; as in every method here, the menu constraint attribute is
			// the first element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_IOModule2Page_953251322_756345141_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "e6ac7043-7948-2118-3213-426b8223538b", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes a Method-style entry labelled "Communication" at user level 1 whose
				/// item list is dynamic rather than constant. Its dependency attribute names the
				/// two CIF_Protocol parameter paths, which makes it the only entry here besides the
				/// Sequence entries that carries a dependency.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationExpert_953711255_499414461_1_Attrs()
		{
			// The dynamic value list gets the item list type plus two bool arrays of three
			// elements each, in both of which only the last element is true; edit them together
			// with the item list type so that their lengths keep matching.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_CommunicationExpert_953711255_499414461_1_MenuItemsList), new bool[]{false,false,true}, new bool[]{false,false,true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CommunicationExpert_953711255_499414461_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.CIF_Protocol_1", "Parameters.CIF_Protocol_2"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "bfb5b5c7-24de-eded-c890-a3d1c99cb9ce", "Communication", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes a Sequence-style "Move displacer" entry at user level 2. No
				/// NotPrintableAttribute is added; a printable dependency type is listed instead,
				/// over the same six parameter paths that the sequence dependency uses.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MoveDisplacer2Service_962066574_992269667_1_Attrs()
		{
			// The container name "Sequence_MoveDisplacer2Service_..._Container" appears twice, in
			// the sequence dependency and in the dynamic value list, and the six parameter paths
			// are repeated in the same order in both dependency attributes. Renaming or reordering
			// one copy without the other would leave them disagreeing.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(Online_MoveDisplacer2Service_962066574_992269667_1_SequenceDep), new string[]{ "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MoveDisplacer2Service_962066574_992269667_1_PrintableDep), new string[]{ "Parameters.SMS_MoveDisplacer2_1", "Parameters.SensorModuleServo_ActInstance", "Parameters.SMS_CalMoveDistance_1", "Parameters.SMS_MotorStatus_1", "Parameters.SMS_MoveDisplacerDirection_1", "Parameters.SMS_NetDistance_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_MoveDisplacer2Service_962066574_992269667_1_Container", typeof(Online_MoveDisplacer2Service_962066574_992269667_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "1e317996-09d5-f3ec-bb6b-caedd7ab96bf", "Move displacer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes a MethodAction entry marked not printable, with a constant item list
				/// and user level 1. It shares the label key "MoveDisplacer" and text with the
				/// Sequence entry above but has its own identifier string.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConfirmMovementService_964411188_962066574_1_Attrs()
		{
			// NotPrintableAttribute comes right after the constraint here and in every other
			// not-printable entry of this file, and none of these entries carries a dependency
			// attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodAction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConfirmMovementService_964411188_962066574_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "211727b7-cbd0-cdea-d3af-b404b7b6b6b9", "Move displacer", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes a Page-style "Page 1" entry at user level 3 that matches the
				/// IOModule2Page entry attribute for attribute. Only its item list type and label
				/// identifier string differ.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_Attrs()
		{
			// Because the label key "Page1" is reused here, the two pages can only be told apart
			// by their identifier strings and item list types.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnostics1Page_965520797_1011556780_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "32eaab9d-dcac-a8b5-a181-99bfb3b5ade0", "Page 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes a not-printable MethodAction entry labelled "Wait for cal mode" with a
				/// constant item list and user level 1.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodAction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AIPWaitForCalStoreExpert_976356357_1446138721_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "f21a0201-5b18-e45d-bca6-c81eecb5b4ac", "Wait for cal mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Matches the _1 variant above in every attribute, including the label key and
				/// identifier string, except for the item list type. Editing the shared label in
				/// one method without the other makes the pair diverge.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodAction),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AIPWaitForCalStoreExpert_976356357_1446138721_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WaitForCalMode", "f21a0201-5b18-e45d-bca6-c81eecb5b4ac", "Wait for cal mode", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes the first of five not-printable Method-style (not MethodAction)
				/// entries labelled "HIF diagnostics 1" through "5". All five require user level 4,
				/// the largest value passed in this file.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_1", "1b11fe0d-1ff8-1430-eaa4-d10df0bbacca", "HIF diagnostics 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Second HIF diagnostics entry. It differs from the first only in the index suffix
				/// of its item list type and label key, and in its identifier string.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_2_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_2", "1b11fe0d-1ff8-1430-eba4-d10df0bbacca", "HIF diagnostics 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Third HIF diagnostics entry, built like the others, with index 3 in its item
				/// list type, label key and label text.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_3_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_3", "1b11fe0d-1ff8-1430-eca4-d10df0bbacca", "HIF diagnostics 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Fourth HIF diagnostics entry, using index 4 in the item list type, label key and
				/// label text. Its style, access and user level match the other four.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_4_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_4", "1b11fe0d-1ff8-1430-eda4-d10df0bbacca", "HIF diagnostics 4", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Fifth and last HIF diagnostics entry, using index 5. A new entry in this series
				/// would need its own item list type and its own label key and identifier string.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartInterfaceDiagnostic_976602265_912426817_5_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HartInterfaceDiagnostic_976602265_912426817_5_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_HIF_5", "1b11fe0d-1ff8-1430-eea4-d10df0bbacca", "HIF diagnostics 5", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
			};
		}
		
				/// <summary>
				/// Describes a Sequence-style "User calibration" entry at user level 3, built on
				/// the same pattern as the Move displacer sequence. It lists six AIO parameter
				/// paths covering calibration mode, the sequence start, two calibration values, the
				/// analog input value and the sequence error.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Attrs()
		{
			// The container name string and the six-path array each appear twice, in the sequence
			// dependency and the value list, and in both dependency attributes. Keep every copy
			// identical and in the same order when changing any of them.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_SequenceDep), new string[]{ "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_AI_ValueMA_1", "Parameters.AIO_CalSeqError_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_PrintableDep), new string[]{ "Parameters.AIO_CalMode_1", "Parameters.AIO_StartCalibrationSequence_1", "Parameters.AIO_CalibrationValue1_1", "Parameters.AIO_CalibrationValue2_1", "Parameters.AIO_AI_ValueMA_1", "Parameters.AIO_CalSeqError_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_Container", typeof(Online_AnalogIO_IPCalibrationExpert_977792285_1812385628_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserCalibration", "441a101a-4111-1406-0dfb-1003e4c5c3ea", "User calibration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
#pragma warning restore 1591
