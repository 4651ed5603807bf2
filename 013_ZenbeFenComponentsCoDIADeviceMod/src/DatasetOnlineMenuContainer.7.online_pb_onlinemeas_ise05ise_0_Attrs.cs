/*
 * Builds the decorator attribute arrays that describe a set of read-only EDD menus in the Profibus
 * online dataset, such as the ISE, oxygen, SAC, turbidity, ultrasonic interface and AI menus. Each
 * of the 19 private static factory methods builds a new list in the same order: menu constraint,
 * read access, WinForms style, the nested type holding the menu items, and then a resource-backed
 * label. Only the sensor 7 ISE method differs: it uses a dynamic item list and adds a dependency
 * on one parameter path before the label. The methods share no state, and nothing in this file
 * calls them.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Collections.Generic;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Produces five decorators, so the returned array has length 5. A new list and array are
        /// built on every call, so a caller may change the result without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_0_Attrs()
        {
            // Decorators are added in a fixed order: constraint, access, style, value list, label.
            // Every method here keeps that order, and the sensor 7 ISE method inserts its
            // dependency just before the label, so code that reads these arrays by position sees
            // the same layout in each one.
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            // Marks the data object as an EDD menu. The access, style and value list decorators
            // that follow all configure that menu.
            _attrList.Add(new EDDMenuConstraintAttribute());
            // Read is the only access level granted to any menu in this file, so none of these
            // online menus is declared writable.
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            // The menu's entries come from a nested MenuItemList type passed by Type, not from
            // instances. "Constant" sets this one apart from the dynamic variant used by the
            // sensor 7 ISE menu.
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_0_MenuItemList)));
            // The label takes a resource set name, a resource key and an identifier string, then
            // two display texts that are identical here. Several ISE menus in this file reuse the
            // same key and differ only in the identifier.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d7970a-3166-11e6-a621-70e2840a3eaa", "ISE 0", "ISE 0"));
            // ToArray copies the five entries into a fixed-size array, because the method returns
            // an array and not the list.
            return _attrList.ToArray();
        }
        /// <summary>
        /// Same five-decorator layout as the ISE 0 menu, but with its own item list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise05ise_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise05ise_3_MenuItemList)));
            // The key "ise_meas_mode_electrode_2ise 3" appears again in the ise08ise_3 method with
            // a different identifier string, so the identifier is what tells the two labels apart.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20ee-3166-11e6-9683-70e2840a3eaa", "ISE 3", "ISE 3"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// Oxygen menu for sensor 4. It keeps the constant item list and has no dependency, so its
        /// entries do not change with device parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineoxygenmeas_oxygen04_MenuItemList)));
            // Both display texts are "Oxygen". Changing only one of them would make the two label
            // fields disagree.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen04oxygen", "60e16bf2-3166-11e6-b5d6-70e2840a3eaa", "Oxygen", "Oxygen"));
            return _attrList.ToArray();
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_2_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_2_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "62ce20da-3166-11e6-a7a3-70e2840a3eaa", "ISE 2", "ISE 2"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// Ultrasonic interface menu for sensor 8, built the same way as the other constant menus.
        /// It returns five decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineultrasonic_interfacemeas_uis08_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_uis08ultrasonic interface", "6179b451-3166-11e6-a733-70e2840a3eaa", "Ultrasonic Interface", "Ultrasonic Interface"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// The only method in the file that returns six decorators, because it adds a dependency
        /// between the value list and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            // DynamicEDDMenuValueListAttribute replaces the constant variant used everywhere else.
            // It still points at a nested MenuItemList type, and the dependency added next is tied
            // to this menu.
            _attrList.Add(new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_MenuItemList)));
            // Ties the dependency type ise07_global_dep to exactly one path, a one-element string
            // array naming the sensor07 active sensor type parameter under "$.Parameters". Adding
            // paths to this array widens what the dependency is linked to.
            _attrList.Add(new DependencyAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineisemeas_ise07_global_dep), new string[]
                {
                    "$.Parameters.sensor07.sensor07_active_sensor_type"
                }));
            // The label text is just "ISE", with no electrode number, unlike the numbered ISE
            // menus elsewhere in the file.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ise07ise", "619b1f06-3166-11e6-aece-70e2840a3eaa", "ISE", "ISE"));
            // Returns six entries: constraint, access, style, dynamic value list, dependency and
            // label.
            return _attrList.ToArray();
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_1_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20c6-3166-11e6-8762-70e2840a3eaa", "ISE 1", "ISE 1"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// ISE 4 menu under ise04. It shares its resource key with the ise08ise_4 menu further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise04ise_4_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise04ise_4_MenuItemList)));
            // The identifier string here differs from the one in the ise08ise_4 label even though
            // the key and display texts match.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091c6-3166-11e6-8862-70e2840a3eaa", "ISE 4", "ISE 4"));
            return _attrList.ToArray();
        }
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinesacmeas_sac08_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac08sac", "6174f963-3166-11e6-ae59-70e2840a3eaa", "SAC", "SAC"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// ISE 4 under ise08. Apart from its item list type and label identifier, it is identical
        /// to ise04ise_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_4_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_4_MenuItemList)));
            // The same key as ise04ise_4 with a distinct identifier string. Editing the key in one
            // method without the other would split two labels that now resolve to the same
            // resource.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62d091ce-3166-11e6-a42c-70e2840a3eaa", "ISE 4", "ISE 4"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// AI 07 function block menu. It follows the plain five-decorator layout, with a constant
        /// item list and read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_07ai07_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_07ai07_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ai07ai 07", "60af5f72-3166-11e6-8d27-70e2840a3eaa", "AI 07", "AI 07"));
            return _attrList.ToArray();
        }
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_3_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_3_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62ce20f4-3166-11e6-aaf7-70e2840a3eaa", "ISE 3", "ISE 3"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// ISE 0 under ise08. It uses the "ise_slope_0ise 0" key, also used by ise05ise_0, and its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_0_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_0_MenuItemList)));
            // The two display texts are "ISE 0", matching the ise05 counterpart, so users see the
            // same label for both menus.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62d79710-3166-11e6-a3a6-70e2840a3eaa", "ISE 0", "ISE 0"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// ISE 1 under ise08. Its label key matches ise04ise_1, and only the identifier string and
        /// item list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise08ise_1_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise08ise_1_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62ce20ce-3166-11e6-93d6-70e2840a3eaa", "ISE 1", "ISE 1"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// AI 10 function block menu, the same pattern as AI 07 with its own item list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_10ai10_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_10ai10_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "60d0ca23-3166-11e6-93c5-70e2840a3eaa", "AI 10", "AI 10"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// Past message menu for sensor01. It is read-only and uses a constant item list, like the
        /// measurement menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01past_message_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01past_message_MenuItemList)));
            // The resource key joins a diagnostic-source name with the display text. The display
            // text appears twice, identical.
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "62d2dbee-3166-11e6-b41a-70e2840a3eaa", "Past message", "Past message"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// SAC menu for sensor 7. Unlike the ISE menu for the same sensor, it uses a constant item
        /// list and has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlinesacmeas_sac07_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac07sac", "61728860-3166-11e6-bcd4-70e2840a3eaa", "SAC", "SAC"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// Operating time menu for sensor07, built with the standard five decorators.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07operating_time_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07operating_time_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62d54ce8-3166-11e6-9d34-70e2840a3eaa", "Operating time", "Operating time"));
            return _attrList.ToArray();
        }
        /// <summary>
        /// Turbidity menu for sensor 5. It returns a fresh five-element array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_Attrs()
        {
            List<DataObjectDecoratorAttributeBase> _attrList = new List<DataObjectDecoratorAttributeBase>();
            _attrList.Add(new EDDMenuConstraintAttribute());
            _attrList.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read));
            _attrList.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WinForms));
            _attrList.Add(new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineturbiditymeas_turbidity05_MenuItemList)));
            _attrList.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05turbidity", "615144c2-3166-11e6-8edf-70e2840a3eaa", "Turbidity", "Turbidity"));
            // Ends the partial class part. The other members of DatasetOnlineMenuContainer and its
            // ProfibusOnlineSessionBase base are declared outside this file.
            return _attrList.ToArray();
        }
    }
}
