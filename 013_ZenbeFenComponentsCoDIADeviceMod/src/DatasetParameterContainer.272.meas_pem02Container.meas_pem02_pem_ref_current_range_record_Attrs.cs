/*
 * Attaches fixed decorator metadata to the parameters of the meas_pem02 container nested in
 * DatasetParameterContainer, one static method per parameter or record. Each method builds a fresh
 * array of attribute objects and returns it. The parameters are PROFIBUS slot 50 entries and carry
 * access flags, constraints, defaults, enumerated value lists, labels and unit dependencies.
 * Record methods list only the names of their members, and those members carry their own slot
 * addresses. The st_rev entry lists the names of the other meas_pem02 parameters to refresh
 * through its RefreshParametersAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem02Container : DataObjectContainerBase
        {

            #region Decorator Attributes

            /// <summary>
            /// Returns the record layout for the reference-current range: the range begin and end
            /// members, in that order, with no slot address of its own.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_record_Attrs()
            {
                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls.
                return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute( new string[]{ "meas_pem02_pem_ref_current_range_begin_of_range" , "meas_pem02_pem_ref_current_range_end_of_range" }),
                };
            }


            /// <summary>
            /// Groups the lamp-voltage reading as a two-member record, with the pv first and the
            /// measurement status second.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute( new string[]{ "meas_pem02_pem_lamp_voltage_pv" , "meas_pem02_pem_lamp_voltage_measurement_status" }),
                };
            }


            /// <summary>
            /// Groups the lamp-voltage range as a record of begin and end members, in the same
            /// order as the other range records here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new EDDRecordMembersAttribute( new string[]{ "meas_pem02_pem_lamp_voltage_range_begin_of_range" , "meas_pem02_pem_lamp_voltage_range_end_of_range" }),
                };
            }


            /// <summary>
            /// Describes the measured-value unit at slot 50, index 79, as a 16-bit enumerated value
            /// with a fixed default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_unit_Attrs()
            {
                // The default 34026 is a plain ushort constant, and the allowed choices come from
                // ENUM16_PA_UNIT_Enumerated16, the same list used by the other unit parameters
                // here.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)79,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)34026),
                new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_unit", "67151940-3166-11e6-9f9b-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// Describes the measured-current status byte, which shares slot 50, index 81, with the
            /// measured-current pv.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_measurement_status_Attrs()
            {
                // The fourth argument 4 places this entry after the pv entry, which uses 0 at the
                // same index; the third argument is true, as for the other pv and status entries.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)81,true,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_measurement_status", "5e0b68ea-3166-11e6-a5ec-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }


            /// <summary>
            /// Describes the start of the measured-value range at slot 50, index 80, position 0,
            /// and has no default or enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_begin_of_range_Attrs()
            {
                // Index 80 with position 0 pairs with the range end entry further down, which uses
                // the same index with position 4.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)80,false,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_range_begin_of_range", "5e12949c-3166-11e6-8670-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// Describes the lamp-voltage unit at slot 50, index 91, with the fixed default 1240
            /// and the shared unit enumeration.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)91,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)1240),
                new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_unit", "67151941-3166-11e6-a52f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// Describes the lamp-current status byte at slot 50, index 87, position 4, behind the
            /// lamp-current pv at position 0 of the same index.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)87,true,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_measurement_status", "5df129d6-3166-11e6-b34a-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }


            /// <summary>
            /// Describes the start of the lamp-voltage range at slot 50, index 92, position 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)92,false,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_voltage_range_begin_of_range", "5deedff1-3166-11e6-852c-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// Describes the reference-current pv at slot 50, index 84, position 0. Its displayed
            /// unit is not fixed here.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_pv_Attrs()
            {
                // The DependencyAttribute names the path of meas_pem02_pem_ref_current_unit
                // together with the type meas_pem02_pem_ref_current_pv_global_dep. The
                // DynamicUnitAttribute that follows marks the unit text as dynamic, so a change to
                // the unit parameter is a dependency of this value.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)84,true,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof(meas_pem02_pem_ref_current_pv_global_dep),new string[]{ "$.Parameters.meas_pem02.meas_pem02_pem_ref_current_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "67151942-3166-11e6-9af1-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_pv", "5e1c0a67-3166-11e6-9324-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// Describes the lamp-current unit at slot 50, index 88, with the fixed default 1211,
            /// which the matching lamp-current pv names as its dependency.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)88,false),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute((ushort)1211),
                new ConstantEDDEnumeratedListAttribute( typeof(ENUM16_PA_UNIT_Enumerated16)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_unit", "67151943-3166-11e6-9f7d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }


            /// <summary>
            /// Describes the end of the measured-value range at slot 50, index 80, position 4,
            /// after the begin entry at position 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)80,false,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_range_end_of_range", "5e12949d-3166-11e6-a7f0-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Describes the start of the lamp-current range at slot 50, index 89, position 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)89,false,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_range_begin_of_range", "5e3d4e51-3166-11e6-8e0f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }


            /// <summary>
            /// Describes the end of the measured-current range at slot 50, index 83, position 4.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)83,false,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_range_end_of_range", "5e043cde-3166-11e6-90b3-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            /// <summary>
            /// Describes the measured-value status byte at slot 50, index 78, position 4, and uses
            /// the DS60_Enumerated8 list like the other status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_value_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)78,true,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantEDDEnumeratedListAttribute( typeof(DS60_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_value_measurement_status", "5e20c583-3166-11e6-8708-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }


            /// <summary>
            /// Describes the dataset switch at slot 50, index 93, the only parameter in this file
            /// built with DeviceReadableWritableAttribute(true, true).
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_dataset_mc_Attrs()
            {
                // The switch is also the only one here with a user-level rule: level 1 is checked
                // against $.Parameters.LocalUserLevel. It defaults to byte 0 and takes its choices
                // from ENUM8_PEM_SWITCHDATASET_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)93,false),
                new DeviceReadableWritableAttribute(true,true),
                new NoConstraintsAttribute(),
                new ConstantU8DefaultAttribute((byte)0),
                new UserLevelHandlingAttribute((short)1, "$.Parameters.LocalUserLevel"),
                new ConstantEDDEnumeratedListAttribute( typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_dataset_mc", "67151944-3166-11e6-ab1a-70e2840a3eaa", "Dataset Switch", "Dataset Switch"),
                };
            }


            /// <summary>
            /// Describes the measured-current pv at slot 50, index 81, position 0. Through its
            /// DependencyAttribute, the unit follows meas_pem02_pem_meas_current_unit.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_meas_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)81,true,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof(meas_pem02_pem_meas_current_pv_global_dep),new string[]{ "$.Parameters.meas_pem02.meas_pem02_pem_meas_current_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "67151945-3166-11e6-943e-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_meas_current_pv", "5e0b68e9-3166-11e6-9d2d-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// Describes the lamp-current pv at slot 50, index 87, position 0. Its dependency path
            /// points at meas_pem02_pem_lamp_current_unit, whose default is given above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_lamp_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)87,true,(byte)0),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new DependencyAttribute( typeof(meas_pem02_pem_lamp_current_pv_global_dep),new string[]{ "$.Parameters.meas_pem02.meas_pem02_pem_lamp_current_unit" }),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "67151946-3166-11e6-ab8e-70e2840a3eaa", "unit", "UNIT"),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_lamp_current_pv", "5df129d5-3166-11e6-b60d-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }


            /// <summary>
            /// Describes the static revision counter at slot 50, index 71, with a 16-bit default of
            /// 0 and a help text.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_st_rev_Attrs()
            {
                // The RefreshParametersAttribute names the listed meas_pem02 parameters by their
                // plain names, not by $ paths. Renaming a parameter therefore also means editing
                // this list, or that entry is no longer matched by name.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)71,true),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                new RefreshParametersAttribute(new string[]{ "meas_pem02_pem_meas_value_unit" , "meas_pem02_pem_meas_current_measurement_status" , "meas_pem02_pem_meas_value_range_begin_of_range" , "meas_pem02_pem_lamp_voltage_unit" , "meas_pem02_pem_lamp_current_measurement_status" , "meas_pem02_pem_lamp_voltage_range_begin_of_range" , "meas_pem02_pem_ref_current_pv" , "meas_pem02_pem_lamp_current_unit" , "meas_pem02_pem_meas_value_range_end_of_range" , "meas_pem02_pem_lamp_current_range_begin_of_range" , "meas_pem02_pem_meas_current_range_end_of_range" , "meas_pem02_pem_meas_value_measurement_status" , "meas_pem02_pem_meas_dataset_mc" , "meas_pem02_pem_meas_current_pv" , "meas_pem02_pem_lamp_current_pv" , "meas_pem02_pem_ref_current_range_end_of_range" , "meas_pem02_pem_ref_current_measurement_status" , "meas_pem02_pem_meas_current_unit" , "meas_pem02_pem_lamp_voltage_measurement_status" , "meas_pem02_pem_meas_current_range_begin_of_range" , "meas_pem02_pem_ref_current_unit" , "meas_pem02_pem_meas_value_pv" , "meas_pem02_pem_lamp_current_range_end_of_range" , "meas_pem02_pem_lamp_voltage_range_end_of_range" , "meas_pem02_pem_lamp_voltage_pv" , "meas_pem02_pem_ref_current_range_begin_of_range" }),
                new ConstantLabelAttribute("DeviceModelResources", "st_rev", "67151947-3166-11e6-a369-70e2840a3eaa", "ST_REV", "ST_REV"),
                new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }


            /// <summary>
            /// Describes the end of the reference-current range at slot 50, index 86, position 4.
            /// It is the second member named by the reference-current range record at the top.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem02_pem_ref_current_range_end_of_range_Attrs()
            {
                // Like the other range ends, it has only the slot, access, no-constraints and
                // label attributes, and no default or enumerated list.
                return new DataObjectDecoratorAttributeBase[]{
                new CommunicationConfigPROFIBUSSlotAttribute((byte)50,(byte)86,false,(byte)4),
                new DeviceReadableWritableAttribute(true,false),
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "meas_pem02_pem_ref_current_range_end_of_range", "5e2f1da9-3166-11e6-afff-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }


            #endregion // Decorator Attributes
        };// meas_pem02Container
    };// DatasetParameterContainer
}// ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
