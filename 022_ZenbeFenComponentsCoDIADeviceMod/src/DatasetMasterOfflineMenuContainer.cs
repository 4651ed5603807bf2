/*
 * Supplies, for a HART offline device model, the sets of decorator attributes that describe each
 * offline menu entry: its constraint, menu style, access mode, the type listing its child items,
 * its label and the user level it is tied to. Each private static method builds a new array on
 * every call and returns it. The four identification-area entries carry only
 * NoConstraintsAttribute, a constant item list and, in three cases, a style string. All other
 * entries start with EDDMenuConstraintAttribute and READ_WRITE access. Three of those use a
 * dynamic item list paired with a DependencyAttribute on a named parameter path, and the rest
 * point at fixed item list types.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		#region Menu item definition -> OfflineIdentificationAreaMenu

		/// <summary>
		/// Attribute set for OfflineIdentificationAreaMenu: no constraint, plus a constant item
		/// list taken from OfflineIdentificationAreaMenuItemsList. It is the only
		/// identification-area entry without a ConstantEDDMenuStyleAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// Holds two entries, with NoConstraintsAttribute first. Because the item list is
			// referenced through typeof, renaming or removing
			// OfflineIdentificationAreaMenuItemsList fails at compile time here rather than later.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};   
		}
		#endregion

		#region Menu item definition -> OfflineIdentificationAreaParameters

		/// <summary>
		/// Attributes for the identification area's parameter block. The child items come from
		/// OfflineIdentificationAreaParameterItemsList, and the style is given as a free string
		/// instead of an EnumMenuStyle value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// The style argument "IDENTIFICATION_AREA_PARAMETERS" is a plain string, so a
			// misspelling still compiles and is passed on unchanged. Any edit must match the value
			// that the consumer of ConstantEDDMenuStyleAttribute compares against.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};   
		}
		#endregion

		#region Menu item definition -> IdentificationAreaMenuImageLeft

		/// <summary>
		/// Follows the same three-attribute pattern as the parameters entry. Here the item list is
		/// IdentificationAreaMenuImageLeftItemsList and the style string is
		/// "IDENTIFICATION_AREA_LEFT_IMAGE".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// A fresh array is created on each call, so a caller that replaces an element in its
			// result changes only its own copy and not the arrays other callers receive.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};   
		}
		#endregion

		#region Menu item definition -> IdentificationAreaMenuImageRight

		/// <summary>
		/// Right-image counterpart of IdentificationAreaMenuImageLeft_Attrs. The two methods differ
		/// only in the item list type and the style string, so a change to their shared shape has
		/// to be made in both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// Style string "IDENTIFICATION_AREA_RIGHT_IMAGE" follows the same naming as the left
			// and parameters entries. It is compared as text, not checked against an enum.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};   
		}
		#endregion

		#region Menu item definition -> RootOfflineConfigPageWithDeviceImage

		/// <summary>
		/// Describes the offline configuration page that shows a device image. Its children come
		/// from Root_OfflineConfigPageWithImage_MenuItemsList, a type name that is not formed from
		/// this method's name, so a search by method name will not find it.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			// Order is constraint, MENU_PAGE style, READ_WRITE access, item list, then label. The
			// label takes a resource set name, a resource key, an identifier string, a label text
			// and a description text. The key and both texts equal those in
			// OfflineDeviceMenu_Attrs; only the identifier string differs. There is no
			// UserLevelValidityAttribute here.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1a1ae5f2ee32", "Levelflex FMP5x", "Offline menu")
			};   
		}
		#endregion

		#region Menu item definition -> OfflineDeviceMenu

		/// <summary>
		/// Entry point of the offline menu. It is the only entry with MENU_ROOT style and
		/// ConstantEDDMenuEntryRootAttribute, and its item list is dynamic, paired with a
		/// dependency on the parameter path "Parameters.OfflineConfiguration_SelectionOk_Local".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// DynamicEDDMenuValueListAttribute gets RootOfflineMenuItemsList and a four-element
			// flag array with only the first flag set. The dependency type
			// RootOfflineMenuItemsList_MenuItemsList_OfflineDep is attached by the next attribute.
			// The path is a string, so renaming that parameter is not caught by the compiler. Like
			// the configuration page, this entry has no user level attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_ROOT),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new bool[] { true, false, false, false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), "Parameters.OfflineConfiguration_SelectionOk_Local"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-1a1ae2f6f542", "Levelflex FMP5x", "Offline menu")
			};   
		}
		#endregion

		#region Menu item definition -> Offline_Level_22708293_1939043483_1

		/// <summary>
		/// Level group entry (MENU_GROUP) with constant children from
		/// Offline_Level_22708293_1939043483_1_MenuItemsList. It passes user level 1 together with
		/// _String_Parameters_LocalUserLevel to UserLevelValidityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Level_22708293_1939043483_1_Attrs()
		{
			// Here, as in every later entry, UserLevelValidityAttribute is the last element of the
			// array and is preceded by the label. The description text is "no description
			// available", which several other entries also use.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Level_22708293_1939043483_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "45434038-8169-2c4b-456b-5b968240ead6", "Level", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_SensorPropertiesPage2_68485814_1880348950_1

		/// <summary>
		/// Page entry (MENU_PAGE) for the second sensor-properties page. It is the only entry that
		/// passes 3 to UserLevelValidityAttribute. Envelope diagnostics is the only one that passes
		/// 2, and every other gated entry passes 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
		{
			// The label description "Tooling Page #74.2" is passed as literal text alongside the
			// key SensorPropertiesX_2. The numeral suffix in the key matches the "2" in the label
			// text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1c1c1824-6435-0216-062a-f8d9f7aaacbd", "Sensor properties 2", "Tooling Page #74.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_DistancePage1_72334070_1779676113_1

		/// <summary>
		/// First distance page, built as MENU_PAGE with READ_WRITE access. It uses a constant item
		/// list and user level 1, with no dependency attribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
		{
			// The key DistanceX_1 and the text "Distance 1" pair with the description "Tooling
			// Page #59.1". The item list type carries the same numeric suffix as the method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e4aa-0ed0-9380-8e98-5c5c564b4a53", "Distance 1", "Tooling Page #59.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_CurrentOutput_X_Page1_81223318_1935284591_1

		/// <summary>
		/// First of two current-output pages with the same structure. The _1 and _2 methods differ
		/// only in the item list type, the label key (CurrentOutputXY_1 vs CurrentOutputXY_2), the
		/// identifier string and the label text. The description is identical in both.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
		{
			// Both current-output pages name "#16 (CO1) or #17 (CO2)" in one shared description
			// string, so that text is the same for whichever output is shown.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2b2a2a23-561b-e2f1-dede-c9cde9caae9b", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_CurrentOutput_X_Page1_81223318_1935284591_2

		/// <summary>
		/// Second current-output page, mirroring the _1 method. When the structure of one changes,
		/// the other has to be edited to keep the pair consistent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
		{
			// Only the item list type, the key CurrentOutputXY_2, the identifier string and
			// "Current output 2" distinguish this array from the page 1 array. Style, access and
			// user level 1 are the same.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "2b2a2a23-561b-e2f1-dfde-c9cde9caae9b", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_DisplaySetup_132785585_1939043483_1

		/// <summary>
		/// Display group with a dynamic item list. Two two-element flag arrays are passed, both
		/// {false, true}, and the list is coupled by a DependencyAttribute to the parameter path
		/// "Parameters.MDI_ModuleAvailable_4".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_132785585_1939043483_1_Attrs()
		{
			// As in the other two dynamic entries, the DependencyAttribute comes right after the
			// dynamic list attribute. Its type ends in _GlobalDep, whereas the root menu's ends in
			// _OfflineDep.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[] { false, true }, new bool[] { false, true }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e9fbecd0-dfe3-841d-2d37-23655063644d", "Display", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_DeviceCheck_168645425_1010250155_1

		/// <summary>
		/// Device check group (MENU_GROUP) with a constant item list from
		/// Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList, gated with user level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
		{
			// Same attribute order as the other constant-list groups: constraint, style, access,
			// item list, label, user level. It has no dependency attribute, unlike the dynamic
			// groups.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7ce9b-c0ca-8e79-9936-1a5d51595e6e", "Device check", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_GasPhaseCompensation_175726485_1538731136_1

		/// <summary>
		/// Gas phase compensation group. Its dynamic list receives two single-element flag arrays,
		/// {false} each, and depends on the parameter path "Parameters.SB_MeasurementMode_1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
		{
			// This is the third and last entry with a dynamic item list. Its dependency type,
			// Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep, uses
			// the same _GlobalDep suffix as the display group.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22211e01-5d4e-1b17-2955-fcf4aad2af62", "Gas phase compensation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_HARTOutputOutputPage_197446148_631550503_1

		/// <summary>
		/// HART output page (MENU_PAGE) with constant children from
		/// Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList, gated with user level
		/// 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
		{
			// The label key is HARTOutputX and the text is "HART output". The description is the
			// shared "no description available" string.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_PAGE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b6a9-f006-b579-889d-88e8d6cec8c2", "HART output", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_HARTConfig_201532183_1477396857_1

		/// <summary>
		/// HART configuration group (MENU_GROUP). The key "Configuration" and the text
		/// "Configuration" are the same string here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1477396857_1_Attrs()
		{
			// Constant item list from Offline_HARTConfig_201532183_1477396857_1_MenuItemsList with
			// user level 1. It has no dependency, so the child set is fixed by that type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_201532183_1477396857_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba4ae-f6c9-a08a-7a88-093f8568877b", "Configuration", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_CurrentOutXExpert_216574942_1117937851_1

		/// <summary>
		/// Group for the current-output expert items. It reuses the label key CurrentOutputXY_1 and
		/// the text "Current output 1" from the first current-output page, but with a different
		/// identifier string, MENU_GROUP style and its own item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CurrentOutXExpert_216574942_1117937851_1_Attrs()
		{
			// Because the resource key is shared with
			// Offline_CurrentOutput_X_Page1_81223318_1935284591_1, changing the CurrentOutputXY_1
			// resource affects the labels of both entries.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "2df8db3c-320c-ddc9-cda1-97aad1d8a4c5", "Current output 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion

		#region Menu item definition -> Offline_EnvelopeDiagnostics_223340893_1744647730_1

		/// <summary>
		/// Envelope diagnostics group (MENU_GROUP) with constant children from
		/// Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList. It is the only entry
		/// that passes user level 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
		{
			// Same constant-list group pattern as the HART configuration and device check entries.
			// Only the item list type, the label strings and the user level number differ.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_GROUP),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0b131916-6078-1c20-4fde-b0d1cdc08f87", "Envelope diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};   
		}
		#endregion
	}
}
