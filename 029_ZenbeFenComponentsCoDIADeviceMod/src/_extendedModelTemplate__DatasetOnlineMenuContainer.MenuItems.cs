/*
 * Builds the decorator attributes that describe each online menu of DatasetOnlineMenuContainer.
 * Each menu gets an EDD menu constraint, a layout style, an access mode, the type that lists its
 * entries, a resource-backed label and a user-level validity rule. Every method is a private
 * static factory that allocates a new six-element array on each call, fills it in the same slot
 * order and returns it, so no two callers share an array. The only value read from outside a
 * method is _String_Parameters_LocalUserLevel, which each validity attribute receives. The menus
 * differ only in style, item-list type, label arguments and the first user-level argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

	public partial class DatasetOnlineMenuContainer
	{
		/// <summary>
		/// Attributes for the sensor adjustment menu. The slot layout used here is repeated by
		/// every factory below: 0 constraint, 1 style, 2 access, 3 item list, 4 label, 5 user-level
		/// validity. Keep that order when adding a menu so all arrays stay aligned slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			// The length 6 must equal the number of slots filled below. Writing to a seventh slot
			// without growing the array throws IndexOutOfRangeException. Growing the array without
			// filling the new slot leaves null at that index.
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			// GroupWithBorder is one of only two styles used in this file. The other is Tabbed,
			// and the remaining slots look the same whichever style is chosen.
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			// Every factory in this file passes READ_WRITE, so access never distinguishes one menu
			// from another here.
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			// The menu's entries are given as a Type, not an instance, so this attribute holds
			// only a reference to the nested item-list class. Each factory points at its own
			// ..._MenuItemsList type.
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
			// The label arguments are, in order: the resource set name, the resource key, an
			// identifier string, the display text and the description. The resource key and the
			// display text need not match, as the later keys ending in X show.
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1324334a-403a-f746-c3d1-d3dfd5be7aaa", "Sensor adjustment", "no description available");
			// The first argument takes the values 1, 2 or 3 across this file, and this menu uses
			// 1. The second argument is always the same _String_Parameters_LocalUserLevel member,
			// so only the first number varies between menus.
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the diagnostics expert menu. The resource key "DiagnosticsX" differs from
		/// its display text "Diagnostics", and both are passed separately to the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2627103a-1638-929e-a2e0-9cc2bdb8d2e2", "Diagnostics", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the input menu. It is one of the Tabbed menus and uses user level 2
		/// rather than the more common 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "InputX", "3f474566-6364-2934-2c71-567573676958", "Input", "no description available");
			// 2 here, where most menus pass 1. The same value appears for both status input menus
			// and the min/max menu.
			s_a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the sensor module menu. It pairs user level 3 with the only label whose
		/// description is not "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
			// The description string here is "Tooling Page #49.1". Every other label in this file
			// passes "no description available".
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "aed8d3e5-fc0b-c6d5-7ac4-a0aaa4863f4c", "Sensor module", "Tooling Page #49.1");
			s_a[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the output conditioning selection menu. Its label uses the resource key
		/// "DampingDisplay", so the menu's name and its label key differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "53585571-6f34-d50e-0c2e-1cf40e94ceb8", "Display damping ", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the CDI Ethernet configuration menu. It is labelled with the resource key
		/// "WebServer", again unlike the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "WebServer", "b2baaad9-cff6-c5cc-b8d8-b489719d2e6a", "Web server", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the diagnostic list menu. It uses the bordered group style and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0a270242-4746-b494-ceed-dbcb936ca7d0", "Diagnostic list", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the status input expert menu. It shares the resource key "StatusInput"
		/// and level 2 with the status input page below. The two differ in the identifier string
		/// and in the item-list type they reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList));
			// Same resource set and key as the label in the status input page factory. Only the
			// identifier string passed as the third argument tells these two labels apart.
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "232a301b-dcd4-8da6-cfbf-e8c0dbb783bc", "Status input", "no description available");
			s_a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the HART output menu. It is a Tabbed menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bfdad9de-d3d7-96ab-a59d-182219016a8a", "HART output", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the status input page. It uses the same label key and level as the expert
		/// variant above but its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_873411173_140492634_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_873411173_140492634_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "b2e7d8f4-ef0c-ccd6-76be-b3a1af15156f", "Status input", "no description available");
			s_a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the application menu. It is a Tabbed menu whose label key and display
		/// text are both "Application".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "c3ecf00b-f5c5-84ac-99af-b33b3117298e", "Application", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the min/max values menu. It is Tabbed at user level 2, with resource key
		/// "MinMaxValuesX".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ceccef04-edf0-9c8a-93b4-b09a85674358", "Min/max values", "no description available");
			s_a[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the first of three totalizer menus. The factories for the first, second
		/// and third differ only in the trailing index of the item-list type, the key suffix
		/// _1/_2/_3, the display text and one group of the identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
			// The identifier strings of the three totalizer labels differ only in their second
			// group: 2d0c here, 2d0d and 2d0e in the next two factories.
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "35122735-2d0c-9b7e-a4f1-d0eec8bdaad6", "Totalizer 1", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Second totalizer menu. Its structure is identical to the first, and it points at the
		/// ..._2_MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "35122735-2d0d-9b7e-a4f1-d0eec8bdaad6", "Totalizer 2", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Third totalizer menu. It points at the ..._3_MenuItemsList type and the key
		/// "TotalizerX_3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "35122735-2d0e-9b7e-a4f1-d0eec8bdaad6", "Totalizer 3", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the reference values menu. It uses the bordered group style at user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0a030235-473d-04d6-9ee1-d1c7c4869acf", "Reference values ", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the recalibration selection menu. It is one of only two menus in this
		/// file at user level 3, the other being the sensor module menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_948685660_211971652_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GroupWithBorder);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_948685660_211971652_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "152a213f-25ca-90c8-b1e5-ccd3d1a89cd2", "Recalibration", "no description available");
			s_a[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return s_a;
		}

		/// <summary>
		/// Attributes for the low flow cut-off menu, the last factory in this part of the class. It
		/// is a Tabbed menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] s_a = new DataObjectDecoratorAttributeBase[6];
			s_a[0] = new EDDMenuConstraintAttribute();
			s_a[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Tabbed);
			s_a[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_WRITE);
			s_a[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
			s_a[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "87e7d10f-0bdc-bda4-a48c-b5b87a849c7a", "Low flow cut off", "no description available");
			s_a[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return s_a;
		}
	}
}
