/*
 * Supplies the attribute sets that describe a group of combo-box menus in an offline Profibus
 * session, with one private static factory method per menu. Every method returns a new
 * five-element array in the same order: a menu constraint marker, one-way access, combo-box style,
 * the nested MenuItemList type that holds the menu's entries, and a label built from
 * DeviceModelResources. The methods share no state, so they can be called in any order and any
 * number of times. Each call builds a new array, so a caller that edits the result changes nothing
 * that later calls return.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetSessionOfflineMenuContainer  : ProfibusOfflineSessionBase
    {
/// <summary>
/// Builds the "Current message" menu attributes, with entries from
/// offline_pb_offlinesensor03current_message_MenuItemList. The key "current_diag_sourcetypecurrent
/// message" is also used by offline_pb_offlinepbcurrent_message_Attrs, so these two menus differ
/// only in the label's third argument and their value list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03current_message_Attrs() {
	// The array holds, in order: constraint, access, style, value list and label. In every label
	// of this class, the first string is "DeviceModelResources" and the last two strings are the
	// same text.
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeae-3166-11e6-8970-70e2840a3eaa", "Current message", "Current message")
	};
}
/// <summary>
/// Builds a "Chlorine" menu for the sensor_5 path.
/// offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs shows the same text under the
/// key meas_chlor06chlorine, so the two menus are told apart by key, third argument and value list
/// type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_Attrs() {
	// typeof passes the list type itself rather than an instance, so no menu entries are created
	// when this array is built.
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinechlorinemeas_chlor05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor05chlorine", "626573e0-3166-11e6-b214-70e2840a3eaa", "Chlorine", "Chlorine")
	};
}
/// <summary>
/// Builds the "Operating time" menu attributes, with the label key "op_time_totaloperating time"
/// and entries from offline_pb_offlinesensor04operating_time_MenuItemList.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor04operating_time_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor04operating_time_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa98c-3166-11e6-99e5-70e2840a3eaa", "Operating time", "Operating time")
	};
}
/// <summary>
/// Builds the "Software revision" menu attributes. The label key here starts with sensor_1_ while
/// the method name carries pbsoftware, so a search by key and a search by method name lead to
/// different strings.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbsoftware_revision_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbsoftware_revision_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sensor_1_software_revisionsoftware revision", "62ef6579-3166-11e6-ae67-70e2840a3eaa", "Software revision", "Software revision")
	};
}
/// <summary>
/// Builds the "ISE 4" menu for the ise07 group. It uses the key ise_meas_mode_electrode_3ise 4, the
/// same key as offline_pb_offlinemeas_ise02ise_4_Attrs, and differs from it in its third argument
/// and value list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_4_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_4_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dc3-3166-11e6-8592-70e2840a3eaa", "ISE 4", "ISE 4")
	};
}
/// <summary>
/// Builds the "Ultrasonic Interface" menu for the sensor_2 path, using the key meas_uis02ultrasonic
/// interface.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_2pbb_offlineultrasonic_interfacemeas_uis02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_uis02ultrasonic interface", "6241bf42-3166-11e6-bd2c-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface")
	};
}
/// <summary>
/// Builds the "DO 07" menu for the function blocks path, using the key do07do 07. It follows the
/// same pattern as the DO 02 method further down.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_07do07_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do07do 07", "62bd7ef0-3166-11e6-be1b-70e2840a3eaa", "DO 07", "DO 07")
	};
}
/// <summary>
/// Builds the "Past message" menu, using the key last_diag_sourcetypepast message. It sits beside
/// the current-message methods but has its own list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05past_message_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor05past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62e85fa4-3166-11e6-bf84-70e2840a3eaa", "Past message", "Past message")
	};
}
/// <summary>
/// Builds "ISE 0", the first of the ise07 group, which runs from 0 to 4. Its key uses ise_slope_0,
/// while ISE 1 to 4 use ise_meas_mode_electrode_ keys numbered one lower. For example, ISE 2 reads
/// electrode_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_0_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_0_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1aca-3166-11e6-a532-70e2840a3eaa", "ISE 0", "ISE 0")
	};
}
/// <summary>
/// Builds "ISE 1" with the key ise_meas_mode_electrode_0ise 1, following the one-lower numbering
/// described for ISE 0.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_1_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_1_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e1339d-3166-11e6-ba34-70e2840a3eaa", "ISE 1", "ISE 1")
	};
}
/// <summary>
/// Builds "ISE 2" with the key ise_meas_mode_electrode_1ise 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_2_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_2_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62e37d8d-3166-11e6-8bec-70e2840a3eaa", "ISE 2", "ISE 2")
	};
}
/// <summary>
/// Builds "ISE 3" with the key ise_meas_mode_electrode_2ise 3. Together with the ISE 0, 1, 2 and 4
/// methods, it completes the five ise07 menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise07ise_3_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise07ise_3_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d9f-3166-11e6-ba4f-70e2840a3eaa", "ISE 3", "ISE 3")
	};
}
/// <summary>
/// Builds the second "Current message" menu, for the pb path. It has the same key as the sensor03
/// version above, but a different third argument and value list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinepbcurrent_message_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinepbcurrent_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62ef64d1-3166-11e6-b55b-70e2840a3eaa", "Current message", "Current message")
	};
}
/// <summary>
/// Builds the "ISE 4" menu for the ise02 group, sharing its key with the ise07 version.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_4_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_4_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37db9-3166-11e6-a9ed-70e2840a3eaa", "ISE 4", "ISE 4")
	};
}
/// <summary>
/// Builds the "Analog Input" menu. The key is out_01analog input and the entries come from
/// offline_pb_offlineioanalog_input_MenuItemList.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pb_offlineioanalog_input_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlineioanalog_input_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "out_01analog input", "62e133a1-3166-11e6-8ac9-70e2840a3eaa", "Analog Input", "Analog Input")
	};
}
/// <summary>
/// Builds the "DO 02" menu with the key do02do 02.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_02do02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do02do 02", "62a5b132-3166-11e6-81d1-70e2840a3eaa", "DO 02", "DO 02")
	};
}
/// <summary>
/// Builds the "Chlorine" menu for the sensor_6 path. It pairs with the sensor_5 chlorine method and
/// keeps the same layout apart from its key, third argument and list type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlinechlorinemeas_chlor06_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_chlor06chlorine", "6273a4b0-3166-11e6-95d6-70e2840a3eaa", "Chlorine", "Chlorine")
	};
}
/// <summary>
/// Builds the "Oxygen" menu for the sensor_5 path, using the key meas_oxygen05oxygen.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineoxygenmeas_oxygen05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05oxygen", "62146db2-3166-11e6-ab96-70e2840a3eaa", "Oxygen", "Oxygen")
	};
}
/// <summary>
/// Builds the "AI 15" menu for the function blocks path, using the key ai15ai 15.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_15ai15_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai15ai 15", "6229f182-3166-11e6-99e1-70e2840a3eaa", "AI 15", "AI 15")
	};
}
/// <summary>
/// Builds the "AI 02" menu with the key ai02ai 02. Like every method here, it returns a new array
/// of the five attributes in the same order.
/// </summary>
private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_Attrs() {
	return new DataObjectDecoratorAttributeBase[] {
		new EDDMenuConstraintAttribute()	, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.menuOneway), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.msComboBox), new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_02ai02_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai02ai 02", "61bed3a0-3166-11e6-b3f4-70e2840a3eaa", "AI 02", "AI 02")
	};
}
    }
}
