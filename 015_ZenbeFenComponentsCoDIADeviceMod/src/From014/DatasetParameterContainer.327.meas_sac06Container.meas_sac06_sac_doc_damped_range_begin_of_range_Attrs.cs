// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.327.meas_sac06Container.meas_sac06_sac_doc_damped_range_begin_of_range_Attrs.cs, with its using lines.
using System;
using System.Linq.Expressions;
using System.Xml.Schema;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFHSE.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.MethodSupport;
using ZenbeFen.Codia.Extension.Frameworks.Codeworks.Functions.ProtocolSpecific.HART.Enumerations;
using CoDIA.Extension.EDDDataTypes.ASCII;
using CoDIA.Extension.EDDDataTypes.Bitstring;
using CoDIA.Extension.EDDDataTypes.Date;
using CoDIA.Extension.EDDDataTypes.FloatingPoint;
using CoDIA.Extension.EDDDataTypes.IntegerNumbers;
using CoDIA.Extension.EDDDataTypes.OctetString;
using CoDIA.Extension.EDDDataTypes.ASCII.Attributes;
using CoDIA.Extension.EDDDataTypes.Bitstring.Attributes;
using CoDIA.Extension.EDDDataTypes.Date.Attributes;
using CoDIA.Extension.EDDDataTypes.FloatingPoint.Attributes;
using CoDIA.Extension.EDDDataTypes.IntegerNumbers.Attributes;
using CoDIA.Extension.EDDDataTypes.OctetString.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac06Container
        {

            /// <summary>
            /// TOC begin of range is the first field of index 0x62 (offset 0). The matching end of
            /// range reads offset 4 of the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // Every entry in this container depends on sensor06_active_sensor_type, so
                // switching the sensor type re-evaluates each of them through its own _global_dep
                // class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x62, false, 0),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_begin_of_range", "beb0ecc6-3166-11e6-b1cd-70e2840a3eaa", "TOC.Range.Begin_of_Range","TOC.Range.Begin_of_Range")
                };
            }


            /// <summary>
            /// End of range shares index 0x62 with the begin entry and starts 4 bytes in. The two
            /// offsets must stay distinct.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_doc_damped_range_end_of_range_Attrs()
            {
                // NoConstraintsAttribute puts no range check on the value, so an end of range
                // below the begin of range is not rejected by this entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x62, false, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_doc_damped_range_end_of_range", "beb0ecc7-3166-11e6-8703-70e2840a3eaa", "TOC.Range.End_of_Range","TOC.Range.End_of_Range")
                };
            }


            /// <summary>
            /// Transmission PV and its measurement status share slot 0x16 index 0x54 and differ
            /// only by the last argument, 0 here and 4 for the status. Moving either entry means
            /// moving the other, or the two reads overlap in the same record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_pv_Attrs()
            {
                // The dependency lists the unit parameter as well as the sensor type, so a change
                // of the transmission unit re-evaluates this entry. The DynamicUnitAttribute then
                // shows the unit picked there rather than a fixed text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x54, true, 0),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_transmission_damped_unit"),
                    //METADATA
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5464200-3166-11e6-8e90-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_pv", "be64c8a1-3166-11e6-8c70-70e2840a3eaa", "Transmission.PV","Transmission.PV")
                };
            }


            /// <summary>
            /// Only the end of range at offset 4 of index 0x56 is defined in this part of the
            /// container. Offset 0 of that index is left to another entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_range_end_of_range_Attrs()
            {
                // The dependency class is specific to this parameter. Renaming the parameter
                // without renaming that class breaks the typeof reference at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x56, false, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_range_end_of_range", "beb5a7ea-3166-11e6-b6cd-70e2840a3eaa", "Transmission.Range.End_of_Range","Transmission.Range.End_of_Range")
                };
            }


            /// <summary>
            /// CSB end of range reads offset 4 of index 0x5c. The begin field of that pair is not
            /// declared among these entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_csb_damped_range_end_of_range_Attrs()
            {
                // Each label attribute's second argument is the resource key for the display text,
                // looked up in DeviceModelResources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x5c, false, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_csb_damped_range_end_of_range", "be91f368-3166-11e6-8a5b-70e2840a3eaa", "CSB.Range.End_of_Range","CSB.Range.End_of_Range")
                };
            }


            /// <summary>
            /// This is the second field of index 0x54, at offset 4 behind the transmission PV at
            /// offset 0. Keep the offsets in step with the PV entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_transmission_damped_measurement_status_Attrs()
            {
                // The status is shown through the DS60_Enumerated8 list, the same list the
                // temperature status uses, so both statuses decode identically.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x54, true, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_transmission_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_transmission_damped_measurement_status", "be64c8a2-3166-11e6-9f41-70e2840a3eaa", "Transmission.Status","Transmission.Status")
                };
            }


            /// <summary>
            /// Temperature status sits at offset 4 of index 0x4e. It marks this index the same way
            /// as the transmission pair (third argument true), so offset 0 of 0x4e belongs to
            /// another parameter not defined here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_temperature_damped_measurement_status_Attrs()
            {
                // Values outside DS60_Enumerated8 have no label in the list. Only the sensor type
                // drives this entry's dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x4e, true, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_temperature_damped_measurement_status", "be9b9028-3166-11e6-ae98-70e2840a3eaa", "Temperature.Status","Temperature.Status")
                };
            }


            /// <summary>
            /// BSB begin of range takes offset 0 of index 0x65.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // The label text here is taken from resources by key, not from the parameter name,
                // so the displayed text can differ from what the name suggests.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x65, false, 0),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_range_begin_of_range", "be756a81-3166-11e6-86d5-70e2840a3eaa", "BSB.Range.Begin_of_Range","BSB.Range.Begin_of_Range")
                };
            }


            /// <summary>
            /// Unit entries carry no offset argument, so each occupies its whole index, here 0x5e.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_unit_Attrs()
            {
                // The default 0x449 is an entry of ENUM16_PA_UNIT_Enumerated16. The BSB unit uses
                // the same default, while the SAC unit uses a different one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x5e, false),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x449),
                    new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_unit", "c5464201-3166-11e6-a6a0-70e2840a3eaa", "TOC.Unit","TOC.Unit")
                };
            }


            /// <summary>
            /// Dataset switch is the only entry here whose usage has the second flag true, and the
            /// only one gated by the local user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_switchdataset_Attrs()
            {
                // The U8 default 0x00 must be a member of ENUM8_SAC_SWITCHDATASET_Enumerated8.
                // UserLevelHandlingAttribute with level 1 reads $.Parameters.LocalUserLevel, so
                // changes to that parameter affect this entry's handling as well as the sensor
                // type does.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x69, false),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, true),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0x00),
                    new DependencyAttribute(typeof(meas_sac06_sac_switchdataset_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    //METADATA
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_switchdataset", "c5464202-3166-11e6-a145-70e2840a3eaa", "Dataset Switch","Dataset Switch")
                };
            }


            /// <summary>
            /// TOC begin of range reads offset 0 of index 0x5f.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_toc_damped_range_begin_of_range_Attrs()
            {
                // Begin entries always use offset 0 and end entries offset 4 within their index,
                // giving each range value a 4-byte field.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x5f, false, 0),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_toc_damped_range_begin_of_range", "be91f31c-3166-11e6-9f4e-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range","SAC_TOC_DAMPED_RANGE.Begin_of_Range")
                };
            }


            /// <summary>
            /// BSB unit occupies index 0x64 whole, directly before the BSB begin of range at 0x65.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_unit_Attrs()
            {
                // Same default and enumeration as the TOC unit. The BSB PV depends on this
                // parameter for its displayed unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x64, false),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x449),
                    new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "c5464204-3166-11e6-8757-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT","SAC_BSB_DAMPED_UNIT")
                };
            }


            /// <summary>
            /// SAC unit occupies index 0x52 whole.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_sac_damped_unit_Attrs()
            {
                // The default 0x84d5 differs from the 0x449 used for the TOC and BSB units. All
                // three draw from the same unit enumeration.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x52, false),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x84d5),
                    new DependencyAttribute(typeof(meas_sac06_sac_sac_damped_unit_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_sac_damped_unit", "c5464205-3166-11e6-8a43-70e2840a3eaa", "SAC.Unit","SAC.Unit")
                };
            }


            /// <summary>
            /// BSB PV opens index 0x63 at offset 0. The third argument is true here, as for the
            /// other PV and status entries, and false for range and unit entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_bsb_damped_pv_Attrs()
            {
                // Like the transmission PV, the dependency names the BSB unit parameter so that a
                // unit change refreshes the displayed unit of this value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x63, true, 0),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type", "$.Parameters.meas_sac06.meas_sac06_sac_bsb_damped_unit"),
                    //METADATA
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "c5464206-3166-11e6-9324-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_bsb_damped_pv", "be991f41-3166-11e6-ba79-70e2840a3eaa", "BSB.PV","BSB.PV")
                };
            }


            /// <summary>
            /// KHB end of range reads offset 4 of index 0x68.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_khb_damped_range_end_of_range_Attrs()
            {
                // The last two strings of ConstantLabelAttribute are repeated fallback texts. Keep
                // them identical when editing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x68, false, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_khb_damped_range_end_of_range", "beac3232-3166-11e6-b983-70e2840a3eaa", "KHB.Range.End_of_Range","KHB.Range.End_of_Range")
                };
            }


            /// <summary>
            /// This reads offset 4 of index 0x6c, a different index from the KHB range even though
            /// the display label text is the same.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac06_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                // Apart from slot index and key, this entry is identical to the KHB end-of-range
                // entry.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //COMMUNICATION
                    new CommunicationConfigPROFIBUSSlotAttribute(0x16, 0x6c, false, 4),
                    //USAGE
                    new DeviceReadableWritableAttribute(true, false),
                    //CONTENT
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac06_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor06.sensor06_active_sensor_type"),
                    //METADATA
                    new ConstantLabelAttribute("DeviceModelResources", "meas_sac06_sac_ubt10_damped_range_end_of_range", "beba8a0b-3166-11e6-8cd4-70e2840a3eaa", "KHB.Range.End_of_Range","KHB.Range.End_of_Range")
                };
            }
        }
    }
}
