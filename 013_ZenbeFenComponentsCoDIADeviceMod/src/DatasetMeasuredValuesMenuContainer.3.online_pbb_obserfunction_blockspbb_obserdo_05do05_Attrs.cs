/*
 * Builds, for each of a set of menu entries on this Profibus online session class, a new array of
 * decorator attributes that describe how that menu is presented. The attributes are a menu
 * constraint marker, a constant access mode of showing the value plus a menu action, a delimiter
 * display style, an item list given by a type, and a label looked up in the "DeviceModelResources"
 * set. Each static method allocates its array on every call, so callers get independent arrays and
 * the methods share no state. All but one method use the same five slots; the sensor 8 ISE menu
 * uses a dynamic item list and a dependency on one parameter, which gives it six.
 */
using CoDIA.Extension.DataTypes.SecurityProperties;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDTypeMapping;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Transport;
using CoDIA.Extension.Frameworks.DataObjects.Views;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
	public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
		/// <summary>
		/// Returns the attributes for the DO 05 function block menu; its slot order is followed by
		/// every other method here, with the label always last.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdo_05do05_Attrs() {
			// The array length must match the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and enlarging it
			// without filling every slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			// The access mode is fixed at construction, so it does not vary with device state; the
			// sensor 8 ISE menu also keeps this constant access.
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			// Only the item-list type is passed via typeof, and no instance is created here; the
			// entries shown come from that type's own code. Each method names its own list type.
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserdo_05do05_MenuItemList));
			// The arguments are the resource set name, a key that joins an identifier with
			// lower-case text, a GUID-formatted string, and the display text given twice; in every
			// method the last two strings are identical.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "do05do 05", "64a0bde0-3166-11e6-846b-70e2840a3eaa", "DO 05", "DO 05");
			return result;
		}
		/// <summary>
		/// Attributes for the "ISE 1" menu under the ise06 group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise06ise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise06ise_1_MenuItemList));
			// The key "ise_concentration_damped_1ise 1" also appears in the ise07 ISE 1 method;
			// only the GUID-formatted string differs between the two labels.
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "64cde89a-3166-11e6-81cc-70e2840a3eaa", "ISE 1", "ISE 1");
			return result;
		}
		/// <summary>
		/// Attributes for the relay-output Channel 5 menu, in the standard five-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserrelay_outputpbb_obserchannel_5outputrelay05_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "outputrelay05channel 5", "63583853-3166-11e6-a116-70e2840a3eaa", "Channel 5", "Channel 5");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 7 ultrasonic interface menu. Unlike the sensor 8 ISE menu, its
		/// item list is constant and it has no dependency slot.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7___ultrasonic_interface_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7___ultrasonic_interface_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis07sensor 7 - ultrasonic interface", "64228d30-3166-11e6-94c0-70e2840a3eaa", "Sensor 7 - Ultrasonic Interface", "Sensor 7 - Ultrasonic Interface");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 8 pH/ORP/rH menu. It uses a constant item list, while the
		/// Sensor 8 ISE method uses a dynamic one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ph_orp_rh_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ph_orp_rh_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph08sensor 8 - ph_orp_rh", "63cf3d0f-3166-11e6-b382-70e2840a3eaa", "Sensor 8 - pH_ORP_rH", "Sensor 8 - pH_ORP_rH");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 6 turbidity menu, in the standard five-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6___turbidity_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6___turbidity_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06sensor 6 - turbidity", "6414354f-3166-11e6-b3a6-70e2840a3eaa", "Sensor 6 - Turbidity", "Sensor 6 - Turbidity");
			return result;
		}
		/// <summary>
		/// Attributes for the AI 11 function block menu. The label key "ai11ai 11" joins the
		/// identifier "ai11" with "ai 11".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_11ai11_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_11ai11_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai11ai 11", "639d3091-3166-11e6-a952-70e2840a3eaa", "AI 11", "AI 11");
			return result;
		}
		/// <summary>
		/// Attributes for the "ISE 1" menu under the ise07 group. Its label key matches the ise06
		/// ISE 1 method, so code that tells the two apart must use the GUID-formatted string or the
		/// list type, not the key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_1_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_1_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_1ise 1", "64cde89e-3166-11e6-9815-70e2840a3eaa", "ISE 1", "ISE 1");
			return result;
		}
		/// <summary>
		/// Attributes for the ise07 "ISE 2" menu. It differs from ISE 1 and ISE 3 only in the list
		/// type, key and label strings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_2_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_2_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "64d05976-3166-11e6-80ef-70e2840a3eaa", "ISE 2", "ISE 2");
			return result;
		}
		/// <summary>
		/// Attributes for the ise07 "ISE 3" menu, the last of the three ISE entries in this group.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_3_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_3_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_3ise 3", "64d0599a-3166-11e6-9c72-70e2840a3eaa", "ISE 3", "ISE 3");
			return result;
		}
		/// <summary>
		/// Attributes for the current-output Channel 2 menu. The label key "outputcurrent02channel
		/// 2" joins the identifier with its text.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_2outputcurrent02_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent02channel 2", "631cb5f2-3166-11e6-af22-70e2840a3eaa", "Channel 2", "Channel 2");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 3 conductivity menu, in the standard five-slot layout.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3___conductivity_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3___conductivity_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_cond03sensor 3 - conductivity", "6393baae-3166-11e6-8dca-70e2840a3eaa", "Sensor 3 - Conductivity", "Sensor 3 - Conductivity");
			return result;
		}
		/// <summary>
		/// Attributes for the current-output Channel 6 menu. Its display text "Channel 6" is the
		/// same form used for relay and cleaning channels, so the key and list type separate them.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercurrent_outputpbb_obserchannel_6outputcurrent06_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "outputcurrent06channel 6", "6361ae32-3166-11e6-935a-70e2840a3eaa", "Channel 6", "Channel 6");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 2 chlorine menu. It has the same shape as Sensor 1 below; only
		/// the list type and label strings differ.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2___chlorine_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2___chlorine_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor02sensor 2 - chlorine", "63e499cf-3166-11e6-be3f-70e2840a3eaa", "Sensor 2 - Chlorine", "Sensor 2 - Chlorine");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 1 chlorine menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___chlorine_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___chlorine_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_chlor01sensor 1 - chlorine", "63d8b2f0-3166-11e6-9712-70e2840a3eaa", "Sensor 1 - Chlorine", "Sensor 1 - Chlorine");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 8 ISE menu, the only method here with six slots; its label
		/// therefore sits at index 5, not 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8___ise_Attrs() {
			// There are six slots because a dependency attribute is added between the item list
			// and the label.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			// This is the only method to use DynamicEDDMenuValueListAttribute rather than
			// ConstantEDDMenuValueListAttribute, and the only one that also declares a dependency.
			result[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8___ise_MenuItemList));
			// Links this menu to one parameter path through the named dependency type, passed by
			// typeof. The path is a string literal that the compiler does not check, so renaming
			// that parameter elsewhere needs a matching edit here.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_8___ise_global_dep), new string[] { "$.Parameters.sensor08.sensor08_active_sensor_type" });
			// The display text "Sensor 8 - ISE" is distinct from "Sensor 8 - pH_ORP_rH", so two
			// Sensor 8 menus appear side by side with different labels.
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise08sensor 8 - ise", "649bdbde-3166-11e6-a9b3-70e2840a3eaa", "Sensor 8 - ISE", "Sensor 8 - ISE");
			return result;
		}
		/// <summary>
		/// Attributes for the cleaning Channel 3 menu. Its key begins "cleaning03", which separates
		/// it from output channels that share the "Channel n" text form.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsercleaningpbb_obserchannel_3cleaning03_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsercleaningpbb_obserchannel_3cleaning03_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "cleaning03channel 3", "645e0f91-3166-11e6-9b71-70e2840a3eaa", "Channel 3", "Channel 3");
			return result;
		}
		/// <summary>
		/// Attributes for the Sensor 1 pH/ORP/rH menu. Sensor 1 also has a chlorine menu above,
		/// each with its own list type and label.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1___ph_orp_rh_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1___ph_orp_rh_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_ph01sensor 1 - ph_orp_rh", "637e36de-3166-11e6-b5d3-70e2840a3eaa", "Sensor 1 - pH_ORP_rH", "Sensor 1 - pH_ORP_rH");
			return result;
		}
		/// <summary>
		/// Attributes for the AI 07 function block menu. The label keeps the leading zero in "AI
		/// 07", while the AI 11 label shows no padding issue.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_07ai07_Attrs() {
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
			result[0] = new EDDMenuConstraintAttribute();
			result[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowValueOnlyAndMenuAction);
			result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueWithDelimiter);
			result[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_07ai07_MenuItemList));
			result[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "63725002-3166-11e6-866e-70e2840a3eaa", "AI 07", "AI 07");
			return result;
		}
	}
}
