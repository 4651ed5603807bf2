/*
 * Builds the decorator attribute sets for a group of menu data objects in
 * DatasetMasterOnlineMenuContainer, with one private static factory per menu. Each factory
 * allocates a new array and fills it with a menu constraint, a constant read access setting, a
 * radio menu style, a value list that names a matching MenuItemList type, and a
 * ConstantLabelAttribute, then returns it. The factories share no state, and every call constructs
 * new attribute objects. The ise07 factory is the exception: it uses a dynamic value list plus a
 * dependency on a parameter path, which pushes its label to the last of six slots.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.XmlAdapters;
using CoDIA.Extension.Frameworks.DataObjects.Accessors.Xml;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Member definitions

			/// <summary>
			/// Returns five attributes for the ise05 "ISE 1" menu. Every call builds a new array,
			/// so a caller that edits the result cannot affect later callers or the other
			/// factories.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_1_Attrs()
			{
				// The array length must match the number of slots filled below. A length of four
				// would throw IndexOutOfRangeException at attrs[4], and a length of six would
				// leave a null entry at the end.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				// Slot 0 always holds a new EDDMenuConstraintAttribute. The global:: qualifier
				// resolves the type from the root namespace rather than relative to the enclosing
				// ZenbeFen.Components.CoDIA namespace, where a CoDIA segment would otherwise be
				// looked up first.
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				// Slot 1 fixes the menu access to EnumMenuMethodAccess.ewRead as a constant, so no
				// rule in this file can change it at run time.
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				// Slot 2 selects the emtRadio menu style, and every factory in this file uses the
				// same style.
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				// Slot 3 ties the menu to its own MenuItemList type by Type object. Each factory
				// names a different list type, so copying a method without renaming this argument
				// would make two menus share one item list.
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_1_MenuItemList));
				// The label takes a resource set name, a resource key, an identifier string and
				// two text strings; here both text strings are "ISE 1". The key
				// "ise_meas_mode_electrode_0ise 1" recurs in the ise04 and ise08 "ISE 1"
				// factories, while the identifier string differs in each.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c8-3166-11e6-8c4c-70e2840a3eaa", "ISE 1", "ISE 1");
				return attrs;
			}
			/// <summary>
			/// Builds the ise05 "ISE 0" menu attributes, using the same five-slot layout as the
			/// ise05 "ISE 1" factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList));
				// For "ISE 0" the resource key starts with "ise_slope_0", not the
				// "ise_meas_mode_electrode_" prefix used by ISE 1 to 4. The ise08 "ISE 0" factory
				// uses this same key.
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d7970a-3166-11e6-a621-70e2840a3eaa", "ISE 0", "ISE 0");
				return attrs;
			}
			/// <summary>
			/// Builds the ise05 "ISE 3" menu attributes. Its key "ise_meas_mode_electrode_2ise 3"
			/// is shared with the ise08 "ISE 3" factory, although the identifier strings differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20ee-3166-11e6-9683-70e2840a3eaa", "ISE 3", "ISE 3");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the oxygen measurement menu under sensor_4. It keeps the
			/// standard layout and labels the menu "Oxygen" under the key "meas_oxygen04oxygen".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "60e16bf2-3166-11e6-b5d6-70e2840a3eaa", "Oxygen", "Oxygen");
				return attrs;
			}
			/// <summary>
			/// Builds the ise04 "ISE 2" menu attributes. Its label key
			/// "ise_meas_mode_electrode_1ise 2" follows the pattern in which the electrode index in
			/// the key is one less than the ISE number in the text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20da-3166-11e6-a7a3-70e2840a3eaa", "ISE 2", "ISE 2");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the ultrasonic interface menu under sensor_8. In its key
			/// "meas_uis08ultrasonic interface" the key text contains a space, like the other keys
			/// in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "6179b451-3166-11e6-a733-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface");
				return attrs;
			}
			/// <summary>
			/// Builds six attributes rather than five. The value list is dynamic, and a dependency
			/// tells the framework which parameter the menu's content relies on.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs()
			{
				// The length is six because the DependencyAttribute takes slot 4 and moves the
				// label to slot 5.
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				// Unlike every other factory here, this uses DynamicEDDMenuValueListAttribute. The
				// item list comes from
				// online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList, but it is not
				// declared constant.
				attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList));
				// The dependency pairs the handler type
				// online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep with one
				// JSONPath-style path into the parameters tree. If that path is renamed elsewhere,
				// this string must change with it, because it is matched as text.
				attrs[4] = new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep),
new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" });
				// The label sits in slot 5 here. Code that assumes the label is always at index 4
				// would read the dependency instead for this menu.
				attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "619b1f06-3166-11e6-aece-70e2840a3eaa", "ISE", "ISE");
				return attrs;
			}
			/// <summary>
			/// Builds the ise04 "ISE 1" menu attributes. It shares its label key with the ise05 and
			/// ise08 "ISE 1" factories and differs from them only in the value list type and the
			/// identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c6-3166-11e6-8762-70e2840a3eaa", "ISE 1", "ISE 1");
				return attrs;
			}
			/// <summary>
			/// Builds the ise04 "ISE 4" menu attributes. The key "ise_meas_mode_electrode_3ise 4"
			/// is also used by the ise08 "ISE 4" factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c6-3166-11e6-8862-70e2840a3eaa", "ISE 4", "ISE 4");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the SAC menu under sensor_8. Its key "meas_sac08sac"
			/// differs from the sensor_7 SAC key only in its digits.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "6174f963-3166-11e6-ae59-70e2840a3eaa", "SAC", "SAC");
				return attrs;
			}
			/// <summary>
			/// Builds the ise08 "ISE 4" menu attributes, reusing the ise04 "ISE 4" label key with
			/// its own identifier string.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091ce-3166-11e6-a42c-70e2840a3eaa", "ISE 4", "ISE 4");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the ai_07 function block menu. Its label text is "AI 07"
			/// under the key "ai07ai 07".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "60af5f72-3166-11e6-8d27-70e2840a3eaa", "AI 07", "AI 07");
				return attrs;
			}
			/// <summary>
			/// Builds the ise08 "ISE 3" menu attributes, reusing the ise05 "ISE 3" label key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20f4-3166-11e6-aaf7-70e2840a3eaa", "ISE 3", "ISE 3");
				return attrs;
			}
			/// <summary>
			/// Builds the ise08 "ISE 0" menu attributes. It uses the same "ise_slope_0ise 0" key as
			/// the ise05 "ISE 0" factory.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d79710-3166-11e6-a3a6-70e2840a3eaa", "ISE 0", "ISE 0");
				return attrs;
			}
			/// <summary>
			/// Builds the ise08 "ISE 1" menu attributes. This is the third factory in this file to
			/// use the "ise_meas_mode_electrode_0ise 1" key.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20ce-3166-11e6-93d6-70e2840a3eaa", "ISE 1", "ISE 1");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the ai_10 function block menu, with the same layout as the
			/// ai_07 factory but its own list type and "AI 10" label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "60d0ca23-3166-11e6-93c5-70e2840a3eaa", "AI 10", "AI 10");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the sensor01 "Past message" menu. Its label key begins
			/// with "last_diag_sourcetype", so it does not share the naming pattern of the
			/// measurement menus.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbee-3166-11e6-b41a-70e2840a3eaa", "Past message", "Past message");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the SAC menu under sensor_7. Its list type is separate
			/// from the sensor_8 SAC factory even though both menus show the text "SAC".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "61728860-3166-11e6-bcd4-70e2840a3eaa", "SAC", "SAC");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the sensor07 "Operating time" menu, using the key
			/// "op_time_totaloperating time".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce8-3166-11e6-9d34-70e2840a3eaa", "Operating time", "Operating time");
				return attrs;
			}
			/// <summary>
			/// Builds the attributes for the turbidity measurement menu under sensor_5. It is the
			/// last factory in this region and keeps the standard five-slot layout with a constant
			/// value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
				attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
				attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ewRead);
				attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.emtRadio);
				attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList));
				attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "615144c2-3166-11e6-8edf-70e2840a3eaa", "Turbidity", "Turbidity");
				return attrs;
			}
		#endregion
	}
}
