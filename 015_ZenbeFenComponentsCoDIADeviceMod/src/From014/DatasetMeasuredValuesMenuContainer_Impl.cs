// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetMeasuredValuesMenuContainer_Impl.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using System;
    partial class DatasetMeasuredValuesMenuContainer
    {
		
		
		/// <summary>
		/// online_pbb_obsersensor_6___conductivity_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___conductivity_Attrs()
		{
			// Each builder returns a new array on every call, so callers can hold or change their
			// copy without affecting the others. The order used throughout is constraint, access,
			// style, item list and then label. All menus built in this region are view-only
			// submenus. The item list type passed at index 3 must be the nested list class with
			// the same name stem, or the menu would show another menu's entries.
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsersensor_6___conductivity_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsersensor_6___conductivity_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsersensor_6___conductivity_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsersensor_6___conductivity_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsersensor_6___conductivity_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___conductivity_MenuItemList));
			// The label arguments are the resource set name, a resource key, a GUID and two
			// display strings. The GUID differs for every menu in this file, even where the
			// display text is the same, so it must not be copied when a new menu is added.
			temp_online_pbb_obsersensor_6___conductivity_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond06sensor 6 - conductivity", "c44c51a1-3166-11e6-8f45-70e2840a3eaa", "Sensor 6 - Conductivity", "Sensor 6 - Conductivity");
			return temp_online_pbb_obsersensor_6___conductivity_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_MenuItemList));
			// Limit switch menus follow one pattern per channel. The channel number appears in the
			// method name, the resource key and the display text, and all three must agree when a
			// channel is added.
			temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_06channel 6", "c3f1d591-3166-11e6-b834-70e2840a3eaa", "Channel 6", "Channel 6");
			return temp_online_pbb_obserlimit_switchpbb_obserchannel_6limitswitch_06_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_08do08_MenuItemList));
			// Function block menus such as DO 08 and AI 01 use the block name as both display
			// strings. The key joins the lower case block id with the spaced name.
			temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "c51b6172-3166-11e6-b30f-70e2840a3eaa", "DO 08", "DO 08");
			return temp_online_pbb_obserfunction_blockspbb_obserdo_08do08_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsersensor_7_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsersensor_7_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsersensor_7_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsersensor_7_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsersensor_7_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsersensor_7_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7_MenuItemList));
			// The resource key here begins with the nitrate measurement stem, while the display
			// text reads only "Sensor 7". The display strings are what the user sees, so changing
			// the key alone does not alter the shown label.
			temp_online_pbb_obsersensor_7_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07sensor 7", "c45aa980-3166-11e6-bbf0-70e2840a3eaa", "Sensor 7", "Sensor 7");
			return temp_online_pbb_obsersensor_7_Attrs;
		}
		
		/// <summary>
		/// online_pb_obsermeas_ise08ise_1_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pb_obsermeas_ise08ise_1_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pb_obsermeas_ise08ise_1_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pb_obsermeas_ise08ise_1_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pb_obsermeas_ise08ise_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pb_obsermeas_ise08ise_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_1_MenuItemList));
			// The resource key and display text here match those of the ISE 1 menu under ise04
			// further down; only the GUID differs. Looking a label up by key alone cannot tell
			// these two menus apart.
			temp_online_pb_obsermeas_ise08ise_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c035c-3166-11e6-bc24-70e2840a3eaa", "ISE 1", "ISE 1");
			return temp_online_pb_obsermeas_ise08ise_1_Attrs;
		}
		
		/// <summary>
		/// online_pb_obsermeas_ise08ise_0_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_0_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pb_obsermeas_ise08ise_0_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pb_obsermeas_ise08ise_0_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pb_obsermeas_ise08ise_0_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pb_obsermeas_ise08ise_0_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pb_obsermeas_ise08ise_0_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise08ise_0_MenuItemList));
			temp_online_pb_obsermeas_ise08ise_0_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "c529b971-3166-11e6-981f-70e2840a3eaa", "ISE 0", "ISE 0");
			return temp_online_pb_obsermeas_ise08ise_0_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsercurrent_input_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsercurrent_input_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsercurrent_input_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsercurrent_input_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsercurrent_input_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsercurrent_input_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_input_MenuItemList));
			// This is the parent current input menu. Its per-channel submenus, such as channel 1
			// and channel 3, have their own builders with keys of the form inputcurrent plus a
			// two-digit channel number.
			temp_online_pbb_obsercurrent_input_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01current input", "c3af2740-3166-11e6-97bb-70e2840a3eaa", "Current Input", "Current Input");
			return temp_online_pbb_obsercurrent_input_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserbinary_input_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_input_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserbinary_input_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserbinary_input_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserbinary_input_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserbinary_input_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserbinary_input_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_input_MenuItemList));
			// This is the parent binary input menu. Channel submenus such as channel 5 use keys of
			// the form inputbinary plus a two-digit channel number.
			temp_online_pbb_obserbinary_input_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary01binary input", "c3acdd4f-3166-11e6-ab1f-70e2840a3eaa", "Binary Input", "Binary Input");
			return temp_online_pbb_obserbinary_input_Attrs;
		}
		
		/// <summary>
		/// online_pb_obsermeas_ise04ise_1_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pb_obsermeas_ise04ise_1_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pb_obsermeas_ise04ise_1_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pb_obsermeas_ise04ise_1_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pb_obsermeas_ise04ise_1_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pb_obsermeas_ise04ise_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise04ise_1_MenuItemList));
			// This shares its resource key and text "ISE 1" with the ise08 menu above, but carries
			// its own GUID and its own item list type, so the two menus stay separate.
			temp_online_pb_obsermeas_ise04ise_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "c52c034c-3166-11e6-af5c-70e2840a3eaa", "ISE 1", "ISE 1");
			return temp_online_pb_obsermeas_ise04ise_1_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsersensor_5___ise_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___ise_Attrs()
		{
			// This is the only builder here that allocates six slots instead of five, because the
			// sensor 5 ISE menu carries a dependency attribute in addition to the usual
			// constraint, access, style, value list and label. If an attribute is added or
			// removed, the array length must change with it, or the write to the last index throws
			// IndexOutOfRangeException or leaves a null slot in the returned array.
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsersensor_5___ise_Attrs = new DataObjectDecoratorAttributeBase[6];
			temp_online_pbb_obsersensor_5___ise_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsersensor_5___ise_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsersensor_5___ise_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			// Unlike every other menu in this container, the item list here is dynamic rather than
			// constant. The entries shown under this submenu are therefore not fixed when the menu
			// is built and can follow the dependency declared on the next line. Switching back to
			// the constant list type would freeze the contents regardless of that parameter.
			temp_online_pbb_obsersensor_5___ise_Attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5___ise_MenuItemList));
			// This binds the menu to the active sensor type parameter of sensor 5, given as a path
			// under the dataset parameters. The path is a plain string, so renaming or moving that
			// parameter gives no compile error and silently breaks the link. The dependency class
			// named here must match the dynamic value list on the previous line, since together
			// they decide what the menu shows.
			temp_online_pbb_obsersensor_5___ise_Attrs[4] = new DependencyAttribute(typeof(online_pbb_obsersensor_5___ise_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
			// The label sits at index 5 here instead of 4, because the dependency occupies index
			// 4. Code that expects the label at a fixed position would read the wrong attribute
			// for this menu.
			temp_online_pbb_obsersensor_5___ise_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise05sensor 5 - ise", "c4ee36f4-3166-11e6-a963-70e2840a3eaa", "Sensor 5 - ISE", "Sensor 5 - ISE");
			return temp_online_pbb_obsersensor_5___ise_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsersensor_8___nitrate_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___nitrate_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsersensor_8___nitrate_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsersensor_8___nitrate_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsersensor_8___nitrate_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsersensor_8___nitrate_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsersensor_8___nitrate_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___nitrate_MenuItemList));
			// The sensor 8 nitrate menu uses a constant item list, unlike sensor 5, so its entries
			// do not change with any sensor type setting.
			temp_online_pbb_obsersensor_8___nitrate_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08sensor 8 - nitrate", "c4669061-3166-11e6-9e4d-70e2840a3eaa", "Sensor 8 - Nitrate", "Sensor 8 - Nitrate");
			return temp_online_pbb_obsersensor_8___nitrate_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_MenuItemList));
			temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "limitswitch_02channel 2", "c3b40942-3166-11e6-aea9-70e2840a3eaa", "Channel 2", "Channel 2");
			return temp_online_pbb_obserlimit_switchpbb_obserchannel_2limitswitch_02_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList));
			temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "c3b19842-3166-11e6-ac1a-70e2840a3eaa", "AI 01", "AI 01");
			return temp_online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_MenuItemList));
			// The channel key carries a two-digit channel number, so channel 1 becomes 01. A new
			// channel has to keep that padding for its key to follow the pattern.
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent01channel 1", "c3af2742-3166-11e6-9678-70e2840a3eaa", "Channel 1", "Channel 1");
			return temp_online_pbb_obsercurrent_inputpbb_obserchannel_1inputcurrent01_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_MenuItemList));
			// The binary input channel 5 follows the same padded numbering, giving 05.
			temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinary05channel 5", "c3e3a4c2-3166-11e6-b7e3-70e2840a3eaa", "Channel 5", "Channel 5");
			return temp_online_pbb_obserbinary_inputpbb_obserchannel_5inputbinary05_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsersensor_6___sac_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___sac_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsersensor_6___sac_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsersensor_6___sac_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsersensor_6___sac_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsersensor_6___sac_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsersensor_6___sac_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___sac_MenuItemList));
			// Sensor 6 has separate conductivity and SAC menus, each with its own builder, key and
			// GUID. Which one is shown is not decided within these builders.
			temp_online_pbb_obsersensor_6___sac_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac06sensor 6 - sac", "c4a6cdb0-3166-11e6-80e2-70e2840a3eaa", "Sensor 6 - SAC", "Sensor 6 - SAC");
			return temp_online_pbb_obsersensor_6___sac_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_MenuItemList));
			// This channel 4 menu belongs to the pfm input group but its resource key uses the
			// binary module stem. The display text "Channel 4" repeats under several groups, so
			// the key and GUID are the only way to tell them apart.
			temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputbinarymodule04channel 4", "c4e25011-3166-11e6-8abb-70e2840a3eaa", "Channel 4", "Channel 4");
			return temp_online_pbb_obserpfm_inputpbb_obserchannel_4inputbinarymodule04_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_MenuItemList));
			// The output binary module channel 4 uses the same display text as the input channel 4
			// above. Only the key stem and GUID separate the two.
			temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outputbinarymodule04channel 4", "c4fed8c2-3166-11e6-a020-70e2840a3eaa", "Channel 4", "Channel 4");
			return temp_online_pbb_obserbinary_outputpbb_obserchannel_4outputbinarymodule04_Attrs;
		}
		
		/// <summary>
		/// online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs()
		{
			DataObjectDecoratorAttributeBase[] temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs = new DataObjectDecoratorAttributeBase[5];
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs[0] = new EDDMenuConstraintAttribute();
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs[1] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly);
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs[2] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu);
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_MenuItemList));
			// Current input channel 3 follows the same pattern, giving 03.
			temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "inputcurrent03channel 3", "c3c96602-3166-11e6-aaab-70e2840a3eaa", "Channel 3", "Channel 3");
			return temp_online_pbb_obsercurrent_inputpbb_obserchannel_3inputcurrent03_Attrs;
		}
    }
}
