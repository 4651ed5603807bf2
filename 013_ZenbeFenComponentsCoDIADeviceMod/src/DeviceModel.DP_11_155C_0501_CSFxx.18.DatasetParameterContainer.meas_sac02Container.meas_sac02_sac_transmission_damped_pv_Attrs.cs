/*
 * Builds the decorator attribute arrays that describe single parameters of the meas_sac02 group
 * inside the dataset parameter container. Each private static method creates and returns a new
 * array on every call, so one caller's array is never shared with another. An array combines a
 * PROFIBUS slot mapping, read/write flags, a constraint marker, optional defaults and enumeration
 * lists, dependency paths into the parameter tree, an optional unit source, and a resource-backed
 * label. Every method here lists $.Parameters.sensor02.sensor02_active_sensor_type as a
 * dependency, so the whole group is tied to the sensor type chosen for sensor 02.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Device.ProfiApplicationLayer;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Process value entries use a four-argument slot call whose third argument is true and
            /// fourth is 0. The transmission status entry further down reuses the same 0x12 and
            /// 0x54 pair and differs only in its fourth argument, 4. So the fourth argument is what
            /// keeps these two values apart, and changing it on one of them would make both point
            /// at the same place.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_pv_Attrs()
            {
                // The dependency lists two paths: the sensor type, and the unit parameter for this
                // same quantity in this group. Each PV is paired with its own unit entry in this
                // way. Because the unit comes from DynamicUnitAttribute rather than a fixed
                // string, the PV label alone does not carry a unit.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x54, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_transmission_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c68416-3166-11e6-9998-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_pv", "5de9fe1b-3166-11e6-9eb2-70e2840a3eaa", "Transmission.PV", "Transmission.PV") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This follows the same PV pattern as the transmission entry, with second slot
            /// argument 0x5a and fourth argument 0. Its dependency points at
            /// meas_sac02_sac_csb_damped_unit, so renaming that unit parameter means updating this
            /// path string too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x5a, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_csb_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c68417-3166-11e6-99c6-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_pv", "5e46eb34-3166-11e6-96e2-70e2840a3eaa", "CSB.PV", "CSB.PV") };
                return attributeArray1;
            }
            
            /// <summary>
            /// Unit entries use the three-argument form of the slot attribute with false as the
            /// third argument. Their selectable values come from ENUM16_PA_UNIT_Enumerated16. The
            /// default given to ConstantU16DefaultAttribute is expected to be one of that list's
            /// values, and the absorption unit entry uses the same list with a different default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x5e, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x449), new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_unit", "66c68418-3166-11e6-8098-70e2840a3eaa", "TOC.Unit", "TOC.Unit") };
                return attributeArray1;
            }
            
            /// <summary>
            /// Begin-of-range entries in this file pass 0 as the fourth slot argument, and
            /// end-of-range entries pass 4. Range entries carry no enumeration, default or unit
            /// attribute, and depend only on the sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_csb_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x5c, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_csb_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_csb_damped_range_begin_of_range", "5e20c599-3166-11e6-b73c-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This end-of-range entry follows the shared end-of-range shape: third slot argument
            /// false and fourth argument 4, with second argument 0x6c.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x6c, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_ubt10_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_ubt10_damped_range_end_of_range", "5e4e1743-3166-11e6-b452-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range") };
                return attributeArray1;
            }
            
            /// <summary>
            /// Status entries pair a true third slot argument with fourth argument 4. They draw
            /// their displayable values from DS60_Enumerated8, the same list the transmission
            /// status uses. Adding another status entry should keep that enumeration so all
            /// statuses decode alike.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_uvt10_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x6a, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_uvt10_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_uvt10_damped_measurement_status", "5e3b0423-3166-11e6-890b-70e2840a3eaa", "KHB.Status", "KHB.Status") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This is another end-of-range entry, at second slot argument 0x65 with fourth
            /// argument 4. Apart from its label key and its dependency class, it is built the same
            /// way as the KHB and UBT10 end-of-range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_bsb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x65, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_bsb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_bsb_damped_range_end_of_range", "5dff81b6-3166-11e6-9f12-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This is the only entry here whose DeviceReadableWritableAttribute passes true for
            /// both arguments. It is also the only one with a UserLevelHandlingAttribute, which
            /// passes level 1 together with the $.Parameters.LocalUserLevel path. Its default is
            /// the 8-bit 0 from ConstantU8DefaultAttribute, and it offers choices from
            /// ENUM8_SAC_SWITCHDATASET_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_switchdataset_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x69, false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(0), new DependencyAttribute(typeof(meas_sac02_sac_switchdataset_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_switchdataset", "66c68419-3166-11e6-a0a4-70e2840a3eaa", "Dataset Switch", "Dataset Switch") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This begin-of-range entry keeps the begin-of-range pattern of fourth slot argument
            /// 0, at second argument 0x5f. It depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_toc_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x5f, false, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_toc_damped_range_begin_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_toc_damped_range_begin_of_range", "5e1e7bdb-3166-11e6-b86a-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This status entry shares second slot argument 0x54 with transmission_damped_pv and
            /// is told apart from it only by fourth argument 4. Unlike the PV, it has no unit
            /// dependency and no DynamicUnitAttribute. In their place it has the DS60_Enumerated8
            /// list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_transmission_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x54, true, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_transmission_damped_measurement_status_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_transmission_damped_measurement_status", "5de9fe1c-3166-11e6-9a14-70e2840a3eaa", "Transmission.Status", "Transmission.Status") };
                return attributeArray1;
            }
            
            /// <summary>
            /// The static revision entry has a three-argument slot call with true as the third
            /// argument and a 16-bit default of 0. Its RefreshParametersAttribute lists bare member
            /// names of this group, without the $.Parameters prefix used in dependency paths, and
            /// the list does not name st_rev itself. A new parameter added to the group has to be
            /// added to this list by hand if it belongs in it. The label and the help text use
            /// different resource keys, st_rev and PA_ST_REV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_st_rev_Attrs()
            {
                // The names in the refresh list must match the group's member names exactly,
                // including the sac_ prefix, because they are plain strings.
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x47, true), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(Convert.ToUInt16(0)), new DependencyAttribute(typeof(meas_sac02_st_rev_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new RefreshParametersAttribute(new string[] { "meas_sac02_sac_csb_damped_measurement_status", "meas_sac02_sac_sac_damped_range_end_of_range", "meas_sac02_sac_sac_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_unit", "meas_sac02_sac_transmission_damped_unit", "meas_sac02_sac_sac_damped_pv", "meas_sac02_sac_absorption_damped_range_end_of_range", "meas_sac02_sac_csb_damped_range_end_of_range", "meas_sac02_sac_bsb_damped_measurement_status", "meas_sac02_sac_absorption_damped_range_begin_of_range", "meas_sac02_sac_ubt10_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_range_begin_of_range", "meas_sac02_sac_temperature_damped_range_end_of_range", "meas_sac02_sac_doc_damped_range_end_of_range", "meas_sac02_sac_khb_damped_range_begin_of_range", "meas_sac02_sac_doc_damped_measurement_status", "meas_sac02_sac_doc_damped_pv", "meas_sac02_sac_absorption_damped_pv", "meas_sac02_sac_bsb_damped_range_begin_of_range", "meas_sac02_sac_sac_damped_unit", "meas_sac02_sac_toc_damped_measurement_status", "meas_sac02_sac_bsb_damped_pv", "meas_sac02_sac_temperature_damped_measurement_status", "meas_sac02_sac_transmission_damped_range_end_of_range", "meas_sac02_sac_uvt10_damped_unit", "meas_sac02_sac_doc_damped_unit", "meas_sac02_sac_absorption_damped_measurement_status", "meas_sac02_sac_toc_damped_range_end_of_range", "meas_sac02_sac_khb_damped_measurement_status", "meas_sac02_sac_uvt10_damped_pv", "meas_sac02_sac_toc_damped_pv", "meas_sac02_sac_sac_damped_measurement_status", "meas_sac02_sac_csb_damped_unit", "meas_sac02_sac_khb_damped_unit", "meas_sac02_sac_khb_damped_pv", "meas_sac02_sac_bsb_damped_unit", "meas_sac02_sac_transmission_damped_pv", "meas_sac02_sac_csb_damped_pv", "meas_sac02_sac_toc_damped_unit", "meas_sac02_sac_csb_damped_range_begin_of_range", "meas_sac02_sac_ubt10_damped_range_end_of_range", "meas_sac02_sac_uvt10_damped_measurement_status", "meas_sac02_sac_bsb_damped_range_end_of_range", "meas_sac02_sac_switchdataset", "meas_sac02_sac_toc_damped_range_begin_of_range", "meas_sac02_sac_transmission_damped_measurement_status", "meas_sac02_sac_temperature_damped_pv", "meas_sac02_sac_khb_damped_range_end_of_range", "meas_sac02_sac_absorption_damped_unit" }), new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66c6841b-3166-11e6-bc74-70e2840a3eaa", "ST_REV", "ST_REV"), new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This temperature PV uses the PV slot shape at second argument 0x4e, with true and 0.
            /// Its dependency includes meas_sac02_sac_temperature_damped_unit, and its unit is
            /// resolved through DynamicUnitAttribute, the same way as the transmission and CSB PVs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_temperature_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x4e, true, 0), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_temperature_damped_pv_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type", "$.Parameters.meas_sac02.meas_sac02_sac_temperature_damped_unit" }), new DynamicUnitAttribute("DeviceModelResources", "_unit", "66c6841c-3166-11e6-8a85-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_temperature_damped_pv", "5e2a62a5-3166-11e6-af79-70e2840a3eaa", "Temperature.PV", "Temperature.PV") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This KHB end-of-range entry sits at second slot argument 0x68 with fourth argument
            /// 4. Like the other range entries, it has no default, enumeration or unit attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_khb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x68, false, 4), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac02_sac_khb_damped_range_end_of_range_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_khb_damped_range_end_of_range", "5e3fbf2a-3166-11e6-a3af-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range") };
                return attributeArray1;
            }
            
            /// <summary>
            /// This unit entry has the same shape as the TOC unit entry: a three-argument slot call
            /// at 0x58 with false, a 16-bit default, and the ENUM16_PA_UNIT_Enumerated16 list. The
            /// two differ in their default value, their dependency class and their label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac02_sac_absorption_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributeArray1 = new DataObjectDecoratorAttributeBase[] { new CommunicationConfigPROFIBUSSlotAttribute(0x12, 0x58, false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(0x7cd), new DependencyAttribute(typeof(meas_sac02_sac_absorption_damped_unit_global_dep), new string[] { "$.Parameters.sensor02.sensor02_active_sensor_type" }), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac02_sac_absorption_damped_unit", "66c6841d-3166-11e6-a5f7-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit") };
                return attributeArray1;
            }
        }
    }
}
