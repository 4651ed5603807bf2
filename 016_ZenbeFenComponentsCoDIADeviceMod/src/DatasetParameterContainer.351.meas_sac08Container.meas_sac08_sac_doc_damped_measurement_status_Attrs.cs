/*
 * Builds, for data objects of the nested meas_sac08 container, a fresh array of decorator
 * attributes describing each one: its PROFIBUS slot, index and, in most entries, a byte offset;
 * the read/write flags passed as true, false; a no-constraints marker; and optional default,
 * enumeration or unit attributes. Each entry ends with a label keyed into DeviceModelResources,
 * and the static revision entry adds a help text. Every method declares a dependency on the
 * sensor08 active sensor type path, and the PV methods also depend on their own unit parameter.
 * The methods share no state, and each call allocates a new array, so a caller that edits its
 * result affects no other caller. The static revision entry also carries a refresh list that names
 * the other parameters of this container.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.GenericMODBUS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PROFINET.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.OPCXML;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_sac08Container : DataObjectContainerBase
        {
            /// <summary>
            /// DOC status sits in slot 24 at index 96, offset 4. The PV/status pairs shown here use
            /// offset 0 for the PV and offset 4 for the status within one index: TOC uses 93 for
            /// both, and KHB uses 102 for both. The raw status value is read through the
            /// DS60_Enumerated8 list, and this entry carries no default value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,96,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_measurement_status_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_doc_damped_measurement_status","1a2650e3-3167-11e6-af86-70e2840a3eaa","DOC.Status","DOC.Status")
                };
                return tmpVar;
            }

            /// <summary>
            /// KHB status is at index 102, offset 4, and pairs with the KHB PV built further down
            /// at index 102, offset 0. Moving one of them to another index would break that shared
            /// layout. Like the other status entries, it takes its choices from DS60_Enumerated8
            /// and depends only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,102,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_measurement_status_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_khb_damped_measurement_status","19f4448c-3167-11e6-9f77-70e2840a3eaa","KHB.Status","KHB.Status")
                };
                return tmpVar;
            }

            /// <summary>
            /// BSB status is at index 99, offset 4. The BSB begin-of-range entry lives at index
            /// 101, so status and range bounds of one measurement do not share an index and must be
            /// kept apart when indexes change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,99,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_measurement_status_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_bsb_damped_measurement_status","1a17f944-3167-11e6-8cbf-70e2840a3eaa","BSB.Status","BSB.Status")
                };
                return tmpVar;
            }

            /// <summary>
            /// DOC unit uses the three-argument slot constructor, so it gives no byte offset. Its
            /// index 97 lies right after the DOC status index 96. Unlike the status entries, it
            /// supplies a 16-bit default, and that value must be a member of the
            /// ENUM16_PA_UNIT_Enumerated16 list used just below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_doc_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,97,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1097),
                    new DependencyAttribute(typeof(meas_sac08_sac_doc_damped_unit_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_doc_damped_unit","218cffe3-3167-11e6-a214-70e2840a3eaa","DOC.Unit","DOC.Unit")
                };
                return tmpVar;
            }

            /// <summary>
            /// The temperature range start is at index 80, offset 0, with the third slot flag
            /// false. Range and unit entries here use false, while PV, status and static revision
            /// entries use true. No enumeration list is attached, so the value stays a plain
            /// number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,80,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_temperature_damped_range_begin_of_range_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_temperature_damped_range_begin_of_range","1a0e83c9-3167-11e6-a5be-70e2840a3eaa","Temperature.Range.Begin_of_Range","Temperature.Range.Begin_of_Range")
                };
                return tmpVar;
            }

            /// <summary>
            /// The static revision entry is at index 71 with no offset. Its default comes from
            /// Convert.ToUInt16("0"), which yields 0. The refresh list names every other entry
            /// built in this file, together with parameters built elsewhere in the container, but
            /// not the static revision entry itself. A parameter missing from that list is not
            /// named for refresh along with this entry. The help text is supplied as a constant.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_st_rev_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,71,true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16("0")),
                    new DependencyAttribute(typeof(meas_sac08_st_rev_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new RefreshParametersAttribute(new string[]
                        {"meas_sac08_sac_csb_damped_measurement_status","meas_sac08_sac_temperature_damped_measurement_status",
                                "meas_sac08_sac_transmission_damped_pv","meas_sac08_sac_switchdataset",
                                "meas_sac08_sac_temperature_damped_unit","meas_sac08_sac_absorption_damped_unit",
                                "meas_sac08_sac_transmission_damped_range_end_of_range","meas_sac08_sac_transmission_damped_measurement_status",
                                "meas_sac08_sac_khb_damped_range_end_of_range","meas_sac08_sac_csb_damped_range_begin_of_range",
                                "meas_sac08_sac_sac_damped_measurement_status","meas_sac08_sac_csb_damped_pv",
                                "meas_sac08_sac_toc_damped_unit","meas_sac08_sac_khb_damped_range_begin_of_range",
                                "meas_sac08_sac_ubt10_damped_range_begin_of_range","meas_sac08_sac_doc_damped_pv",
                                "meas_sac08_sac_csb_damped_unit","meas_sac08_sac_temperature_damped_range_end_of_range",
                                "meas_sac08_sac_ubt10_damped_range_end_of_range","meas_sac08_sac_bsb_damped_pv",
                                "meas_sac08_sac_sac_damped_range_begin_of_range","meas_sac08_sac_bsb_damped_range_end_of_range",
                                "meas_sac08_sac_doc_damped_measurement_status","meas_sac08_sac_khb_damped_measurement_status",
                                "meas_sac08_sac_bsb_damped_measurement_status","meas_sac08_sac_doc_damped_unit",
                                "meas_sac08_sac_temperature_damped_range_begin_of_range","meas_sac08_sac_uvt10_damped_measurement_status",
                                "meas_sac08_sac_toc_damped_pv","meas_sac08_sac_toc_damped_measurement_status",
                                "meas_sac08_sac_toc_damped_range_end_of_range","meas_sac08_sac_sac_damped_unit",
                                "meas_sac08_sac_khb_damped_pv","meas_sac08_sac_bsb_damped_range_begin_of_range",
                                "meas_sac08_sac_csb_damped_range_end_of_range","meas_sac08_sac_absorption_damped_range_end_of_range",
                                "meas_sac08_sac_toc_damped_range_begin_of_range","meas_sac08_sac_absorption_damped_measurement_status",
                                "meas_sac08_sac_uvt10_damped_pv","meas_sac08_sac_sac_damped_pv",
                                "meas_sac08_sac_uvt10_damped_unit","meas_sac08_sac_doc_damped_range_begin_of_range",
                                "meas_sac08_sac_temperature_damped_pv","meas_sac08_sac_khb_damped_unit",
                                "meas_sac08_sac_transmission_damped_unit","meas_sac08_sac_absorption_damped_pv",
                                "meas_sac08_sac_sac_damped_range_end_of_range","meas_sac08_sac_transmission_damped_range_begin_of_range",
                                "meas_sac08_sac_bsb_damped_unit","meas_sac08_sac_doc_damped_range_end_of_range",
                                "meas_sac08_sac_absorption_damped_range_begin_of_range"}),
                    new ConstantLabelAttribute("DeviceModelResources","st_rev","218cffe4-3167-11e6-b454-70e2840a3eaa","ST_REV","ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources","PA_ST_REV","5b396bbe-a300-47b5-b533-8f8a6a5153aa","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.","The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
                return tmpVar;
            }

            /// <summary>
            /// UVT10 status is at index 106, offset 4, and follows the same status pattern: the
            /// DS60_Enumerated8 list, no default, and a dependency only on the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_uvt10_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,106,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_uvt10_damped_measurement_status_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_uvt10_damped_measurement_status","1a26516d-3167-11e6-a9e3-70e2840a3eaa","KHB.Status","KHB.Status")
                };
                return tmpVar;
            }

            /// <summary>
            /// TOC PV is at index 93, offset 0, so it shares its index with the TOC status at
            /// offset 4. Its dependency names two paths: the active sensor type and the TOC unit
            /// parameter of this container. The DynamicUnitAttribute uses the shared "_unit"
            /// resource key, which the KHB PV also uses with its own identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,93,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_pv_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_sac08.meas_sac08_sac_toc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","218cffe5-3167-11e6-9aa1-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_toc_damped_pv","1a3481c6-3167-11e6-a80c-70e2840a3eaa","TOC.PV","TOC.PV")
                };
                return tmpVar;
            }

            /// <summary>
            /// TOC status is at offset 4 of index 93. With the TOC PV at offset 0 of that index,
            /// this pair is a worked case of the layout: one index holds a PV and its status, four
            /// bytes apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,93,true,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_measurement_status_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_toc_damped_measurement_status","1a3481c7-3167-11e6-a3bb-70e2840a3eaa","TOC.Status","TOC.Status")
                };
                return tmpVar;
            }

            /// <summary>
            /// The TOC range end is at index 95, offset 4. Together with the CSB end at index 92,
            /// offset 4, and the begin-of-range entries at offset 0, this shows each range as a
            /// begin at offset 0 and an end at offset 4 of its index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_toc_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,95,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_toc_damped_range_end_of_range_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_toc_damped_range_end_of_range","1a10cd29-3167-11e6-885c-70e2840a3eaa","SAC_TOC_DAMPED_RANGE.End_of_Range","SAC_TOC_DAMPED_RANGE.End_of_Range")
                };
                return tmpVar;
            }

            /// <summary>
            /// SAC unit is at index 82 with no offset, like the DOC unit. Its 16-bit default
            /// differs from the DOC unit's default but is drawn from the same
            /// ENUM16_PA_UNIT_Enumerated16 list. A new default must therefore also be a member of
            /// that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_sac_damped_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,82,false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34005),
                    new DependencyAttribute(typeof(meas_sac08_sac_sac_damped_unit_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_sac_damped_unit","218cffe7-3167-11e6-86b6-70e2840a3eaa","SAC.Unit","SAC.Unit")
                };
                return tmpVar;
            }

            /// <summary>
            /// KHB PV is at index 102, offset 0, the partner of the KHB status at offset 4. As with
            /// the TOC PV, its dependency adds the KHB unit path next to the active sensor type,
            /// and its displayed unit comes through DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_khb_damped_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,102,true,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_khb_damped_pv_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type",
                        "$.Parameters.meas_sac08.meas_sac08_sac_khb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","218cffe8-3167-11e6-b411-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_khb_damped_pv","19f4448b-3167-11e6-8076-70e2840a3eaa","KHB.PV","KHB.PV")
                };
                return tmpVar;
            }

            /// <summary>
            /// The BSB range start is read from offset 0 of index 101.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_bsb_damped_range_begin_of_range_Attrs()
            {
                // Like the other range bounds, this entry passes false as the third slot flag,
                // attaches no enumeration list or default, and depends only on the active sensor
                // type.
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,101,false,0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_bsb_damped_range_begin_of_range_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_bsb_damped_range_begin_of_range","19f444d4-3167-11e6-b525-70e2840a3eaa","BSB.Range.Begin_of_Range","BSB.Range.Begin_of_Range")
                };
                return tmpVar;
            }

            /// <summary>
            /// The CSB range end is at index 92, offset 4, the end half of the begin/end layout.
            /// Its label texts follow the "CSB.Range" form used by the BSB and temperature range
            /// entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac08_sac_csb_damped_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] tmpVar = new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(24,92,false,4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac08_sac_csb_damped_range_end_of_range_global_dep),
                        "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac08_sac_csb_damped_range_end_of_range","1a10cd74-3167-11e6-a068-70e2840a3eaa","CSB.Range.End_of_Range","CSB.Range.End_of_Range")
                };
                return tmpVar;
            }
        }
    }

}
