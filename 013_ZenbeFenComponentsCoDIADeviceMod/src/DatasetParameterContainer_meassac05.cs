/*
 * Describes the parameters of one measurement dataset in a PROFIBUS device model as data, with no
 * runtime logic. Each private static method of the nested meas_sac05Container returns a newly
 * built array of decorator attributes for one named data point. Every array has a PROFIBUS slot
 * address, a DeviceReadableWritableAttribute, a NoConstraintsAttribute, a DependencyAttribute and
 * a ConstantLabelAttribute. Some arrays add defaults, enumerated lists, dynamic units, user-level
 * handling, a refresh list or help text. Every DependencyAttribute here includes
 * $.Parameters.sensor05.sensor05_active_sensor_type, so all these data points are tied to that one
 * sensor setting. Each method uses new, so repeated calls never share an array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class meas_sac05Container : DataObjectContainerBase
        {


            /// <summary>
            /// Process-value entry. Its DependencyAttribute lists two paths: the shared sensor-type
            /// path and the sibling meas_sac05_sac_transmission_damped_unit parameter in this same
            /// container. Instead of a fixed enumerated list, it carries a DynamicUnitAttribute
            /// whose resource arguments use the key "_unit".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_pv_Attrs()
            {
                // The first two slot arguments (0x15, 0x54) are the same as in the transmission
                // measurement-status entry further down. The last argument is 0 here and 4 there,
                // so both entries point at one slot/index pair and differ only by that trailing
                // value.
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x54, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_transmission_damped_unit"), 
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6613fcf3-3166-11e6-8651-70e2840a3eaa", @"unit", @"UNIT"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_transmission_damped_pv", @"5de9fe24-3166-11e6-8d60-70e2840a3eaa", @"Transmission.PV", @"Transmission.PV"), 
                    };
            }

            /// <summary>
            /// End-of-range entry. Unlike the process values, it depends only on the sensor-type
            /// path and has no unit, enumeration or default attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                // All range entries here pass false as the third argument, with 0 for a begin and
                // 4 for an end. For example, BSB end is (0x15, 0x65, false, 4) and KHB begin is
                // (0x15, 0x68, false, 0). Keep that pattern when adding a range entry.
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x6C, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_ubt10_damped_range_end_of_range", @"5e4e1749-3166-11e6-9326-70e2840a3eaa", @"KHB.Range.End_of_Range", @"KHB.Range.End_of_Range"), 
                    };
            }

            /// <summary>
            /// Status entry. It shares (0x15, 0x5A) with the CSB process-value entry at the end of
            /// the file, taking 4 where the PV takes 0. Its enumeration type, DS60_Enumerated8, is
            /// the same one the transmission status entry uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x5A, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_csb_damped_measurement_status", @"5e46eb3e-3166-11e6-a0fc-70e2840a3eaa", @"CSB.Status", @"CSB.Status"), 
                    };
            }

            /// <summary>
            /// Unit entry. Its slot attribute has three arguments and no trailing offset, like the
            /// other unit entries and st_rev. Its choices come from ENUM16_PA_UNIT_Enumerated16,
            /// and it sets a 16-bit default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_unit_Attrs()
            {
                // The third slot argument is false, as for every unit and range entry in this
                // file. The PV, status and st_rev entries pass true instead.
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x52, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(34005), 
					new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_sac_damped_unit", @"6613fcf4-3166-11e6-a778-70e2840a3eaa", @"SAC.Unit", @"SAC.Unit"), 
                    };
            }

            /// <summary>
            /// Begin-of-range entry for transmission. Index 0x56 follows the transmission PV/status
            /// pair at 0x54, and the offset is 0, as for every begin entry here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x56, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_transmission_damped_range_begin_of_range", @"5e493513-3166-11e6-8f2c-70e2840a3eaa", @"Transmission.Range.Begin_of_Range", @"Transmission.Range.Begin_of_Range"), 
                    };
            }

            /// <summary>
            /// st_rev is the only entry in this file with a RefreshParametersAttribute or a
            /// ConstantHelpAttribute. It is also the only one whose label key is a short name,
            /// "st_rev", instead of its full method-derived name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_st_rev_Attrs()
            {
                // Convert.ToUInt16 parses "0" each time the array is built, giving 0. A string
                // that could not be parsed would throw FormatException at that point. The refresh
                // list below names sibling parameters as plain strings, so the compiler cannot
                // catch a misspelt or renamed parameter there.
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x47, true), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(System.Convert.ToUInt16(@"0")), 
					new DependencyAttribute(typeof(meas_sac05_st_rev_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new RefreshParametersAttribute(@"meas_sac05_sac_bsb_damped_measurement_status", @"meas_sac05_sac_toc_damped_measurement_status", @"meas_sac05_sac_sac_damped_range_end_of_range", @"meas_sac05_sac_doc_damped_unit", @"meas_sac05_sac_toc_damped_range_end_of_range", @"meas_sac05_sac_khb_damped_measurement_status", @"meas_sac05_sac_transmission_damped_pv", @"meas_sac05_sac_ubt10_damped_range_end_of_range", @"meas_sac05_sac_csb_damped_measurement_status", @"meas_sac05_sac_sac_damped_unit", @"meas_sac05_sac_transmission_damped_range_begin_of_range", @"meas_sac05_sac_temperature_damped_pv", @"meas_sac05_sac_bsb_damped_range_end_of_range", @"meas_sac05_sac_uvt10_damped_unit", @"meas_sac05_sac_toc_damped_unit", @"meas_sac05_sac_khb_damped_range_begin_of_range", @"meas_sac05_sac_transmission_damped_measurement_status", @"meas_sac05_sac_doc_damped_range_begin_of_range", @"meas_sac05_sac_csb_damped_pv", @"meas_sac05_sac_bsb_damped_unit", @"meas_sac05_sac_bsb_damped_range_begin_of_range", @"meas_sac05_sac_doc_damped_measurement_status", @"meas_sac05_sac_csb_damped_unit", @"meas_sac05_sac_sac_damped_pv", @"meas_sac05_sac_khb_damped_unit", @"meas_sac05_sac_uvt10_damped_measurement_status", @"meas_sac05_sac_switchdataset", @"meas_sac05_sac_transmission_damped_unit", @"meas_sac05_sac_absorption_damped_range_end_of_range", @"meas_sac05_sac_csb_damped_range_begin_of_range", @"meas_sac05_sac_toc_damped_range_begin_of_range", @"meas_sac05_sac_ubt10_damped_range_begin_of_range", @"meas_sac05_sac_uvt10_damped_pv", @"meas_sac05_sac_absorption_damped_pv", @"meas_sac05_sac_toc_damped_pv", @"meas_sac05_sac_temperature_damped_range_end_of_range", @"meas_sac05_sac_bsb_damped_pv", @"meas_sac05_sac_sac_damped_range_begin_of_range", @"meas_sac05_sac_khb_damped_pv", @"meas_sac05_sac_sac_damped_measurement_status", @"meas_sac05_sac_transmission_damped_range_end_of_range", @"meas_sac05_sac_absorption_damped_unit", @"meas_sac05_sac_khb_damped_range_end_of_range", @"meas_sac05_sac_doc_damped_pv", @"meas_sac05_sac_doc_damped_range_end_of_range", @"meas_sac05_sac_temperature_damped_measurement_status", @"meas_sac05_sac_temperature_damped_range_begin_of_range", @"meas_sac05_sac_absorption_damped_measurement_status", @"meas_sac05_sac_absorption_damped_range_begin_of_range", @"meas_sac05_sac_temperature_damped_unit", @"meas_sac05_sac_csb_damped_range_end_of_range"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"st_rev", @"6613fcf5-3166-11e6-a938-70e2840a3eaa", @"ST_REV", @"ST_REV"), 
					new ConstantHelpAttribute(@"DeviceModelResources", @"PA_ST_REV", @"5b396bbe-a300-47b5-b533-8f8a6a5153aa", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", @"The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."), 
                    };
            }

            /// <summary>
            /// Temperature process value, built like the transmission PV: offset 0, a
            /// DynamicUnitAttribute, and a second dependency path naming
            /// meas_sac05_sac_temperature_damped_unit. The slot index is 0x4E.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x4E, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_temperature_damped_unit"), 
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6613fcf6-3166-11e6-aeed-70e2840a3eaa", @"unit", @"UNIT"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_temperature_damped_pv", @"5e2cac30-3166-11e6-8c1c-70e2840a3eaa", @"Temperature.PV", @"Temperature.PV"), 
                    };
            }

            /// <summary>
            /// BSB end-of-range entry, addressed as (0x15, 0x65, false, 4). It follows the same
            /// range pattern as the other end entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x65, false, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_bsb_damped_range_end_of_range", @"5dff81bc-3166-11e6-8eba-70e2840a3eaa", @"BSB.Range.End_of_Range", @"BSB.Range.End_of_Range"), 
                    };
            }

            /// <summary>
            /// This is the only entry here whose second DeviceReadableWritableAttribute flag is
            /// true; every other entry passes false. It is also the only one with a
            /// UserLevelHandlingAttribute, which is given the value 1 and the path
            /// $.Parameters.LocalUserLevel.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_uvt10_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x6B, false), 
					new DeviceReadableWritableAttribute(true, true), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1097), 
					new DependencyAttribute(typeof(meas_sac05_sac_uvt10_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_uvt10_damped_unit", @"6613fcf7-3166-11e6-812d-70e2840a3eaa", @"KHB.Unit", @"KHB.Unit"), 
                    };
            }

            /// <summary>
            /// The TOC unit has the same default, 1097, and the same enumeration type as the entry
            /// above. It lacks the true flag and the user-level attribute, so the two unit entries
            /// differ only in those attributes, slot index and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x5E, false), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new ConstantU16DefaultAttribute(1097), 
					new DependencyAttribute(typeof(meas_sac05_sac_toc_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_toc_damped_unit", @"6613fcf8-3166-11e6-a6ba-70e2840a3eaa", @"TOC.Unit", @"TOC.Unit"), 
                    };
            }

            /// <summary>
            /// KHB begin-of-range entry at index 0x68 with offset 0. Like every range entry, it
            /// carries no unit or enumeration attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x68, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_khb_damped_range_begin_of_range", @"5e3fbf2f-3166-11e6-903f-70e2840a3eaa", @"KHB.Range.Begin_of_Range", @"KHB.Range.Begin_of_Range"), 
                    };
            }

            /// <summary>
            /// Transmission status: it pairs with the transmission PV at (0x15, 0x54) through
            /// offset 4. It uses the same DS60_Enumerated8 list as the CSB status, so changing one
            /// of these types alone would make the status entries disagree.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x54, true, 4), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_transmission_damped_measurement_status", @"5de9fe25-3166-11e6-b63f-70e2840a3eaa", @"Transmission.Status", @"Transmission.Status"), 
                    };
            }

            /// <summary>
            /// DOC begin-of-range entry at 0x62 with offset 0. Its label key is the method-derived
            /// name, but the display strings are taken as written in the ConstantLabelAttribute and
            /// are not derived from that name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x62, false, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_doc_damped_range_begin_of_range", @"5e423044-3166-11e6-a0f7-70e2840a3eaa", @"TOC.Range.Begin_of_Range", @"TOC.Range.Begin_of_Range"), 
                    };
            }

            /// <summary>
            /// CSB process value, pairing with the CSB status through offset 0 against 4. Its
            /// second dependency path names meas_sac05_sac_csb_damped_unit, just as the
            /// transmission and temperature PVs name their own unit parameters. Renaming a unit
            /// parameter therefore means editing those dependency paths and the st_rev refresh list
            /// together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
					new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x5A, true, 0), 
					new DeviceReadableWritableAttribute(true, false), 
					new NoConstraintsAttribute(), 
					new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type","$.Parameters.meas_sac05.meas_sac05_sac_csb_damped_unit"), 
					new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"6613fcf9-3166-11e6-8106-70e2840a3eaa", @"unit", @"UNIT"), 
					new ConstantLabelAttribute(@"DeviceModelResources", @"meas_sac05_sac_csb_damped_pv", @"5e46eb3d-3166-11e6-89ed-70e2840a3eaa", @"CSB.PV", @"CSB.PV"), 
                    };
            }
        }
    }
}
