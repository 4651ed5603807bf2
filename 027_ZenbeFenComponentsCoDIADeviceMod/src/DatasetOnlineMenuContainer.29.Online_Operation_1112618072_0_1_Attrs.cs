using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Decorators for the top-level Operation menu. Every factory in this file returns a
		/// fixed-size array whose declared length must equal the number of entries. Entries without
		/// a dependency have 6, and adding NotPrintableAttribute or a DependencyAttribute raises
		/// the count to 7.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_1112618072_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_1112618072_0_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "79658171-b679-8365-6f4d-69372d0f01f2", "Operation", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the MB diagnostics menu. It needs user level 3, the highest level used in
		/// this file, so it is hidden from users at levels 1 and 2. It is also kept out of
		/// printouts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetMBDiagnositcs4_1115281425_295902324_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_MB", "01131806-32f2-d6ce-afad-d6b7f0b69bae", "MB diagnostics", "no description available"),

				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for a tab page labelled "Page 1". Several entries here reuse the same
		/// resource key "Page1" but carry different GUIDs, so a label edit in the resources changes
		/// every one of those tabs together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityOperationPage_1116695172_1299711222_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_DensityOperationPage_1116695172_1299711222_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Page1", "acbcacad-12ad-c6d3-cb77-4279464a3e66", "Page 1", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Builds the decorators for the "HART devices" menu. Unlike most entries here, its item
		/// list is dynamic: the menu shows only those items whose flag in the first bool array is
		/// true, so only HomeScreenValues is ever offered here and the other 21 items stay hidden
		/// whatever the device reports.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_Attrs()
		{
			// The array size must match the number of initializers, which is 7 here, because the
			// menu adds a dependency attribute. Adding or dropping an attribute without changing
			// the size is a compile error.
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new DynamicEDDMenuValueListAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList) //referenced MenuContainer
				, new bool[22] //every item in the referenced menu must be in the list of visible items to be visible, may be longer than the referenced menu
				{
					true, //enable menu item HomeScreenValues
					false, //enable menu item HartDevices
					false, //enable menu item ModbusDevices
					false, //enable menu item EnronModbusDevices
					false, //enable menu item SetpointX
					false, //enable menu item SetpointY
					false, //enable menu item SetpointZ
					false, //enable menu item Relay1
					false, //enable menu item Relay2
					false, //enable menu item Transistor1
					false, //enable menu item Transistor2
					false, //enable menu item Transistor3
					false, //enable menu item Transistor4
					false, //enable menu item IO32Transistor1
					false, //enable menu item IO32Transistor2
					false, //enable menu item IO32Transistor3
					false, //enable menu item IO32Transistor4
					false, //enable menu item IO32Transistor5
					false, //enable menu item IO32Transistor6
					false, //enable menu item IO32Transistor7
					false, //enable menu item IO32Transistor8
					false //enable menu item DiagnosticPage
				}, new bool[22] //every item in the menu must define a dependency to an existing parameter or the default value if item has dependency to a menu
				{
					true, //defines dependency mode for menu item HomeScreenValues
					false, //defines dependency mode for menu item HartDevices
					false, //defines dependency mode for menu item ModbusDevices
					false, //defines dependency mode for menu item EnronModbusDevices
					false, //defines dependency mode for menu item SetpointX
					false, //defines dependency mode for menu item SetpointY
					false, //defines dependency mode for menu item SetpointZ
					false, //defines dependency mode for menu item Relay1
					false, //defines dependency mode for menu item Relay2
					false, //defines dependency mode for menu item Transistor1
					false, //defines dependency mode for menu item Transistor2
					false, //defines dependency mode for menu item Transistor3
					false, //defines dependency mode for menu item Transistor4
					false, //defines dependency mode for menu item IO32Transistor1
					false, //defines dependency mode for menu item IO32Transistor2
					false, //defines dependency mode for menu item IO32Transistor3
					false, //defines dependency mode for menu item IO32Transistor4
					false, //defines dependency mode for menu item IO32Transistor5
					false, //defines dependency mode for menu item IO32Transistor6
					false, //defines dependency mode for menu item IO32Transistor7
					false, //defines dependency mode for menu item IO32Transistor8
					false //defines dependency mode for menu item DiagnosticPage
				}),

				new DependencyAttribute(typeof(Online_InputOutputHartDevicesExpert_1117481196_1056328637_1_MenuItemsList_GlobalDep) //this type provides dependencies, must implement DataObjectWithDependenciesBase
				, "Parameters.HD_BlockEnable_1"
				, "Parameters.HD_BlockEnable_2"
				, "Parameters.HD_BlockEnable_3"
				, "Parameters.HD_BlockEnable_4"
				, "Parameters.HD_BlockEnable_5"
				, "Parameters.HD_BlockEnable_6"
				, "Parameters.HD_BlockEnable_7"
				, "Parameters.HD_BlockEnable_8"
				, "Parameters.HD_BlockEnable_9"
				, "Parameters.HD_BlockEnable_10"
				, "Parameters.HD_BlockEnable_11"
				, "Parameters.HD_BlockEnable_12"
				, "Parameters.HD_BlockEnable_13"
				, "Parameters.HD_BlockEnable_14"
				, "Parameters.HD_BlockEnable_15"
				, "Parameters.HM_NumDevices_1"
				, "Parameters.CH_HIFBlockEnable_1"
				, "Parameters.CH_HIFBlockEnable_2"
				, "Parameters.CH_HIFBlockEnable_3"
				, "Parameters.CH_HIFBlockEnable_4"
				, "Parameters.CH_HIFBlockEnable_5"
				),

				new ConstantLabelAttribute("DeviceModelResources", "HartDevices", "4b1b1a27-2711-1c16-9e8d-92bf0ac9dd1c", "HART devices", "sub-menu for accessing HART Device blocks"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the "Move displacer" parameter view. It is excluded from printing and
		/// uses a constant item list, so its visibility depends only on the user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ShowMovement_1125911910_1449453625_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterView),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_ShowMovement_1125911910_1449453625_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "MoveDisplacer", "f3b9abb3-e8c1-9c9e-9d73-3e79825b76a7", "Move displacer", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the "Commissioning check" parameter view. It is read-only at menu level
		/// and not printable, and it is visible from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSetup_P2_1126106330_10220009_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterView),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheckSetup_P2_1126106330_10220009_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "231df410-4807-ecf8-2502-601ff3c9b5fe", "Commissioning check", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the "Self check" view. It needs user level 2, so a level-1 user does not
		/// see it even though its parent menus may be visible.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SelfCheckPage1_1126833750_565996896_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterView),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_SelfCheckPage1_1126833750_565996896_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "SelfCheck", "ede185d3-deb5-a43c-2df6-3d6c576b4589", "Self check", "no description available"),

				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the "Page 1" tab of the expert tank values menu. It is visible from user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankValuesExpertPage_1137759738_801959107_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_TankValuesExpertPage_1137759738_801959107_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Page1", "c3b6addd-09ce-c8d1-8f33-366a643f4a41", "Page 1", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the "Page 1" tab of the IO module 3 diagnostics. Like the MB diagnostics
		/// menu, it needs user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_IOModule3DiagnosticPage_1138955187_374625612_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[6]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tab),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_IOModule3DiagnosticPage_1138955187_374625612_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "Page1", "b1afb4b1-e8b8-b697-aeaa-ded082071d60", "Page 1", "no description available"),

				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Decorators for the "Drum calibration" view. Its label differs from its type name, so
		/// search by the resource key "DrumCalibration" when tracing the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MakeSureToClearance_1143620136_364257659_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new NotPrintableAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterView),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new ConstantEDDMenuValueListAttribute(typeof(Online_MakeSureToClearance_1143620136_364257659_1_MenuItemsList)),

				new ConstantLabelAttribute("DeviceModelResources", "DrumCalibration", "2b23d1c2-18f9-d0aa-b370-b1d6c78bbca5", "Drum calibration", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// First of four NMT device config entries that differ only in their index suffix (_1 to
		/// _4). Each one is bound to its own HD_NMTConfigureDevice_n and HD_DeviceType_n
		/// parameters, so a change to one entry usually has to be copied to the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList) //referenced MenuContainer
				, new bool[2] //every item in the referenced menu must be in the list of visible items to be visible, may be longer than the referenced menu
				{
					true, //enable menu item NMT8ReadProbeValues
					false //enable menu item NMT8Siemens
				}, new bool[2] //every item in the menu must define a dependency to an existing parameter or the default value if item has dependency to a menu
				{
					true, //defines dependency mode for menu item NMT8ReadProbeValues
					false //defines dependency mode for menu item NMT8Siemens
				}),

				new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_1_MenuItemsList_GlobalDep) //this type provides dependencies, must implement DataObjectWithDependenciesBase
				, "Parameters.HD_NMTConfigureDevice_1"
				, "Parameters.HD_DeviceType_1"
				),

				new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Second NMT device config entry. It is the same as the _1 entry except that its item list
		/// type, dependency provider and parameters all use index 2. Its label resource and GUID
		/// are shared with the other NMT entries, so all four show the same text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_2_MenuItemsList) //referenced MenuContainer
				, new bool[2] //every item in the referenced menu must be in the list of visible items to be visible, may be longer than the referenced menu
				{
					true, //enable menu item NMT8ReadProbeValues
					false //enable menu item NMT8Siemens
				}, new bool[2] //every item in the menu must define a dependency to an existing parameter or the default value if item has dependency to a menu
				{
					true, //defines dependency mode for menu item NMT8ReadProbeValues
					false //defines dependency mode for menu item NMT8Siemens
				}),

				new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_2_MenuItemsList_GlobalDep) //this type provides dependencies, must implement DataObjectWithDependenciesBase
				, "Parameters.HD_NMTConfigureDevice_2"
				, "Parameters.HD_DeviceType_2"
				),

				new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Third NMT device config entry, bound to index 3. The visibility flags keep
		/// NMT8ReadProbeValues as the only item that can be shown. NMT8Siemens is disabled in both
		/// arrays.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_3_MenuItemsList) //referenced MenuContainer
				, new bool[2] //every item in the referenced menu must be in the list of visible items to be visible, may be longer than the referenced menu
				{
					true, //enable menu item NMT8ReadProbeValues
					false //enable menu item NMT8Siemens
				}, new bool[2] //every item in the menu must define a dependency to an existing parameter or the default value if item has dependency to a menu
				{
					true, //defines dependency mode for menu item NMT8ReadProbeValues
					false //defines dependency mode for menu item NMT8Siemens
				}),

				new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_3_MenuItemsList_GlobalDep) //this type provides dependencies, must implement DataObjectWithDependenciesBase
				, "Parameters.HD_NMTConfigureDevice_3"
				, "Parameters.HD_DeviceType_3"
				),

				new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}

		/// <summary>
		/// Fourth NMT device config entry, bound to index 4. The two bool arrays must stay in the
		/// same order as the items in the referenced MenuItemsList, because each flag is matched to
		/// its item by position.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_NMT8DeviceConfig_1159023515_1919768670_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[7]
			{
				new EDDMenuConstraintAttribute(),

				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenusWithLocalParameters),

				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ONLY),

				new DynamicEDDMenuValueListAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_4_MenuItemsList) //referenced MenuContainer
				, new bool[2] //every item in the referenced menu must be in the list of visible items to be visible, may be longer than the referenced menu
				{
					true, //enable menu item NMT8ReadProbeValues
					false //enable menu item NMT8Siemens
				}, new bool[2] //every item in the menu must define a dependency to an existing parameter or the default value if item has dependency to a menu
				{
					true, //defines dependency mode for menu item NMT8ReadProbeValues
					false //defines dependency mode for menu item NMT8Siemens
				}),

				new DependencyAttribute(typeof(Online_NMT8DeviceConfig_1159023515_1919768670_4_MenuItemsList_GlobalDep) //this type provides dependencies, must implement DataObjectWithDependenciesBase
				, "Parameters.HD_NMTConfigureDevice_4"
				, "Parameters.HD_DeviceType_4"
				),

				new ConstantLabelAttribute("DeviceModelResources", "NMTConfigureDevice", "52362ac9-eee5-8b8a-6062-aeecc47ea3ac", "NMT device config", "no description available"),

				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) //userlevel
			};
		}
	}
}
