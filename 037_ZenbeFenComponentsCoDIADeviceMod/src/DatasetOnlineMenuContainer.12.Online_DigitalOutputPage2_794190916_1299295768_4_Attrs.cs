/*
 * Static factory methods that each build a new array of decorator attributes describing one online
 * menu of the device model. Every method fills slots 0 to 3 the same way: a menu constraint
 * marker, a menu style (WINDOW, RECORD, EDIT_DISPLAY or WIZARD), DEFAULT access, and the Type that
 * lists the menu's items. Most methods then add a label and, for non-record menus, a user-level
 * gate read through the shared _String_Parameters_LocalUserLevel member. The methods keep no state
 * and do not call one another. Each call allocates fresh attribute objects, so two calls never
 * return the same instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Methods for attributes

		/// <summary>
		/// Builds the six attributes for the "Discrete output 4-2" window page. The slot order is
		/// fixed: constraint, style, access, item list, label, then user level. The array length
		/// must equal the number of slots written. Adding an attribute without raising the size
		/// throws IndexOutOfRangeException, and an unwritten slot stays null in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage2_794190916_1299295768_4_Attrs()
		{
			// The length 6 matches indices 0 through 5 assigned below.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			// The item list is passed as a Type, not an instance. It names a nested type of this
			// partial class, so renaming that type without changing this line fails to compile.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_794190916_1299295768_4_MenuItemsList));
			// Five string constants. The first argument is the same in every label in this class,
			// while the key and texts differ per menu.
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__2", "6e737d73-988c-563c-1718-0d65fd202a1e", "Discrete output 4-2", "Tooling Page #88.2" );
			// Gates the page at level 1, checked against the shared
			// _String_Parameters_LocalUserLevel member. The cast fixes the literal's type as
			// UInt32 rather than int.
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Record-style menu for the batch record. It has five attributes and, unlike the window
		/// pages, no user-level attribute, so only slots 0 to 4 exist.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_984035951_794190916_4_Attrs()
		{
			// Length 5 matches indices 0 through 4. There is no slot 5 here, unlike the window
			// pages.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_984035951_794190916_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Batch", "3b256930-a592-284a-f0d2-fd07262c250e", "Batch", "Record" );
			return attributes;
		}

		/// <summary>
		/// Same five-slot RECORD shape as the batch record, differing only in the item list type
		/// and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_859667443_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_859667443_794190916_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "SetPoint_LangNeutral", "a6cde59b-ddf2-8cb9-c68f-6d8198a07161", "Set point", "Record" );
			return attributes;
		}

		/// <summary>
		/// Another five-slot RECORD menu, with the "Output Discrete" label and its own item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_386263663_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_386263663_794190916_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "OutDLabel", "3b407f62-886a-2644-563f-fd143a2c21d9", "Output Discrete", "Record" );
			return attributes;
		}

		/// <summary>
		/// Five-slot RECORD menu for the readback record. Like the other records it carries no
		/// user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1860780874_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1860780874_794190916_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "ReadbackD_LangNeutral", "89b5e3b4-c6e2-8cbb-c498-cc788d846a67", "Readback D", "Record" );
			return attributes;
		}

		/// <summary>
		/// Last of the record menus in this group, with the same five-slot layout as the batch
		/// record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1706326672_794190916_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1706326672_794190916_4_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "RcasInD", "4a503e4d-9681-2655-3a41-421708f815ee", "Rcas In D", "Record" );
			return attributes;
		}

		/// <summary>
		/// Window page with the six-slot layout of the first method: label at slot 4 and a level-1
		/// gate at slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_834391575_53360922_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_834391575_53360922_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "EchoTracking", "9a8cbfaa-0fe0-bec0-d19f-9bcbbb98be4f", "Echo tracking", "Tooling Page #71" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Uses EDIT_DISPLAY instead of WINDOW or RECORD. Otherwise it has the same six slots, with
		/// the label at 4 and a level-1 gate at 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Level_836302667_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			// EDIT_DISPLAY is the style shared by this menu, the physical block menu and the
			// configuration backup display.
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Level_836302667_702931765_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "LevelX", "3521302a-755f-243a-5932-6ab17a786ceb", "Level", "no description available" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot EDIT_DISPLAY menu for the physical block, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlock_867687221_767299383_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlock_867687221_767299383_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "PhysicalBlock", "d081cbdf-1bfc-b09d-9c63-a6e6bfa75049", "Physical block", "no description available" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot WINDOW page for simulation page 3, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "SimulationX_3", "d79698a6-f8f8-c0ad-c57f-b2d3caada5c1", "Simulation 3", "Tooling Page #103.1" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot EDIT_DISPLAY menu that differs from its neighbours in its user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDIT_DISPLAY);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "ConfigurationBackupDisplay", "c25cb79a-d0a5-258d-f9e8-2a1cf0353e7f", "Configuration backup display", "no description available" );
			// Level 2 here instead of the level 1 used by most menus in this class. Changing this
			// number alters which user level the gate requires for this menu.
			attributes[5] = new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot WINDOW page for the linear linearization entry. Like the configuration backup
		/// display, it uses level 2 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "Linear", "57110f90-eacb-719b-9584-a0b1ddbbf5ed", "Linear", "Tooling Page #11d" );
			// Level 2, matching the configuration backup display rather than the level-1 pages.
			attributes[5] = new UserLevelValidityAttribute((UInt32)2, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Wizard menu with seven slots. The user-level attribute appears at both slot 4 and slot
		/// 6, each with level 1, and the label sits between them at slot 5. Any edit must keep the
		/// length at 7 or adjust the indices to match.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_916715967_1756125851_1_Attrs()
		{
			// Length 7 matches indices 0 through 6. Removing either user-level entry requires
			// shrinking this size, or a null remains in the array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList));
			// First of the two level-1 gates in this wizard. It comes before the label, whereas
			// the window pages place the gate after the label.
			attributes[4] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "14f90903-5b24-3121-27c2-9ffdaf83bd9a", "Device information", "no description available" );
			attributes[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot WINDOW page for distance page 2, with a level-1 gate at slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_917535761_1916908951_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_917535761_1916908951_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "DistanceX_2", "9b9e9cc7-1dce-aea4-9674-97d086395c4d", "Distance 2", "Tooling Page #59.2" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// The smallest set in this class: four RECORD attributes with no label and no user-level
		/// gate. Only slots 0 to 3 exist, so code reading slot 4 or later from this array would go
		/// out of range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_918334932_1756125851_1_Attrs()
		{
			// Length 4 matches indices 0 through 3.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList));
			return attributes;
		}

		/// <summary>
		/// Wizard for resetting min./max. values, laid out exactly like the device information
		/// wizard: seven slots, with level-1 gates at 4 and 6 and the label at 5. It shares its
		/// numeric suffix with the four-slot RECORD method above, but it names a different item
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WIZARD);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			// This item list type is distinct from the one used by the four-slot RECORD method,
			// even though both names end in the same numbers.
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList));
			attributes[4] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			attributes[5] = new ConstantLabelAttribute( "DeviceModelResources", "ResetMinMaxX", "1ec990a4-cbe8-acdf-d2c4-d8b6b5b785b0", "Reset min./max.", "no description available" );
			attributes[6] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot WINDOW page for information page 2, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_922177777_1404275411_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_922177777_1404275411_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "InformationX_2", "d090c895-d9cc-8ba6-9f70-a18e504f5f8a", "Information 2", "Tooling Page #58.2" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		/// <summary>
		/// Six-slot WINDOW page for tank bottom evaluation. It uses the same layout as the first
		/// method, with the label at slot 4 and a level-1 gate at slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_937899260_1526594149_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DEFAULT);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_937899260_1526594149_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute( "DeviceModelResources", "TankBottomEvaluation", "1cdc0fce-5b38-1b1e-2633-40d4bb8bcace", "Tank bottom evaluation", "no description available" );
			attributes[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel);
			return attributes;
		}

		#endregion
	}
}
