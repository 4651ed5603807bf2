/*
 * Supplies private static factories for the partial class DatasetMeasuredValuesMenuContainer, each
 * building the decorator attributes of one read-only observe menu: the top-level device menu, a
 * sensor view, a function block, an ISE value, or an input, relay or cleaning channel. Each
 * factory allocates a new array, fills its slots in a fixed order and returns it, so no state is
 * shared between calls. The order is menu constraint, read access, display-control style, item
 * list, an optional dependency, then the label. Most menus use a constant item list; two use a
 * dynamic list plus a dependency on active sensor type parameters, which gives them six slots
 * instead of five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

	public partial class DatasetMeasuredValuesMenuContainer: ProfibusOnlineSessionBase {

		/// <summary>
		/// Builds the five attributes of the DI 01 menu. The array length must match the number of
		/// slots written: an extra slot write without enlarging the array throws
		/// IndexOutOfRangeException, and enlarging it without filling the new slot hands a null
		/// entry to the caller.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_01di01_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			// The constraint takes index 0 in every factory here, ahead of access, style, item
			// list and label, so all arrays share the same layout up to the item list.
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			// The item list is passed as a Type rather than an instance, so the nested
			// MenuItemList type named here must resolve from this class; renaming that type
			// without updating this line stops compilation.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdi_01di01_MenuItemList));
			// The label arguments are a resource set name, a lookup key, an identifier string and
			// two display strings; in every label here the last two carry the same text, such as
			// DI 01 and DI 01.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"di01di 01", @"63dfdee3-3166-11e6-910b-70e2840a3eaa", @"DI 01", @"DI 01");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the menu for binary input channel 3, with the same layout
		/// as the DI 01 factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserbinary_inputpbb_obserchannel_3inputbinary03_MenuItemList));
			// Most keys here join an internal name to the lowercased label, as inputbinary03 plus
			// channel 3 gives inputbinary03channel 3; several channel menus share the display text
			// Channel N and differ only in key and identifier.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"inputbinary03channel 3", @"632d57c2-3166-11e6-8108-70e2840a3eaa", @"Channel 3", @"Channel 3");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the menu for relay output channel 8.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserrelay_outputpbb_obserchannel_8outputrelay08_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"outputrelay08channel 8", @"63797bf2-3166-11e6-a2f2-70e2840a3eaa", @"Channel 8", @"Channel 8");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the sensor 3 turbidity menu, a constant-list sensor view.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___turbidity_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_3___turbidity_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_turbidity03sensor 3 - turbidity", @"63f53ba1-3166-11e6-8506-70e2840a3eaa", @"Sensor 3 - Turbidity", @"Sensor 3 - Turbidity");

			return attrs;
		}

		/// <summary>
		/// Builds the attributes of an ISE 3 menu reached under the meas_ise04 branch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise04ise_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise04ise_3_MenuItemList));
			// This label has the same key and display text as the ISE 3 label under the meas_ise02
			// branch further down; only the identifier string tells the two apart.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_3ise 3", @"64d0598e-3166-11e6-a640-70e2840a3eaa", @"ISE 3", @"ISE 3");

			return attrs;
		}

		/// <summary>
		/// Builds the sensor 7 ISE menu, one of two factories here that allocate six slots because
		/// a dependency attribute sits between the item list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ise_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			// Unlike the constant lists elsewhere, the item list here is declared dynamic, and the
			// dependency in the next slot names the parameter path it is tied to.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_7___ise_MenuItemList));
			// Only one path is listed, sensor07_active_sensor_type, so this menu's dependency
			// covers the sensor 7 type parameter and no other sensor.
			attrs[4] = new DependencyAttribute(typeof (online_pbb_obsersensor_7___ise_global_dep), new string[] {
@"$.Parameters.sensor07.sensor07_active_sensor_type"
});
			// The label moves to index 5 here; code that reads the label by a fixed index of 4
			// would instead get the dependency attribute for this menu.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"meas_ise07sensor 7 - ise", @"64926600-3166-11e6-bdde-70e2840a3eaa", @"Sensor 7 - ISE", @"Sensor 7 - ISE");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the menu for cleaning channel 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_2cleaning02_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsercleaningpbb_obserchannel_2cleaning02_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"cleaning02channel 2", @"645228b2-3166-11e6-94fb-70e2840a3eaa", @"Channel 2", @"Channel 2");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the DO 06 function block menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_06do06_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserdo_06do06_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"do06do 06", @"64aa33c2-3166-11e6-82e1-70e2840a3eaa", @"DO 06", @"DO 06");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the sensor 8 conductivity menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___conductivity_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_8___conductivity_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_cond08sensor 8 - conductivity", @"63cccc0f-3166-11e6-bd83-70e2840a3eaa", @"Sensor 8 - Conductivity", @"Sensor 8 - Conductivity");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the sensor 5 SAC menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5___sac_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_5___sac_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_sac05sensor 5 - sac", @"64084e70-3166-11e6-a630-70e2840a3eaa", @"Sensor 5 - SAC", @"Sensor 5 - SAC");

			return attrs;
		}

		/// <summary>
		/// Builds the top-level observe menu for the device. It uses six slots, with a dynamic item
		/// list and a dependency, like the sensor 7 ISE menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof (online_observe_menu_MenuItemList));
			// The dependency lists the active sensor type paths for sensors 01 through 08, one per
			// sensor, so the top-level item list is tied to all eight type parameters. A sensor
			// added to the device would need its path appended here.
			attrs[4] = new DependencyAttribute(typeof (online_observe_menu_global_dep), new string[] {
@"$.Parameters.sensor01.sensor01_active_sensor_type", 
@"$.Parameters.sensor02.sensor02_active_sensor_type", 
@"$.Parameters.sensor03.sensor03_active_sensor_type", 
@"$.Parameters.sensor04.sensor04_active_sensor_type", 
@"$.Parameters.sensor05.sensor05_active_sensor_type", 
@"$.Parameters.sensor06.sensor06_active_sensor_type", 
@"$.Parameters.sensor07.sensor07_active_sensor_type", 
@"$.Parameters.sensor08.sensor08_active_sensor_type"
});
			// This label key, observe_menu, does not follow the name-plus-lowercased-label pattern
			// of the other keys, so tools that split keys that way must treat it separately.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", @"observe_menu", @"5e5061b1-3166-11e6-9581-70e2840a3eaa", @"Observe Liquistation CSFxx", @"Observe Liquistation CSFxx");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the sensor 6 oxygen menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___oxygen_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_6___oxygen_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen06sensor 6 - oxygen", @"63bc2a40-3166-11e6-bbbf-70e2840a3eaa", @"Sensor 6 - Oxygen", @"Sensor 6 - Oxygen");

			return attrs;
		}

		/// <summary>
		/// Builds the sensor 7 chlorine menu, a constant-list view. Sensor 7 also has ISE and
		/// oxygen menus in this class, each with its own key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___chlorine_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_7___chlorine_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_chlor07sensor 7 - chlorine", @"64201c30-3166-11e6-8a58-70e2840a3eaa", @"Sensor 7 - Chlorine", @"Sensor 7 - Chlorine");

			return attrs;
		}

		/// <summary>
		/// Builds the five attributes of the AI 02 function block menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_02ai02_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserfunction_blockspbb_obserai_02ai02_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ai02ai 02", @"6323e1e0-3166-11e6-a478-70e2840a3eaa", @"AI 02", @"AI 02");

			return attrs;
		}

		/// <summary>
		/// Builds the menu for channel 1 of the binary input module, whose key adds module to the
		/// inputbinary prefix used by the binary input channel 3 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obserpfm_inputpbb_obserchannel_1inputbinarymodule01_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"inputbinarymodule01channel 1", @"644186e3-3166-11e6-aa43-70e2840a3eaa", @"Channel 1", @"Channel 1");

			return attrs;
		}

		/// <summary>
		/// Builds the attributes of the ISE 2 menu reached under the meas_ise08 branch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise08ise_2_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise08ise_2_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_2ise 2", @"64d0597a-3166-11e6-b677-70e2840a3eaa", @"ISE 2", @"ISE 2");

			return attrs;
		}

		/// <summary>
		/// Builds an ISE 3 menu under the meas_ise02 branch; its key and display text match the
		/// meas_ise04 ISE 3 label, so lookups by key alone cannot tell the two apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_3_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise02ise_3_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_3ise 3", @"64d05986-3166-11e6-9ae9-70e2840a3eaa", @"ISE 3", @"ISE 3");

			return attrs;
		}

		/// <summary>
		/// Builds the sensor 7 oxygen menu, a constant-list view distinct from the sensor 6 oxygen
		/// menu only by key, identifier and item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___oxygen_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pbb_obsersensor_7___oxygen_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"meas_oxygen07sensor 7 - oxygen", @"63c81121-3166-11e6-9595-70e2840a3eaa", @"Sensor 7 - Oxygen", @"Sensor 7 - Oxygen");

			return attrs;
		}

		/// <summary>
		/// Builds the ISE 1 menu under the meas_ise02 branch. It follows the five-slot layout, with
		/// a constant item list and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise02ise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read); // 0 
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_DISPLAYCONTROL); // 4 
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof (online_pb_obsermeas_ise02ise_1_MenuItemList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", @"ise_concentration_damped_1ise 1", @"64cde88a-3166-11e6-902e-70e2840a3eaa", @"ISE 1", @"ISE 1");

			return attrs;
		}
    }
}
