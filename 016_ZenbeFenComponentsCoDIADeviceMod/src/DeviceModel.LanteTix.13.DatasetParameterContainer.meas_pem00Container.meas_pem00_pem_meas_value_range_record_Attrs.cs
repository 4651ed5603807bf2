/*
 * Builds the decorator attribute sets that describe the parameters of the meas_pem00 container.
 * Each set covers record membership, slot data, read/write flags, constraints, defaults,
 * enumerations, units, dependencies, labels and help. Each private static method is named after
 * one parameter with an _Attrs suffix and returns a newly built array, so the methods share no
 * state and can be called in any order. Parameters refer to one another only through name strings:
 * record member lists, the refresh list on st_rev, and the "$.Parameters..." paths in the
 * dependency and user-level attributes. Renaming a parameter therefore means updating every such
 * string by hand, because the compiler checks none of them.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ModelGeneral;
using CoDIA.Extension.Frameworks.DataObjects.ModelDatasetParameter;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDescription;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceExtension;
using CoDIA.Extension.Frameworks.DataObjects.ModelWorkflow;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profinet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Opc.Attributes;
using CoDIA.Frameworks.DataObjects.ProtocolSpecific.Csv.Attributes;
using Category = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ComponentAttachment.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Datatypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_pem00Container
        {
            #region Attribute-Methods

            /// <summary>
            /// Declares the value_range record as two members given by name, begin_of_range then
            /// end_of_range. The strings must match those parameters' names exactly, since nothing
            /// here ties them to real members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_record_Attrs()
            {
                // Every call creates a new array and new attribute instances, so changing a
                // returned array does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        "meas_pem00_pem_meas_value_range_begin_of_range", 
                        "meas_pem00_pem_meas_value_range_end_of_range"
                        )
                };
            }

            /// <summary>
            /// Groups the measured-current pv and its measurement_status into one record. Both
            /// names also appear in st_rev's refresh list, and the pv's own attributes come from
            /// meas_pem00_pem_meas_current_pv_Attrs.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        "meas_pem00_pem_meas_current_pv", 
                        "meas_pem00_pem_meas_current_measurement_status"
                        )
                };
            }

            /// <summary>
            /// Same two-member record shape for lamp voltage, pv first and measurement status
            /// second, matching the order of the constructor arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new EDDRecordMembersAttribute(
                        "meas_pem00_pem_lamp_voltage_pv", 
                        "meas_pem00_pem_lamp_voltage_measurement_status"
                        )
                };
            }

            /// <summary>
            /// Measured value pv. The slot call passes true and 0x00 as its last two arguments, the
            /// same pattern as the other pv methods here (0x51 for current, 0x54 for reference
            /// current). The status methods instead pass true with 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_pv_Attrs()
            {
                // The dependency type is tied to the path of meas_value_unit in this container.
                // Each pv method pairs its own *_global_dep type with the unit parameter of the
                // same group, and all of them use the "_unit" resource key in
                // DynamicUnitAttribute.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x4E, true, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_meas_value_pv_global_dep), @"$.Parameters.meas_pem00.meas_pem00_pem_meas_value_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c028b7-3167-11e6-b15d-70e2840a3eaa", "unit", "UNIT", true),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_pv", "1a10cd4a-3167-11e6-9b4e-70e2840a3eaa", "Temperature.PV", "Temperature.PV", true)
                };
            }

            /// <summary>
            /// Lamp current status uses slot 0x57 with true and 0x04. Its values are limited to
            /// DS60_Enumerated8, the same list used by lamp_voltage_measurement_status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_measurement_status_Attrs()
            {
                // The label text "Temperature.Status" is shared by both status parameters in this
                // file, so only the resource key and GUID tell their labels apart.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x57, true, 0x04),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_measurement_status", "19eace79-3167-11e6-8ba6-70e2840a3eaa", "Temperature.Status", "Temperature.Status", true)
                };
            }

            /// <summary>
            /// Range begin for measured current. Begin and end of one range share the first three
            /// slot arguments and differ only in the fourth: 0x53 with 0x00 here and 0x53 with 0x04
            /// in the next method. The third argument is false for every range member in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x53, false, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_range_begin_of_range", "19fb7040-3167-11e6-8f01-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range", true)
                };
            }

            /// <summary>
            /// End of the same range. When editing either member, keep its fourth slot value 0x04
            /// distinct from the begin member's 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x53, false, 0x04),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_range_end_of_range", "19fb7041-3167-11e6-9a31-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range", true)
                };
            }

            /// <summary>
            /// Unit for measured current. The slot call takes only three arguments, as do the other
            /// unit methods, st_rev and the dataset switch. The default 1213 is a raw number that
            /// nothing here checks against ENUM16_PA_UNIT_Enumerated16, so a change to that list
            /// needs this default checked by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x52, false),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_unit", "22c272a1-3167-11e6-ba5d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit", true)
                };
            }

            /// <summary>
            /// Measured-current pv, shaped like meas_value_pv. It uses slot 0x51, and its
            /// dependency path names meas_current_unit, the parameter built by the method above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x51, true, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_meas_current_pv_global_dep), @"$.Parameters.meas_pem00.meas_pem00_pem_meas_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c272a2-3167-11e6-a2f9-70e2840a3eaa", "unit", "UNIT", true),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_pv", "1a002b70-3167-11e6-85c1-70e2840a3eaa", "Temperature.PV", "Temperature.PV", true)
                };
            }

            /// <summary>
            /// Lamp voltage range end at 0x5C with 0x04. Following the begin/end pattern, its begin
            /// member would sit at the same 0x5C with 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x5C, false, 0x04),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_range_end_of_range", "19e85d9d-3167-11e6-bab4-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range", true)
                };
            }

            /// <summary>
            /// Lamp voltage status at 0x5A with true and 0x04. It shares the DS60_Enumerated8 list
            /// and the "Temperature.Status" label text with lamp current status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x5A, true, 0x04),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_measurement_status", "1a36f2d1-3167-11e6-95ab-70e2840a3eaa", "Temperature.Status", "Temperature.Status", true)
                };
            }

            /// <summary>
            /// Lamp current range end at 0x59 with 0x04. Its begin counterpart, further down, uses
            /// 0x59 with 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x59, false, 0x04),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_range_end_of_range", "1a289b2e-3167-11e6-b788-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range", true)
                };
            }

            /// <summary>
            /// Unlike the measurement members, st_rev passes true as its third slot argument but
            /// has no fourth, and it defaults to 0 as a ushort. Its refresh list holds 26 names:
            /// pv, status, unit, range begin and range end for each of five groups (meas_value,
            /// meas_current, ref_current, lamp_current, lamp_voltage), plus the dataset switch. Its
            /// label and help use the short resource keys "st_rev" and "PA_ST_REV" rather than the
            /// parameter's full name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) yields ushort 0, the same value as a literal. A parameter
                // added to this container is covered by RefreshParametersAttribute only if its
                // name is also added to this string list.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x47, true),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute("meas_pem00_pem_meas_value_pv", "meas_pem00_pem_lamp_current_measurement_status", "meas_pem00_pem_meas_current_range_begin_of_range", "meas_pem00_pem_meas_current_range_end_of_range", "meas_pem00_pem_meas_current_unit", "meas_pem00_pem_meas_current_pv", "meas_pem00_pem_lamp_voltage_range_end_of_range", "meas_pem00_pem_lamp_voltage_measurement_status", "meas_pem00_pem_lamp_current_range_end_of_range", "meas_pem00_pem_ref_current_range_end_of_range", "meas_pem00_pem_meas_value_range_begin_of_range", "meas_pem00_pem_ref_current_unit", "meas_pem00_pem_lamp_current_range_begin_of_range", "meas_pem00_pem_ref_current_pv", "meas_pem00_pem_ref_current_range_begin_of_range", "meas_pem00_pem_meas_dataset_mc", "meas_pem00_pem_meas_current_measurement_status", "meas_pem00_pem_meas_value_range_end_of_range", "meas_pem00_pem_ref_current_measurement_status", "meas_pem00_pem_lamp_current_unit", "meas_pem00_pem_meas_value_measurement_status", "meas_pem00_pem_lamp_voltage_unit", "meas_pem00_pem_lamp_voltage_range_begin_of_range", "meas_pem00_pem_lamp_voltage_pv", "meas_pem00_pem_lamp_current_pv", "meas_pem00_pem_meas_value_unit"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "22c272a3-3167-11e6-9227-70e2840a3eaa", "ST_REV", "ST_REV", true),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")
                };
            }

            /// <summary>
            /// Reference current range end at 0x56 with 0x04. It pairs with the begin member
            /// further down at 0x56 with 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x56, false, 0x04),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_range_end_of_range", "1a1cb4ad-3167-11e6-8658-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range", true)
                };
            }

            /// <summary>
            /// Measured value range begin at 0x50 with 0x00. This name is also the first member of
            /// the value_range record declared at the top, so renaming it means editing both
            /// places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x50, false, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_range_begin_of_range", "1a04e64f-3167-11e6-b531-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range", true)
                };
            }

            /// <summary>
            /// Reference current unit mirrors meas_current_unit: three slot arguments, default 1213
            /// and the same enumeration, but at 0x55. The dependency path of ref_current_pv names
            /// this parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x55, false),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1213),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_unit", "22c272a4-3167-11e6-bad8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit", true)
                };
            }

            /// <summary>
            /// Lamp current range begin at 0x59 with 0x00, the counterpart of the range end at 0x59
            /// with 0x04 above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x59, false, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_range_begin_of_range", "1a289b2d-3167-11e6-968a-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range", true)
                };
            }

            /// <summary>
            /// Reference current pv at 0x54 with 0x00. It has its own global_dep type, bound by
            /// path to ref_current_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x54, true, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_ref_current_pv_global_dep), @"$.Parameters.meas_pem00.meas_pem00_pem_ref_current_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c272a5-3167-11e6-87d7-70e2840a3eaa", "unit", "UNIT", true),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_pv", "1a0c1259-3167-11e6-b514-70e2840a3eaa", "Temperature.PV", "Temperature.PV", true)
                };
            }

            /// <summary>
            /// Reference current range begin at 0x56 with 0x00, completing the pair with the end
            /// member at 0x04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x56, false, 0x00),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_range_begin_of_range", "1a1cb4ac-3167-11e6-96b4-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range", true)
                };
            }

            /// <summary>
            /// Dataset switch. It is the only method here whose second DeviceReadableWritable flag
            /// is true, the only one with a U8 default, and the only one with
            /// UserLevelHandlingAttribute, which links USERLEVEL_EXPERT with the LocalUserLevel
            /// parameter path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_dataset_mc_Attrs()
            {
                // The default 0 is a raw byte that nothing here checks against
                // ENUM8_PEM_SWITCHDATASET_Enumerated8, so keep it matching an entry of that list
                // if the list changes.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x5D, false),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(USERLEVEL_EXPERT, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_dataset_mc", "22c272a6-3167-11e6-8331-70e2840a3eaa", "Dataset Switch", "Dataset Switch", true)
                };
            }

            #endregion
            
        }
    }
}
