/*
 * Builds the attribute sets that describe menus of the offline HART dataset session. Each private
 * static method returns a new array that pairs one menu with its style, access, item list, label
 * and, on most menus, a user-level check. Style, access and user-level values are read from
 * constants on the matching ..._Menu type, and item lists are named by their ..._MenuItemsList
 * type, so a method and the types it names must be renamed together. Three menus use a dynamic
 * item list tied to a DependencyAttribute on named parameters, and two of those bind their label
 * to a parameter path instead of a resource. The methods share no mutable state, so they can be
 * called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.Xml;
	using Cdi.Mif.DatasetSessions;
	using global::CoDIA.Extension.DataTypes.DatasetSession;
	using global::CoDIA.Frameworks.Modules.ApplicationIOInterfaces;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.DatasetSession;
	using global::CoDIA.Extension.DataTypes.EnumConstants;
	using global::CoDIA.Extension.DataTypes.EnumConstants.ProtocolSpecific.HART;
	using global::CoDIA.Frameworks.Transactions;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART_EDDPack;
	using global::CoDIA.Extension.Frameworks.Sdk.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTlongAddressing;
	using global::CoDIA.Extension.Frameworks.Sdk.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes.EnumConstants.Frameworks;
	using global::CoDIA.Extension.Data.Services;
	using global::CoDIA.Extension.Frameworks.Sdk.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.DataTypes.BasicDataTypes;

	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
			/// <summary>
			/// Fixed menu with a constant item list and a resource label with key "Page1" and text
			/// "Page 1". Every ConstantLabelAttribute here uses the same argument layout: resource
			/// set name "DeviceModelResources", key, a GUID-formatted identifier string, English
			/// text and a description string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CIWM550_Selector_1047521735_536641035_2_Attrs()
			{
				// A new array is built on each call, so a caller that alters the returned array
				// does not change what later calls get. The user-level check comes last and pairs
				// this menu's own CURRENTUSERLEVEL constant with the shared
				// _String_Parameters_LocalUserLevel member.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_CIWM550_Selector_1047521735_536641035_2_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_CIWM550_Selector_1047521735_536641035_2_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CIWM550_Selector_1047521735_536641035_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "aedec4cc-2906-9c42-121a-08302018412a", "Page 1", "no description available"),
					new UserLevelValidityAttribute(Offline_CIWM550_Selector_1047521735_536641035_2_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Reference calibration menu. NotPrintableAttribute appears only here and in the
			/// offset-weight, span-weight and displacer-placement menus below. In all four it sits
			/// directly after the constraint attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SetupStartReferenceCalibration_1050297926_776107197_1_Attrs()
			{
				// The description text says a block write on this parameter starts calibration and
				// that the written value becomes the user message at the end. This method only
				// attaches that text; building the array starts nothing.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_SetupStartReferenceCalibration_1050297926_776107197_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_SetupStartReferenceCalibration_1050297926_776107197_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupStartReferenceCalibration_1050297926_776107197_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "b0a8b3b1-9368-04fb-f7dd-ce3a11301f49", "Reference calibration", "WriteBlk on this parameter starts calibration.  Value written is used as user message at end of sequence."),
					new UserLevelValidityAttribute(Offline_SetupStartReferenceCalibration_1050297926_776107197_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// First of two parallel CICommonExpert menus whose item list and label follow
			/// parameters with suffix _1. It has no UserLevelValidityAttribute and no
			/// ConstantLabelAttribute, unlike the fixed menus.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1053077620_953711255_1_Attrs()
			{
				// DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays
				// of ten entries each, with only the first entry true in both. The
				// DependencyAttribute names CIF_MenuName_1 and CIF_Protocol_1. CIF_MenuName_1 also
				// feeds DynamicLabelAttribute, so renaming that parameter means editing two places
				// in this method.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_CICommonExpert_1053077620_953711255_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_CICommonExpert_1053077620_953711255_1_Menu.MENUMETHODACCESS),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList), new bool[]{true,false,false,false,false,false,false,false,false,false}, new bool[]{true,false,false,false,false,false,false,false,false,false}),
					new DependencyAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_1_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_1", "Parameters.CIF_Protocol_1"),
					new DynamicLabelAttribute("Parameters.CIF_MenuName_1"),				};
			}


			/// <summary>
			/// Mirror of the _1 method for index 2, differing only in the suffix on every type and
			/// parameter name. For example, both the DependencyAttribute and the
			/// DynamicLabelAttribute name CIF_MenuName_2. Keep the two methods in step when editing
			/// either.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1053077620_953711255_2_Attrs()
			{
				// Same ten-entry bool arrays as the _1 menu, first entry true and the rest false.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_CICommonExpert_1053077620_953711255_2_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_CICommonExpert_1053077620_953711255_2_Menu.MENUMETHODACCESS),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList), new bool[]{true,false,false,false,false,false,false,false,false,false}, new bool[]{true,false,false,false,false,false,false,false,false,false}),
					new DependencyAttribute(typeof(Offline_CICommonExpert_1053077620_953711255_2_MenuItemsList_GlobalDep), "Parameters.CIF_MenuName_2", "Parameters.CIF_Protocol_2"),
					new DynamicLabelAttribute("Parameters.CIF_MenuName_2"),				};
			}


			/// <summary>
			/// Input/output menu that mixes both styles. Its item list is dynamic and tied to a
			/// dependency, yet its label is a fixed resource ("InOutput") and a user-level check
			/// applies.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_InputOutputExpert_1056328637_499414461_1_Attrs()
			{
				// Both bool arrays have 13 entries, all false, and the DependencyAttribute also
				// lists 13 parameters. These are two AIP and two AIO block-enable flags, eight DIO
				// block-enable flags and STDEXT_TGDeviceType_1. Adding or removing a listed
				// parameter leaves the arrays at 13 entries unless they are edited as well.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_InputOutputExpert_1056328637_499414461_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_InputOutputExpert_1056328637_499414461_1_Menu.MENUMETHODACCESS),
					new DynamicEDDMenuValueListAttribute(typeof(Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList), new bool[]{false,false,false,false,false,false,false,false,false,false,false,false,false}, new bool[]{false,false,false,false,false,false,false,false,false,false,false,false,false}),
					new DependencyAttribute(typeof(Offline_InputOutputExpert_1056328637_499414461_1_MenuItemsList_GlobalDep), "Parameters.AIP_BlockEnable_1", "Parameters.AIP_BlockEnable_2", "Parameters.AIO_BlockEnable_1", "Parameters.AIO_BlockEnable_2", "Parameters.DIO_BlockEnable_1", "Parameters.DIO_BlockEnable_2", "Parameters.DIO_BlockEnable_3", "Parameters.DIO_BlockEnable_4", "Parameters.DIO_BlockEnable_5", "Parameters.DIO_BlockEnable_6", "Parameters.DIO_BlockEnable_7", "Parameters.DIO_BlockEnable_8", "Parameters.STDEXT_TGDeviceType_1"),
					new ConstantLabelAttribute("DeviceModelResources", "InOutput", "bfb8b3c9-2ce5-e0d1-d1a9-a7723a5d5a48", "Input/output", "no description available"),
					new UserLevelValidityAttribute(Offline_InputOutputExpert_1056328637_499414461_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}


			/// <summary>
			/// Paired with the _2 method below. Both use key "Page1" and the identical identifier
			/// string "ebd3d5e1-…", and differ only in the ..._Menu and ..._MenuItemsList types
			/// they reference.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1056885912_1053077620_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_CICommonExpert_1056885912_1053077620_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_CICommonExpert_1056885912_1053077620_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommonExpert_1056885912_1053077620_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a13-1206-24695b5c5219", "Page 1", "no description available"),
					new UserLevelValidityAttribute(Offline_CICommonExpert_1056885912_1053077620_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Same label arguments as the _1 method above, so changing the label text or
			/// identifier in one without the other makes the pair diverge.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CICommonExpert_1056885912_1053077620_2_Attrs()
			{
				// Fixed-menu order again: constraint, style, access, constant value list, label,
				// user level.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_CICommonExpert_1056885912_1053077620_2_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_CICommonExpert_1056885912_1053077620_2_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_CICommonExpert_1056885912_1053077620_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "ebd3d5e1-27c1-2a13-1206-24695b5c5219", "Page 1", "no description available"),
					new UserLevelValidityAttribute(Offline_CICommonExpert_1056885912_1053077620_2_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Fixed menu labelled with key "DigitalX_C1_2" and text "Digital C1-2", built in the
			/// same order as the other fixed menus.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DigitalC12Expert_1060538679_1056328637_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_DigitalC12Expert_1060538679_1056328637_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_DigitalC12Expert_1060538679_1056328637_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalC12Expert_1060538679_1056328637_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DigitalX_C1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8e868c3d", "Digital C1-2", "no description available"),
					new UserLevelValidityAttribute(Offline_DigitalC12Expert_1060538679_1056328637_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Offset-weight menu, one of the four NotPrintable menus. Its label key
			/// "SensorCalibration" and text match the span-weight menu below, but the identifier
			/// strings differ (21061303-… here, 2a0b29fe-… there).
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_Attrs()
			{
				// Seven attributes: the usual six, with NotPrintableAttribute inserted second.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "21061303-662d-19e9-2d2f-c60ce3f3c97d", "Sensor calibration", "no description available"),
					new UserLevelValidityAttribute(Offline_SetupEnterOffsetWeight_1074411742_1197423576_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Span-weight menu, built like the offset-weight one, with its own ..._Menu and
			/// ..._MenuItemsList types and its own label identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SetupSetSpanWeight_1077071422_1197423576_1_Attrs()
			{
				// Keep NotPrintableAttribute second, matching the other three NotPrintable menus.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_SetupSetSpanWeight_1077071422_1197423576_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_SetupSetSpanWeight_1077071422_1197423576_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetSpanWeight_1077071422_1197423576_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "2a0b29fe-815c-c5c9-e0d2-9da9a4bfc38b", "Sensor calibration", "no description available"),
					new UserLevelValidityAttribute(Offline_SetupSetSpanWeight_1077071422_1197423576_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Displacer placement menu. It is labelled with key "ReferenceCalibration" and text
			/// "Reference calibration", like the start-reference-calibration menu. Its description
			/// is "no description available" rather than the block-write text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_PlaceDisplacer_1089741893_1358477317_1_Attrs()
			{
				// Carries NotPrintableAttribute like the other calibration-related menus. The rest
				// follows the fixed-menu order.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new NotPrintableAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_PlaceDisplacer_1089741893_1358477317_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_PlaceDisplacer_1089741893_1358477317_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_PlaceDisplacer_1089741893_1358477317_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReferenceCalibration", "413b4143-9303-8f91-988e-5fc29ebcb8bd", "Reference calibration", "no description available"),
					new UserLevelValidityAttribute(Offline_PlaceDisplacer_1089741893_1358477317_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Temperature menu, where resource key and displayed text are both "Temperature".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Temperature_1096702786_1327493042_1_Attrs()
			{
				// A constant value list, so its item set comes only from the ..._MenuItemsList
				// type and is not bound to any parameter dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_Temperature_1096702786_1327493042_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_Temperature_1096702786_1327493042_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperature_1096702786_1327493042_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Temperature", "f3e8d3ab-e1d7-a59a-9730-255e5b777a7e", "Temperature", "no description available"),
					new UserLevelValidityAttribute(Offline_Temperature_1096702786_1327493042_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Fixed "Page1" menu for DisplacerX, with its own identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DisplacerX_1098101793_1783820683_1_Attrs()
			{
				// Same six-attribute layout. Only the referenced types and the label identifier
				// differ from the other "Page1" menus.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_DisplacerX_1098101793_1783820683_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_DisplacerX_1098101793_1783820683_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplacerX_1098101793_1783820683_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "d1a3403f-8564-3116-2d39-2d64776a787d", "Page 1", "no description available"),
					new UserLevelValidityAttribute(Offline_DisplacerX_1098101793_1783820683_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Fixed "Page1" menu for the expert diagnostic list page.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_1100095113_101954483_1_Attrs()
			{
				// The user-level check reads this menu's CURRENTUSERLEVEL constant, so each menu
				// can carry its own level even though all share _String_Parameters_LocalUserLevel.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_DiagnosticListExpertPage_1100095113_101954483_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_DiagnosticListExpertPage_1100095113_101954483_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_1100095113_101954483_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "a88fa9b4-f6aa-a58c-95c2-b0e4eef6bc6c", "Page 1", "no description available"),
					new UserLevelValidityAttribute(Offline_DiagnosticListExpertPage_1100095113_101954483_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Fixed "Page1" menu for DiagnosticsSM, built the same way as the diagnostic list page
			/// above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsSM_1100765255_452860840_1_Attrs()
			{
				// Label identifier "d8edc786-…" is unique among the "Page1" labels here. Only the
				// CICommonExpert pair shares one.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_DiagnosticsSM_1100765255_452860840_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_DiagnosticsSM_1100765255_452860840_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsSM_1100765255_452860840_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Page1", "d8edc786-ac65-2e16-3527-1c6b5a5a855d", "Page 1", "no description available"),
					new UserLevelValidityAttribute(Offline_DiagnosticsSM_1100765255_452860840_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}

			/// <summary>
			/// Operation menu. Its resource key is "OperationX" while its text is "Operation",
			/// which shows that keys and displayed text need not match, so resources must be looked
			/// up by key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Operation_1112618072_0_1_Attrs()
			{
				// The last fixed menu keeps the same order as the others: constraint, style,
				// access, constant value list, label, user level.
				return new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(Offline_Operation_1112618072_0_1_Menu.MENUSTYLE),
					new ConstantEDDMenuAccessAttribute(Offline_Operation_1112618072_0_1_Menu.MENUMETHODACCESS),
					new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_1112618072_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "73436e57-bd96-6b50-785e-669483202112", "Operation", "no description available"),
					new UserLevelValidityAttribute(Offline_Operation_1112618072_0_1_Menu.CURRENTUSERLEVEL, _String_Parameters_LocalUserLevel),				};
			}
	}
}
