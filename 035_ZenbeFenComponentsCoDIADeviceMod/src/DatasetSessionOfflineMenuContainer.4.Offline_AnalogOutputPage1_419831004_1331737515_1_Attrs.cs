/*
 * Builds the decorator attribute arrays that describe the menus of an offline Profibus device
 * model session: each menu's style, access mode, item list type, label and, for most pages, a
 * user-level condition. Each private static method allocates a new array, fills fixed slots in the
 * same order and returns it, so nothing is cached or shared between calls. Most methods come in
 * numbered groups for instances 1 to 4, pairing a tabbed page with a grouped record menu. The last
 * two methods describe a dialog and a tabbed page that pass level 2 instead of 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		/// <summary>
		/// Returns six attributes for analog output page instance 1. The slots are filled in this
		/// order: constraint marker, style, access, item list type, label, then user-level
		/// validity. Every six-slot method in this file keeps that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_1_Attrs()
		{
			// The array length must equal the highest index written plus one. If it were 5, the
			// write to attrs[5] would throw IndexOutOfRangeException. If it were 7, the method
			// would return a trailing null slot.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			// Takes no arguments here or in any other method, so this slot holds no per-menu data
			// and is identical across all menus.
			attrs[0] = new EDDMenuConstraintAttribute();
			// TabbedDialog is used for the page methods, GroupedControl for the record methods and
			// Dialog only for the probe length correction method.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			// Every method in this file passes MENU_METHOD_ACCESS_READ, so no menu built here
			// changes its access mode.
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			// Passes a Type object rather than an instance. The nested type name carries the same
			// _1 suffix as this method, and a mistyped name fails at compile time instead of at
			// run time.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_1_MenuItemsList));
			// The arguments are a resource set name, a resource key, an identifier string and two
			// literal texts. The key and the first literal differ from instance 2's only in the
			// instance digit, "_1__1" versus "_2__1".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "6c688229-9b84-26fc-0746-27fa58210036", "Analog output 1-1", "Tooling Page #87.1");
			// The level is the literal 1 cast to uint. The second argument is the shared
			// _String_Parameters_LocalUserLevel member, which every method that fills this slot
			// uses. Record methods leave this slot out, which is why their arrays hold five
			// entries.
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Returns five attributes for the block mode record menu of instance 1. It follows the
		/// same order as the page methods but has no user-level validity slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_1_Attrs()
		{
			// Sized 5 because only indices 0 to 4 are written. Adding a user-level slot here would
			// also require raising this length to 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			// GroupedControl is the style every record method in this file uses.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_1_MenuItemsList));
			// All four ModeBlk record methods share the key "ModeBlkLabel" and the same two
			// literal texts. They differ only in the item list type and the identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c671f-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Same as instance 1 except that the item list type and label key end in 2. Keeping each
		/// suffix in step is what ties this page to its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "6c68822a-9b84-26fc-0746-27fa58210036", "Analog output 2-1", "Tooling Page #87.1");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Record menu for instance 2. Only the item list type and the identifier string differ
		/// from instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Analog output page instance 3, with the same slot layout and level 1 as instances 1 and
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "6c68822b-9b84-26fc-0746-27fa58210036", "Analog output 3-1", "Tooling Page #87.1");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Record menu for instance 3, with five slots and no user-level condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Analog output page instance 4, the last of the numbered analog output group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_419831004_1331737515_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_419831004_1331737515_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "6c68822c-9b84-26fc-0746-27fa58210036", "Analog output 4-1", "Tooling Page #87.1");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Record menu for instance 4. It closes the analog output and block mode groups.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_419831004_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_419831004_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3146-5615-697d807d894d", "Block Mode", "Record");
			return attrs;
		}

		/// <summary>
		/// Diagnostics page with six slots and level 1. No numbered record method in this file
		/// pairs with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_425143234_149442540_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_425143234_149442540_1_MenuItemsList));
			// Uses the key "DiagnosticsX" from the same "DeviceModelResources" set as every other
			// label in this file.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "f7adad71-01dc-a5c3-d1d5-c7b6c7b59bc1", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Digital output page instance 1. The label arguments are identical across all four
		/// digital output page methods, so only the item list type tells these pages apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Output record menu for instance 1, built like the ModeBlk records: five slots,
		/// GroupedControl style and no user-level condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_1_MenuItemsList));
			// All four Out record methods share the key "OutDLabel" and the same literal texts.
			// Their identifier strings differ in the last character only.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d6", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Digital output page instance 2. It is identical to instance 1 apart from the item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Output record menu for instance 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d7", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Digital output page instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Output record menu for instance 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d8", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Digital output page instance 4, the last of the digital output pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_Page_430299594_1212193215_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_Page_430299594_1212193215_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputX", "f110d4f4-583f-0a1c-eb8f-b7a6e9e7d4f3", "Digital output", "no description available");
			attrs[5] = new UserLevelValidityAttribute(((uint)(1)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Output record menu for instance 4. It closes the numbered groups in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_386263663_430299594_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_GroupedControl);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_386263663_430299594_4_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-2644-563f-fc143a2c21d9", "Output Discrete", "Record");
			return attrs;
		}

		/// <summary>
		/// Probe length correction menu with six slots. It differs from the pages above in its
		/// style and its user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrection_434131291_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// This is the only method in this file that passes MENU_STYLE_Dialog.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_Dialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrection_434131291_702931765_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f50712d8-6029-a317-1e1c-233583634053", "Probe length correction", "no description available");
			// Passes level 2 rather than the 1 used by the earlier page methods. This method and
			// the Sphere method are the only two here with level 2.
			attrs[5] = new UserLevelValidityAttribute(((uint)(2)), _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Sphere linearization page in TabbedDialog style. It is the only page here whose label
		/// key has no numbered suffix while it still carries a user-level condition of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_463972796_1075354982_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TabbedDialog);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_READ);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_463972796_1075354982_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "46494a0b-49be-92a4-8698-94b8b6a5d1c8", "Sphere", "Tooling Page #11a");
			// Level 2, the same as probe length correction. Both use the shared
			// _String_Parameters_LocalUserLevel member like every other six-slot method.
			attrs[5] = new UserLevelValidityAttribute(((uint)(2)), _String_Parameters_LocalUserLevel);
			return attrs;
		}
	}
}
