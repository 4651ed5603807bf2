/*
 * Builds, for nineteen menu entries of an offline Profibus session, the array of decorator
 * attributes that each entry carries. Every builder is a private static method that starts an
 * empty list, appends a menu constraint, read-write access, an editable combo-box style and a
 * value-list attribute, then a label, and returns the list as an array. Seventeen builders name a
 * constant value-list type. The sensor 5 ISE builder and the sensor 7 builder instead name a
 * dynamic value-list type and add a dependency on one parameter path, placed between the value
 * list and the label. No fields are read or written, so the builders share no state and can be
 * called in any order.
 */
using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Builds the attributes for sensor 5's ISE measurement entry. It is one of only two
        /// builders here that pair a DynamicEDDMenuValueListAttribute with a DependencyAttribute.
        /// The list type and the dependency type share this method's name stem, with the suffixes
        /// _MenuItemList and _global_dep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            // Every builder adds the menu constraint first, ahead of access, style, value list and
            // label. Keep that sequence when adding a builder so all entries stay alike.
            attrs.Add(new EDDMenuConstraintAttribute());
            // ReadWrite access and the editable combo-box style below are identical in all
            // nineteen builders. A change meant for one entry therefore belongs only in that
            // entry's method, not in a shared helper.
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            // The list is passed as a Type rather than an instance. Because typeof needs the type
            // at compile time, renaming the _MenuItemList class without updating this line stops
            // the build.
            attrs.Add(new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_MenuItemList)));
            // The second argument is an array holding one path string that begins with
            // $.Parameters. Its sensor05 segment matches the 5 in the method name. A further
            // dependency would be another element in this array. The path is passed as written,
            // with no check here.
            attrs.Add(new DependencyAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlineisemeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }));
            // The arguments are, in order, a resource set name, a resource key, an identifier
            // string in GUID form, and two display strings, which are the same text in every
            // builder here.
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_ise05ise", "62a34032-3166-11e6-8dde-70e2840a3eaa", "ISE", "ISE"));
            // ToArray copies the list into a new array, so each call hands back its own array, and
            // changing it cannot affect a later call.
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the operating-time entry for sensor 01. It is a plain builder: a constant value
        /// list, no dependency, and the usual four attributes plus a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01operating_time_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            // A constant value list names its item type just as the dynamic one does. Only the
            // attribute class differs, and no DependencyAttribute follows.
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor01operating_time_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "62eaa986-3166-11e6-bf97-70e2840a3eaa", "Operating time", "Operating time"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 4 entry under the ISE 05 measurement. It follows the constant-list
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_4_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_4_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "62e37dbf-3166-11e6-9be1-70e2840a3eaa", "ISE 4", "ISE 4"));
            return attrs.ToArray(); }
        /// <summary>
        /// The second dynamic builder, for sensor 7. It has the same shape as the sensor 5 ISE
        /// builder at the top, with its own list type and dependency type named after this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new DynamicEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_7_MenuItemList)));
            // The path targets sensor07's active sensor type. If this entry is moved to another
            // sensor, the sensor number in the path and the two typeof arguments must change
            // together.
            attrs.Add(new DependencyAttribute(typeof(offline_pbb_offlinesensor_7_global_dep), new string[] { "$.Parameters.sensor07.sensor07_active_sensor_type" }));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "61d6a161-3166-11e6-9149-70e2840a3eaa", "Sensor 7", "Sensor 7"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the chlorine measurement entry under sensor 8, with a constant value list and a
        /// label whose display text is Chlorine.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_8pbb_offlinechlorinemeas_chlor08_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_chlor08chlorine", "6286b782-3166-11e6-99b5-70e2840a3eaa", "Chlorine", "Chlorine"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 3 entry under the ISE 02 measurement, using the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_3_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_3_MenuItemList)));
            // The same key and display text appear in the ISE 08 ISE 3 builder further down. Only
            // the GUID-form identifier string differs between the two labels.
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37d95-3166-11e6-a42b-70e2840a3eaa", "ISE 3", "ISE 3"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the current-message entry for sensor 08. Its label key and display text come from
        /// the DeviceModelResources set like every other label here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08current_message_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor08current_message_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "62e5eeb8-3166-11e6-8be9-70e2840a3eaa", "Current message", "Current message"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the sampler entry. Unlike the sensor entries, its name carries no sensor or block
        /// number, but its attributes follow the same constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesampler_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesampler_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "61d43061-3166-11e6-bd95-70e2840a3eaa", "Sampler", "Sampler"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the turbidity measurement entry under sensor 6. The list is constant, even though
        /// the dynamic sensor builders show that a dependency-driven list is also possible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_6pbb_offlineturbiditymeas_turbidity06_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06turbidity", "62715ac2-3166-11e6-a2d5-70e2840a3eaa", "Turbidity", "Turbidity"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the identification entry for sensor 03, with a constant value list and no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03identification_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinesensor03identification_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "62e37dab-3166-11e6-903e-70e2840a3eaa", "Identification", "Identification"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the entry for function block DO 03, with the same attributes as the sensor
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_03do03_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "do03do 03", "62aa6c20-3166-11e6-b196-70e2840a3eaa", "DO 03", "DO 03"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the SAC measurement entry under sensor 5. It sits beside the sensor 5 ISE
        /// builder, yet this one uses a constant list and adds no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinesensor_5pbb_offlinesacmeas_sac05_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac05sac", "626573e4-3166-11e6-8e30-70e2840a3eaa", "SAC", "SAC"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the entry for function block AI 06, following the constant-list pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlineai_06ai06_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ai06ai 06", "61d1bf63-3166-11e6-9580-70e2840a3eaa", "AI 06", "AI 06"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 1 entry under the ISE 02 measurement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_1_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise02ise_1_MenuItemList)));
            // This key and display text recur in the ISE 08 and ISE 05 ISE 1 builders below. Each
            // of the three passes a distinct identifier string, so the key alone does not tell the
            // labels apart.
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13393-3166-11e6-8ce5-70e2840a3eaa", "ISE 1", "ISE 1"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the entry for function block DI 02, with the same attribute set as the DO and AI
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_02di02_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "di02di 02", "62467a30-3166-11e6-9886-70e2840a3eaa", "DI 02", "DI 02"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 1 entry under the ISE 08 measurement. Its label differs from the ISE 02
        /// one only in the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_1_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_1_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e1339f-3166-11e6-97c5-70e2840a3eaa", "ISE 1", "ISE 1"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 0 entry under the ISE 08 measurement. Its label key starts with ise_slope
        /// rather than the ise_meas_mode_electrode stem used by the other ISE labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_0_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_0_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_slope_0ise 0", "62ed1acc-3166-11e6-b7e1-70e2840a3eaa", "ISE 0", "ISE 0"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 3 entry under the ISE 08 measurement, the counterpart of the ISE 02 ISE 3
        /// builder above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise08ise_3_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise08ise_3_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "62e37da1-3166-11e6-991e-70e2840a3eaa", "ISE 3", "ISE 3"));
            return attrs.ToArray(); }
        /// <summary>
        /// Builds the ISE 1 entry under the ISE 05 measurement, the third builder with this label
        /// key and display text. Like the others it returns a freshly built array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise05ise_1_Attrs()
        { List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>();
            attrs.Add(new EDDMenuConstraintAttribute());
            attrs.Add(new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite));
            attrs.Add(new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComboBoxStyleEditable));
            attrs.Add(new ConstantEDDMenuValueListAttribute(typeof(offline_pb_offlinemeas_ise05ise_1_MenuItemList)));
            attrs.Add(new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "62e13399-3166-11e6-8ba0-70e2840a3eaa", "ISE 1", "ISE 1"));
            return attrs.ToArray(); }
    }
}
