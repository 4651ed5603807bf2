/*
 * Builds, for each parameter of the meas_turbidity05 container, the array of decorator attribute
 * objects that describe it: its PROFIBUS slot address, read/write flags, constraint marker,
 * default value, dependency, enumeration or dynamic unit, label and help text. Each static method
 * allocates an array of fixed length, fills it index by index with newly constructed attributes
 * and returns it, so every call yields a fresh array that is not shared with other callers. The
 * methods share no state and need no particular call order. Every method adds a
 * DependencyAttribute on the sensor05 active sensor type path, and the st_rev method also lists
 * the container's parameter names for refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Resources;
using CoDIA.Extension.Frameworks.BasicDataTypesBinaryConverter;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Criteria;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    #pragma warning disable 1591
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_turbidity05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the custom turbidity unit selector. It is a U16 value chosen from the
            /// ENUM16_PA_UNIT enumerated list, with a default of 1097 and read/write flags
            /// true,false.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_unit_Attrs()
            {
                // The length 7 must equal the number of assignments below. A smaller size throws
                // IndexOutOfRangeException at the last index, and a larger one leaves a trailing
                // null in the returned array. When adding or removing an attribute, change this
                // count and renumber the indices together.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument slot overload (21, 165, false). The measured-value,
                // status and range-end entries in this class pass a fourth argument as well.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 165, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The same default, 1097, is given to the percent unit selector, which also draws
                // its values from the ENUM16_PA_UNIT list.
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                // Pairs the generated _global_dep type with a single absolute path to the sensor05
                // active sensor type. The path is a plain string the compiler does not check, so
                // renaming that parameter means editing this string in every method here.
                attrs[4] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_cust_damped_unit","c5d51483-3166-11e6-ba2b-70e2840a3eaa","CUST.Unit", "CUST.Unit");
                return attrs;
            }

            /// <summary>
            /// Attributes for the temperature range end. It has five entries: no default, no
            /// enumeration and no unit attribute. The slot address (21, 160) has a fourth argument
            /// of 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_range_end_of_range_Attrs()
            {
                // Five entries, indices 0 to 4. This length has to follow any change to the
                // assignments below.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                // A fourth argument of 4 also appears on the other range-end entries and on the
                // measurement status entries. The measured-value entries pass 0 instead.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 160, false,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_temperature_damped_range_end_of_range","beaea2fc-3166-11e6-956b-70e2840a3eaa","Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Attributes for the dataset switch. It is the only entry in this class whose
            /// DeviceReadableWritableAttribute gets true,true, and the only one carrying a
            /// UserLevelHandlingAttribute. Its U8 default of 0 sits beside an ENUM8 list specific
            /// to this switch.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_turbidity_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 173, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,true);
                attrs[2] = new NoConstraintsAttribute();
                // Uses the U8 default attribute to match the eight-bit enumerated list at index 6.
                // The unit selectors pair U16 defaults with sixteen-bit lists.
                attrs[3] = new ConstantU8DefaultAttribute(0);
                attrs[4] = new DependencyAttribute(typeof(meas_turbidity05_turbidity_switchdataset_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // Ties the level value 1 to the parameter at the absolute path
                // $.Parameters.LocalUserLevel. The other entries in this class do not reference
                // that path.
                attrs[5] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                attrs[6] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_turbidity_switchdataset","c5d51484-3166-11e6-ac09-70e2840a3eaa","Dataset Switch", "Dataset Switch");
                return attrs;
            }

            /// <summary>
            /// Attributes for the ppm measured value at slot (21, 167) with fourth argument 0. The
            /// ppm status entry uses the same first three arguments with 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 167, true,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Lists two paths: the sensor type, and the ppm unit parameter of this same
                // container. Each measured-value entry names its own unit parameter here, next to
                // the DynamicUnitAttribute at index 4.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_ppm_damped_unit" });
                // Every measured-value entry passes the same "_unit" key and "unit"/"UNIT"
                // strings. Only the identifier string in the middle differs between them.
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c5d51485-3166-11e6-a342-70e2840a3eaa","unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_ppm_damped_pv","be7f0782-3166-11e6-9789-70e2840a3eaa","ppm.PV", "ppm.PV");
                return attrs;
            }

            /// <summary>
            /// Attributes for the temperature measured value at slot (21, 158) with fourth argument
            /// 0. Its second dependency path is the temperature unit parameter.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 158, true,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // The unit path here must name meas_turbidity05_tu_temperature_damped_unit. A
                // mismatch would link this value to another reading's unit parameter.
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_turbidity05.meas_turbidity05_tu_temperature_damped_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c5d51486-3166-11e6-a0b3-70e2840a3eaa","unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_temperature_damped_pv","be8fa94d-3166-11e6-b695-70e2840a3eaa","Temperature.PV", "Temperature.PV");
                return attrs;
            }

            /// <summary>
            /// Attributes for the turbidity measured value at slot (21, 161) with fourth argument
            /// 0. The turbidity status entry reuses (21, 161, true) with 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 161, true,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_damped_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c5d51487-3166-11e6-b5c0-70e2840a3eaa","unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_damped_pv","be8d3863-3166-11e6-aeec-70e2840a3eaa","Turbidity.PV", "Turbidity.PV");
                return attrs;
            }

            /// <summary>
            /// Attributes for the percent measured value at slot (21, 170) with fourth argument 0.
            /// The percent status entry pairs with it at the same slot, using 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 170, true,0);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_pv_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_turbidity05.meas_turbidity05_tu_turbidity_percent_damped_unit" });
                attrs[4] = new DynamicUnitAttribute("DeviceModelResources","_unit","c5d51488-3166-11e6-a3b6-70e2840a3eaa","unit", "UNIT");
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_percent_damped_pv","be94640c-3166-11e6-b39d-70e2840a3eaa","Turbidity%.PV", "Turbidity%.PV");
                return attrs;
            }

            /// <summary>
            /// Same seven-attribute layout as the custom unit selector. The differences are the
            /// slot index 171, the dependency type, the identifier string and the label text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 171, false);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantU16DefaultAttribute(1097);
                attrs[4] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_unit_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_percent_damped_unit","c5d51489-3166-11e6-bcbb-70e2840a3eaa","Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return attrs;
            }

            /// <summary>
            /// Attributes for the turbidity measurement status. Like the other status entries, it
            /// takes its values from DS60_Enumerated8 and has no default attribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 161, true,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // All status entries share the DS60_Enumerated8 list, so a change to that type
                // affects each of them at once.
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_damped_measurement_status","be8d3864-3166-11e6-b30e-70e2840a3eaa","Turbidity.Status", "Turbidity.Status");
                return attrs;
            }

            /// <summary>
            /// Attributes for the custom turbidity range end at slot (21, 166) with fourth argument
            /// 4. It has the same five-entry layout as the temperature range end.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 166, false,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range","be8fa97f-3166-11e6-b0ad-70e2840a3eaa","CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Attributes for the ppm measurement status. It shares slot (21, 167, true) with the
            /// ppm measured value and differs only by the fourth argument, 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 167, true,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_ppm_damped_measurement_status","be7f0783-3166-11e6-a292-70e2840a3eaa","ppm.Status", "ppm.Status");
                return attrs;
            }

            /// <summary>
            /// Attributes for the ppm range end at slot (21, 169) with fourth argument 4. It has
            /// five entries with no default or enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 169, false,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range","be991f53-3166-11e6-b73f-70e2840a3eaa","ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Attributes for the static revision counter. It is the only entry with a
            /// RefreshParametersAttribute and a ConstantHelpAttribute. Its label uses the
            /// unprefixed key st_rev, and its help text uses the key PA_ST_REV.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_st_rev_Attrs()
            {
                // Eight entries, indices 0 to 7, including the refresh list and the help text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                // Three-argument slot overload with third argument true. The value and status
                // entries also pass true, while the selectors and range ends pass false.
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 151, true);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                // Convert.ToUInt16(0) produces a ushort 0 at run time, where other defaults here
                // are passed as literals.
                attrs[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0));
                attrs[4] = new DependencyAttribute(typeof(meas_turbidity05_st_rev_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                // Names 26 parameters, each with the meas_turbidity05_ prefix. They are written as
                // bare parameter names rather than $.Parameters paths. The strings are not checked
                // by the compiler, so renaming, adding or removing a parameter in this container
                // also means editing this list.
                attrs[5] = new RefreshParametersAttribute(new string[] { "meas_turbidity05_tu_turbidity_damped_unit","meas_turbidity05_tu_turbidity_percent_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_unit","meas_turbidity05_tu_temperature_damped_range_end_of_range","meas_turbidity05_turbidity_switchdataset","meas_turbidity05_tu_turbidity_ppm_damped_pv","meas_turbidity05_tu_temperature_damped_pv","meas_turbidity05_tu_turbidity_damped_pv","meas_turbidity05_tu_turbidity_percent_damped_pv","meas_turbidity05_tu_turbidity_percent_damped_unit","meas_turbidity05_tu_turbidity_damped_measurement_status","meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range","meas_turbidity05_tu_turbidity_ppm_damped_measurement_status","meas_turbidity05_tu_turbidity_ppm_damped_range_end_of_range","meas_turbidity05_tu_turbidity_percent_damped_measurement_status","meas_turbidity05_tu_turbidity_damped_range_end_of_range","meas_turbidity05_tu_temperature_damped_measurement_status","meas_turbidity05_tu_turbidity_cust_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_pv","meas_turbidity05_tu_turbidity_ppm_damped_unit","meas_turbidity05_tu_turbidity_damped_range_begin_of_range","meas_turbidity05_tu_temperature_damped_unit","meas_turbidity05_tu_turbidity_ppm_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_cust_damped_measurement_status","meas_turbidity05_tu_temperature_damped_range_begin_of_range","meas_turbidity05_tu_turbidity_percent_damped_range_end_of_range" });
                attrs[6] = new ConstantLabelAttribute("DeviceModelResources","st_rev","c5d5148a-3166-11e6-afb4-70e2840a3eaa","ST_REV", "ST_REV");
                // The help text is passed twice with identical wording, as the label attributes
                // also do with their display text.
                attrs[7] = new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return attrs;
            }

            /// <summary>
            /// Attributes for the percent measurement status. It reuses slot (21, 170, true) from
            /// the percent measured value with fourth argument 4, plus the shared DS60_Enumerated8
            /// list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_turbidity05_tu_turbidity_percent_damped_measurement_status_Attrs()
            {
                // Six entries. The percent measured value at slot 170 also has six, but with a
                // DynamicUnitAttribute in place of the enumerated list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(21, 170, true,4);
                attrs[1] = new DeviceReadableWritableAttribute(true,false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new DependencyAttribute(typeof(meas_turbidity05_tu_turbidity_percent_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
                attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources","meas_turbidity05_tu_turbidity_percent_damped_measurement_status","be94640d-3166-11e6-99d8-70e2840a3eaa","Turbidity%.Status", "Turbidity%.Status");
                return attrs;
            }

        }



    }
    #pragma warning restore 1591
}
