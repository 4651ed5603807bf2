/*
 * Each method builds the decorator attribute array for one parameter of the meas_sac01 container.
 * The array covers the parameter's PROFIBUS slot addressing, its read/write flags, its default,
 * its dependency on the active sensor type, its enumeration or unit, and its localized label and
 * help text. All the methods are private static factories that hold no state and return a newly
 * allocated array on every call, so a caller that changes one array does not affect later calls.
 * The methods do not call one another. They refer to other parameters only by string, through
 * dependency paths and, for the static revision parameter, through the list of parameters to
 * refresh.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            /// <summary>
            /// Describes the static revision parameter, the only entry here carrying a default of
            /// zero, a RefreshParametersAttribute and a ConstantHelpAttribute. Its slot attribute
            /// takes three arguments, with no trailing fourth byte, and the third argument is true.
            /// The refresh list names the damped PV, unit, range and status parameters of the sac
            /// block plus meas_sac01_sac_switchdataset. Any new parameter that must be refreshed
            /// alongside it has to be added to that list by its exact string name, since nothing
            /// checks the names at compile time. Its label key is the short "st_rev" rather than
            /// the full parameter name that the other label attributes use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_st_rev_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_st_rev
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x47, (bool)true),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new ConstantU16DefaultAttribute((ushort)System.Convert.ToUInt16(0)),
		            new DependencyAttribute(typeof(meas_sac01_st_rev_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new RefreshParametersAttribute("meas_sac01_sac_absorption_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_unit", "meas_sac01_sac_sac_damped_measurement_status", "meas_sac01_sac_ubt10_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_measurement_status", "meas_sac01_sac_uvt10_damped_measurement_status", "meas_sac01_sac_sac_damped_range_end_of_range", "meas_sac01_sac_absorption_damped_measurement_status", "meas_sac01_sac_csb_damped_pv", "meas_sac01_sac_absorption_damped_pv", "meas_sac01_sac_khb_damped_measurement_status", "meas_sac01_sac_doc_damped_range_begin_of_range", "meas_sac01_sac_sac_damped_pv", "meas_sac01_sac_khb_damped_range_end_of_range", "meas_sac01_sac_bsb_damped_range_begin_of_range", "meas_sac01_sac_bsb_damped_range_end_of_range", "meas_sac01_sac_doc_damped_range_end_of_range", "meas_sac01_sac_transmission_damped_unit", "meas_sac01_sac_doc_damped_unit", "meas_sac01_sac_khb_damped_unit", "meas_sac01_sac_toc_damped_unit", "meas_sac01_sac_uvt10_damped_pv", "meas_sac01_sac_transmission_damped_range_end_of_range", "meas_sac01_sac_uvt10_damped_unit", "meas_sac01_sac_doc_damped_pv", "meas_sac01_sac_bsb_damped_pv", "meas_sac01_sac_absorption_damped_unit", "meas_sac01_sac_bsb_damped_measurement_status", "meas_sac01_sac_temperature_damped_pv", "meas_sac01_sac_toc_damped_measurement_status", "meas_sac01_sac_csb_damped_range_end_of_range", "meas_sac01_sac_toc_damped_range_end_of_range", "meas_sac01_sac_switchdataset", "meas_sac01_sac_khb_damped_pv", "meas_sac01_sac_toc_damped_pv", "meas_sac01_sac_absorption_damped_range_end_of_range", "meas_sac01_sac_doc_damped_measurement_status", "meas_sac01_sac_toc_damped_range_begin_of_range", "meas_sac01_sac_transmission_damped_pv", "meas_sac01_sac_temperature_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_measurement_status", "meas_sac01_sac_transmission_damped_range_begin_of_range", "meas_sac01_sac_csb_damped_range_begin_of_range", "meas_sac01_sac_khb_damped_range_begin_of_range", "meas_sac01_sac_temperature_damped_unit", "meas_sac01_sac_temperature_damped_range_end_of_range", "meas_sac01_sac_sac_damped_range_begin_of_range", "meas_sac01_sac_ubt10_damped_range_end_of_range", "meas_sac01_sac_csb_damped_measurement_status", "meas_sac01_sac_bsb_damped_unit", "meas_sac01_sac_csb_damped_unit"),
		            new ConstantLabelAttribute("DeviceModelResources", "st_rev", "663085a4-3166-11e6-96e0-70e2840a3eaa", "ST_REV", "ST_REV"),
		            new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }
            /// <summary>
            /// Describes the end of the SAC damped range. The slot attribute uses second byte 0x53
            /// with a trailing 4 and a false third argument. The false third argument matches every
            /// other range entry here, while the PV and status entries pass true. Unlike the PV
            /// entries, it has no unit attribute, and its dependency watches only the active sensor
            /// type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_end_of_range_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_sac_damped_range_end_of_range
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x53, (bool)false, (byte)4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_end_of_range", "5e20c55d-3166-11e6-abae-70e2840a3eaa", "SAC.Range.End_of_Range", "SAC.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Describes the absorption status. It shares second byte 0x57 with the absorption PV
            /// below, and the two are told apart only by the trailing argument: 4 here and 0 for
            /// the PV. Changing either byte without the other can make the two parameters collide
            /// or drift apart. The enumerated list type is the same one used by the KHB status, so
            /// both statuses take values from one enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_measurement_status_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_absorption_damped_measurement_status
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x57, (bool)true, (byte)4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_measurement_status", "5e2cac3d-3166-11e6-bb43-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status"),
                };
            }
            /// <summary>
            /// Describes the CSB PV, at second byte 0x5a with a trailing 0. Like every PV in this
            /// array set, its DependencyAttribute lists a second path after the sensor type,
            /// pointing at the matching unit parameter in the meas_sac01 group. It also carries a
            /// DynamicUnitAttribute. The unit attribute reuses the shared "_unit" resource key, but
            /// each PV gives it a distinct GUID, so the GUIDs must stay unique when entries are
            /// copied.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_pv_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_csb_damped_pv
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x5a, (bool)true, (byte)0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_csb_damped_unit"),
		            new DynamicUnitAttribute("DeviceModelResources", "_unit", "663085a5-3166-11e6-93f0-70e2840a3eaa", "unit", "UNIT"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_pv", "5e46eb31-3166-11e6-ac44-70e2840a3eaa", "CSB.PV", "CSB.PV"),
                };
            }
            /// <summary>
            /// Describes the absorption PV, paired with the absorption status through the shared
            /// second byte 0x57. The trailing 0 here and 4 there keep the two distinct. Its second
            /// dependency path names the absorption unit parameter, so a new unit parameter name
            /// must be mirrored in this string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_pv_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_absorption_damped_pv
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x57, (bool)true, (byte)0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_absorption_damped_unit"),
		            new DynamicUnitAttribute("DeviceModelResources", "_unit", "663085a6-3166-11e6-b093-70e2840a3eaa", "unit", "UNIT"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_pv", "5e2cac3c-3166-11e6-9ea5-70e2840a3eaa", "Absorbtion.PV", "Absorbtion.PV"),
                };
            }
            /// <summary>
            /// Describes the KHB status, at second byte 0x66 with a trailing 4. It uses the same
            /// enumerated list type as the absorption status. Its only dependency is the active
            /// sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_measurement_status_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_khb_damped_measurement_status
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x66, (bool)true, (byte)4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_measurement_status", "5dfd10bc-3166-11e6-83b6-70e2840a3eaa", "KHB.Status", "KHB.Status"),
                };
            }
            /// <summary>
            /// Describes the beginning of the DOC damped range, with second byte 0x62 and a
            /// trailing 0. It pairs with the DOC range end below, which has the same second byte
            /// and a trailing 4. Its label text reads TOC while the parameter and key names read
            /// doc, so search by key rather than by display text when locating it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_begin_of_range_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_doc_damped_range_begin_of_range
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x62, (bool)false, (byte)0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_begin_of_range", "5e42303c-3166-11e6-a443-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Describes the SAC PV, at second byte 0x51 with a trailing 0. Its dependency list
            /// adds the SAC unit parameter path after the sensor type, and it carries a
            /// DynamicUnitAttribute with its own GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_pv_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_sac_damped_pv
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x51, (bool)true, (byte)0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_sac_damped_unit"),
		            new DynamicUnitAttribute("DeviceModelResources", "_unit", "663085a7-3166-11e6-b82e-70e2840a3eaa", "unit", "UNIT"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_pv", "5e3b043a-3166-11e6-a7ac-70e2840a3eaa", "SAC.PV", "SAC.PV"),
                };
            }
            /// <summary>
            /// Describes the end of the KHB damped range, at second byte 0x68 with a trailing 4.
            /// The third argument is false, as for the other range entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_end_of_range_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_khb_damped_range_end_of_range
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x68, (bool)false, (byte)4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_end_of_range", "5e3fbf28-3166-11e6-be8e-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Describes the beginning of the BSB damped range. It uses second byte 0x65 with a
            /// trailing 0 and pairs with the BSB range end, which uses the same byte with a
            /// trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_begin_of_range_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_bsb_damped_range_begin_of_range
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x65, (bool)false, (byte)0),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_begin_of_range", "5dff81b3-3166-11e6-ad36-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range"),
                };
            }
            /// <summary>
            /// Describes the end of the BSB damped range, at the same second byte 0x65 as the range
            /// beginning. Only the trailing 4 separates it from that entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_end_of_range_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_bsb_damped_range_end_of_range
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x65, (bool)false, (byte)4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_bsb_damped_range_end_of_range", "5dff81b4-3166-11e6-a2e2-70e2840a3eaa", "BSB.Range.End_of_Range", "BSB.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Describes the end of the DOC damped range. It shares second byte 0x62 with the DOC
            /// range beginning and differs from it only by the trailing 4. Like that entry, its
            /// label text says TOC.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_end_of_range_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_doc_damped_range_end_of_range
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x62, (bool)false, (byte)4),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_range_end_of_range", "5e42303d-3166-11e6-bd95-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range"),
                };
            }
            /// <summary>
            /// Describes the transmission unit, with a three-argument slot attribute at second byte
            /// 0x55 and a false third argument. Its default is the fixed 16-bit value 0x053E. Its
            /// allowed values come from the same 16-bit PA unit enumeration as the DOC unit, so a
            /// changed default should still be one of that enumeration's values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_unit_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_transmission_damped_unit
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x55, (bool)false),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new ConstantU16DefaultAttribute((ushort)(ushort)(0x053E)),
		            new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_unit", "663085a8-3166-11e6-acf9-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit"),
                };
            }
            /// <summary>
            /// Describes the DOC unit, built the same way as the transmission unit: a
            /// three-argument slot attribute, here at second byte 0x61. Its default is 0x0449, and
            /// its values come from the same PA unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_unit_Attrs()
            {   
                return new DataObjectDecoratorAttributeBase[]
                {
		            // meas_sac01_sac_doc_damped_unit
		            new CommunicationConfigPROFIBUSSlotAttribute((byte)0x11, (byte)0x61, (bool)false),
		            new DeviceReadableWritableAttribute(true, false),
		            new NoConstraintsAttribute(),
		            new ConstantU16DefaultAttribute((ushort)(ushort)(0x0449)),
		            new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"),
		            new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
		            new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_unit", "663085a9-3166-11e6-bd13-70e2840a3eaa", "DOC.Unit", "DOC.Unit"),
                };
            }
        }
    }
}
