// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.395.sensor08Container.sensor08_connected_sensor_type_Attrs.cs, with its using lines.
using System;
using System.Xml.XPath;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.BasicDataTypes.Framework.NullIndicators;
using CoDIA.BasicDataTypes.ValueParticipiants;
using CoDIA.BasicDataTypes.ValueParticipiants.Framework;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.StateFramework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Resources.DataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.EDD;
using CoDIA.Extension.Services.EDD.Handler;
using CoDIA.Extension.Services.EDD.ModelObjects;
using CoDIA.Extension.Services.EDD.Resources;
using CoDIA.Infrastructure;
using CoDIA.Services.Communication;
using CoDIA.Services.Logging;
using CoDIA.Services.Topology;
using Newtonsoft.Json.Linq;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class sensor08Container
        {
            /// <summary>
            /// Each *_Attrs factory returns the full attribute set for one data point; the
            /// containing data object reads its bus address, access rights, default, value list and
            /// label from this array, so leaving an attribute out removes that behaviour from the
            /// point. The slot attribute takes slot 0x8 and index 0x50 here; every sensor08 point
            /// shares slot 0x8 and is told apart only by its index, so two points must never be
            /// given the same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_connected_sensor_type_Attrs()
            {
                // The value 0x0 from ConstantU8DefaultAttribute should also appear in
                // sensor08_connected_sensor_type_Enumerated8, or the default will not match any
                // label in the list.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x50, false),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU8DefaultAttribute(0x0),
                    new ConstantEDDEnumeratedListAttribute( typeof(sensor08_connected_sensor_type_Enumerated8) )      ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_connected_sensor_type",
                        "c6911187-3166-11e6-848f-70e2840a3eaa",
                        "Connected sensor",
                        "Connected sensor"
                    )
                };
            }
            /// <summary>
            /// EDDStringSizeAttribute(32) fixes the tag at 32 characters. If the size changes, the
            /// device's record length at index 0x51 changes with it, so the two must stay in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_tag_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x51, false),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new EDDStringSizeAttribute(32) ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_sensor_tag",
                        "c6911188-3166-11e6-943f-70e2840a3eaa",
                        "Tag description",
                        "Tag description"
                    )
                };
            }
            /// <summary>
            /// Unlike the type, tag and serial points, this point passes true as the third slot
            /// argument. All current_diag_* and last_diag_* points share this setting, and the
            /// operating-time counters and identity strings pass false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_modul_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x56, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU8DefaultAttribute(0x0),
                    new ConstantEDDEnumeratedListAttribute( typeof(sensor08_current_diag_modul_Enumerated8) )      ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_current_diag_modul",
                        "c6911189-3166-11e6-836b-70e2840a3eaa",
                        "Source Modul Slot",
                        "Source Modul Slot"
                    )
                };
            }
            /// <summary>
            /// There is no enumerated list here, so the NE107 status is shown as a plain number.
            /// The sensor07 current status uses an enumerated object, so the two sensors do not
            /// present this value the same way.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_ne107_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x5f, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_last_diag_ne107_status",
                        "c691118a-3166-11e6-ac8c-70e2840a3eaa",
                        "Status Signal (NE107)",
                        "Status Signal (NE107)"
                    )
                };
            }
            /// <summary>
            /// There is no string size and no enumerated list. The value's width comes from the
            /// data object type declared for this point, not from this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_cap_calibrations_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x68, false),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_op_time_cap_calibrations",
                        "c691118b-3166-11e6-93a0-70e2840a3eaa",
                        "Number Cap Calibrations",
                        "Number Cap Calibrations"
                    )
                };
            }
            /// <summary>
            /// The dependency links this diagnosis code to the eight local DiagListItem9Union
            /// entries on the diagnosis root page: Failure, Check, Maintenance and Out of
            /// Specification, each in a plain and an _MI form. When this code changes,
            /// SPV_DiagListItem9Union_1_DiagnosisDep re-evaluates those paths, so renaming any page
            /// parameter means editing these strings too. Only current_diag_code carries this
            /// dependency; last_diag_code does not.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x59, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new DependencyAttribute( typeof(SPV_DiagListItem9Union_1_DiagnosisDep) , "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local", "$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI", "$.Parameters.DiagnosisRootPage.Check_DiagListItem9Union_Local_MI", "$.Parameters.DiagnosisRootPage.Maintenance_DiagListItem9Union_Local_MI", "$.Parameters.DiagnosisRootPage.Out_Of_Specification_DiagListItem9Union_Local_MI")      ,
                    new ConstantEDDEnumeratedListAttribute( typeof(sensor08_current_diag_code_Enumerated16) )      ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_current_diag_code",
                        "c691118c-3166-11e6-89bd-70e2840a3eaa",
                        "Diagnosis Code",
                        "Diagnosis Code"
                    )
                };
            }
            /// <summary>
            /// Source type uses the shared ENUM8_DIAG_SOURCETYPE list rather than a
            /// sensor08-specific one, so changes to that list also affect every other point that
            /// uses it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_sourcetype_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x5c, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantU8DefaultAttribute(0x0),
                    new ConstantEDDEnumeratedListAttribute( typeof(ENUM8_DIAG_SOURCETYPE_Enumerated8) )      ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_last_diag_sourcetype",
                        "c691118d-3166-11e6-97ac-70e2840a3eaa",
                        "Source Modul Type",
                        "Source Modul Type"
                    )
                };
            }
            /// <summary>
            /// Indices 0x62 and 0x63 hold operating times, and their labels give the unit as
            /// seconds ("/s").
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_above_spec_temp_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x63, false),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_op_time_above_spec_temp",
                        "c691118e-3166-11e6-bc71-70e2840a3eaa",
                        "Above specified temperature/s",
                        "Above specified temperature/s"
                    )
                };
            }
            private static DataObjectDecoratorAttributeBase[] sensor08_op_time_total_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x62, false),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_op_time_total",
                        "c691118f-3166-11e6-89c8-70e2840a3eaa",
                        "Total/s",
                        "Total/s"
                    )
                };
            }
            /// <summary>
            /// The serial number is limited to 16 characters, half the tag length. Longer device
            /// strings do not fit the declared size.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_sensor_serial_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x52, false),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new EDDStringSizeAttribute(16) ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_sensor_serial",
                        "c6911190-3166-11e6-83f4-70e2840a3eaa",
                        "Serial number",
                        "Serial number"
                    )
                };
            }
            /// <summary>
            /// The port number has no value list and no default attribute, unlike the module slot
            /// at 0x56. An unset value therefore falls back to whatever the data object type
            /// supplies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_current_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x57, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_current_diag_port",
                        "c6911191-3166-11e6-af6c-70e2840a3eaa",
                        "Source Port Number",
                        "Source Port Number"
                    )
                };
            }
            /// <summary>
            /// Last diagnosis code sits at index 0x60, while current_diag_code sits at 0x59. The
            /// current_* and last_* groups interleave across 0x56 to 0x60, so check the whole range
            /// before adding a point.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_code_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x60, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantEDDEnumeratedListAttribute( typeof(sensor08_last_diag_code_Enumerated16) )      ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_last_diag_code",
                        "c6911192-3166-11e6-9a10-70e2840a3eaa",
                        "Diagnosis code",
                        "Diagnosis code"
                    )
                };
            }
            /// <summary>
            /// Same label text as current_diag_port at 0x57. Only the index and the resource key
            /// tell the two apart in the UI resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] sensor08_last_diag_port_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x8, 0x5e, true),
                    new DeviceReadableWritableAttribute( true, false ) ,
                    new NoConstraintsAttribute() ,
                    new ConstantLabelAttribute(
                        "DeviceModelResources",
                        "sensor08_last_diag_port",
                        "c6911193-3166-11e6-9417-70e2840a3eaa",
                        "Source Port Number",
                        "Source Port Number"
                    )
                };
            }
        }
    }
}
