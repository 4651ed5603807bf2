/*
 * Builds arrays of decorator attributes for parameters of the nested meas_pem00 container. These
 * attributes cover record membership, PROFIBUS slot settings, read/write flags, defaults,
 * enumerated value lists, dependencies, units, and resource-backed labels and help. Each static
 * method takes no input and returns a new array literal, so a caller that changes one array
 * affects no other caller. Members refer to each other only through strings: record member names,
 * "$.Parameters" dependency paths and refresh lists. Renaming a member therefore means finding and
 * changing every string that spells it, because the compiler checks none of them.
 */
using System;
using System.Diagnostics;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions.Enums;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures.PersistentData;
using DD;
using DD.BasicDataObjects.Main_Datastructure;
using DD.Remote.DataObjects.Methods;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem00Container : DataObjectContainerBase
        {
            /// <summary>
            /// Groups the begin-of-range and end-of-range members into one record by name. The
            /// array order is the order in which the names reach the attribute. Each name must
            /// match a member spelled exactly the same, including the meas_pem00 prefix.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new string[]{"meas_pem00_pem_meas_value_range_begin_of_range", "meas_pem00_pem_meas_value_range_end_of_range"})}; }
            /// <summary>
            /// Same record pattern, pairing the current pv member with its measurement status
            /// member.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new string[]{"meas_pem00_pem_meas_current_pv", "meas_pem00_pem_meas_current_measurement_status"})}; }
            /// <summary>
            /// Same record pattern for the lamp voltage pv and its measurement status.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_record_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDRecordMembersAttribute(new string[]{"meas_pem00_pem_lamp_voltage_pv", "meas_pem00_pem_lamp_voltage_measurement_status"})}; }
            /// <summary>
            /// Every slot attribute in this file has 48 as its first argument. This pv entry has
            /// true as its third argument and 0 as its last. Its dependency path ends at the
            /// meas_value_unit member, tying this value to that unit parameter.
            /// DynamicUnitAttribute appears here in place of a fixed unit entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 78, true,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_pem00_pem_meas_value_pv_global_dep), "$.Parameters.meas_pem00.meas_pem00_pem_meas_value_unit"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "663567a5-3166-11e6-8666-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_pv", "5e20c57c-3166-11e6-9e21-70e2840a3eaa", "Temperature.PV", "Temperature.PV")}; }
            /// <summary>
            /// Status entries use the DS60_Enumerated8 list and take 4 as the last slot argument,
            /// compared with 0 on the pv entries. The lamp voltage status entry below follows the
            /// same form.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 87, true,  4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_measurement_status", "5df129d0-3166-11e6-b489-70e2840a3eaa", "Temperature.Status", "Temperature.Status")}; }
            /// <summary>
            /// A begin/end range pair shares the second slot argument, here 83, and differs only in
            /// the last: 0 for begin and 4 for end. The third argument is false on range entries,
            /// unlike the pv entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 83, false,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_range_begin_of_range", "5e043cd9-3166-11e6-b999-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")}; }
            /// <summary>
            /// End-of-range half of the 83 pair. Keep its last argument at 4 so it stays distinct
            /// from the begin entry.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 83, false,  4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_range_end_of_range", "5e043cda-3166-11e6-8fd9-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")}; }
            /// <summary>
            /// This unit slot attribute takes only three arguments. Its default 1213 is given
            /// through ConstantU16DefaultAttribute, and values come from the
            /// ENUM16_PA_UNIT_Enumerated16 list. The dependency path on meas_current_pv ends at
            /// this member's name, so renaming it breaks that link.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 82, false ),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(1213),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_unit", "6637b18f-3166-11e6-9f21-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")}; }
            /// <summary>
            /// Depends on the meas_current_unit member through the path string and carries a
            /// DynamicUnitAttribute, matching the pattern of the other pv entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 81, true,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_pem00_pem_meas_current_pv_global_dep), "$.Parameters.meas_pem00.meas_pem00_pem_meas_current_unit"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "6637b190-3166-11e6-8fa4-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_pv", "5e0b68e3-3166-11e6-9cb0-70e2840a3eaa", "Temperature.PV", "Temperature.PV")}; }
            /// <summary>
            /// End-of-range entry for lamp voltage at 92, with last argument 4 like the other end
            /// entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 92, false,  4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_range_end_of_range", "5deedfee-3166-11e6-a3bb-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")}; }
            /// <summary>
            /// Lamp voltage status at 90, using the same DS60_Enumerated8 list and last argument 4
            /// as the other status entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_measurement_status_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 90, true,  4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_measurement_status", "5e4ba624-3166-11e6-b74a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")}; }
            /// <summary>
            /// End-of-range entry for lamp current. It shares 89 with the lamp current begin entry
            /// further down, which uses 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 89, false,  4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_range_end_of_range", "5e3d4e4e-3166-11e6-8188-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")}; }
            /// <summary>
            /// Only this entry carries a RefreshParametersAttribute and a ConstantHelpAttribute.
            /// The refresh list names the container's other parameters as strings in no set order.
            /// A parameter added to the container that should be refreshed with this one must be
            /// appended here by its exact name. The default is built with Convert.ToUInt16(0),
            /// which gives the same value as a literal 0 of that type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_st_rev_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 71, true ),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(System.Convert.ToUInt16(0)),
new RefreshParametersAttribute("meas_pem00_pem_meas_value_pv", "meas_pem00_pem_lamp_current_measurement_status", "meas_pem00_pem_meas_current_range_begin_of_range", "meas_pem00_pem_meas_current_range_end_of_range", "meas_pem00_pem_meas_current_unit", "meas_pem00_pem_meas_current_pv", "meas_pem00_pem_lamp_voltage_range_end_of_range", "meas_pem00_pem_lamp_voltage_measurement_status", "meas_pem00_pem_lamp_current_range_end_of_range", "meas_pem00_pem_ref_current_range_end_of_range", "meas_pem00_pem_meas_value_range_begin_of_range", "meas_pem00_pem_ref_current_unit", "meas_pem00_pem_lamp_current_range_begin_of_range", "meas_pem00_pem_ref_current_pv", "meas_pem00_pem_ref_current_range_begin_of_range", "meas_pem00_pem_meas_dataset_mc", "meas_pem00_pem_meas_current_measurement_status", "meas_pem00_pem_meas_value_range_end_of_range", "meas_pem00_pem_ref_current_measurement_status", "meas_pem00_pem_lamp_current_unit", "meas_pem00_pem_meas_value_measurement_status", "meas_pem00_pem_lamp_voltage_unit", "meas_pem00_pem_lamp_voltage_range_begin_of_range", "meas_pem00_pem_lamp_voltage_pv", "meas_pem00_pem_lamp_current_pv", "meas_pem00_pem_meas_value_unit"),
new ConstantLabelAttribute("DeviceModelResources", "st_rev", "6637b191-3166-11e6-93ab-70e2840a3eaa", "ST_REV", "ST_REV"),
new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")}; }
            /// <summary>
            /// End-of-range entry for ref current at 86. Its begin partner uses the same 86 with
            /// last argument 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_end_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 86, false,  4),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_range_end_of_range", "5e2f1da5-3166-11e6-8e29-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")}; }
            /// <summary>
            /// Begin-of-range entry at 80 with last argument 0. It is one of the two names listed
            /// by the value range record method at the top.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 80, false,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_range_begin_of_range", "5e129498-3166-11e6-8123-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")}; }
            /// <summary>
            /// Same default 1213 and ENUM16_PA_UNIT_Enumerated16 list as the meas_current unit. The
            /// ref_current_pv dependency path points at this member by name.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_unit_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 85, false ),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantU16DefaultAttribute(1213),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_unit", "6637b192-3166-11e6-af01-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")}; }
            /// <summary>
            /// Begin-of-range entry that completes the lamp current pair at 89, with last argument
            /// 0.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 89, false,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_range_begin_of_range", "5e3d4e4d-3166-11e6-9952-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")}; }
            /// <summary>
            /// Depends on the ref_current_unit member through its path string. The last slot
            /// argument is 0, as on the other pv entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_pv_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 84, true,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new DependencyAttribute(typeof(meas_pem00_pem_ref_current_pv_global_dep), "$.Parameters.meas_pem00.meas_pem00_pem_ref_current_unit"),
new DynamicUnitAttribute("DeviceModelResources", "_unit", "6637b193-3166-11e6-af0f-70e2840a3eaa", "unit", "UNIT"),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_pv", "5e1c0a61-3166-11e6-930d-70e2840a3eaa", "Temperature.PV", "Temperature.PV")}; }
            /// <summary>
            /// Begin-of-range half of the 86 pair for ref current.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_range_begin_of_range_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 86, false,  0),
new DeviceReadableWritableAttribute(true, false),
new NoConstraintsAttribute(),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_range_begin_of_range", "5e2f1da4-3166-11e6-af27-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")}; }
            /// <summary>
            /// Only this entry passes true as both DeviceReadableWritableAttribute arguments. Its
            /// default 0 is given through ConstantU8DefaultAttribute, and its values come from
            /// ENUM8_PEM_SWITCHDATASET_Enumerated8. It is also the only entry with a
            /// UserLevelHandlingAttribute, which passes 1 together with the
            /// "$.Parameters.LocalUserLevel" path.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_dataset_mc_Attrs() { return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(48, 93, false ),
new DeviceReadableWritableAttribute(true, true),
new NoConstraintsAttribute(),
new ConstantU8DefaultAttribute(0),
new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_dataset_mc", "6637b194-3166-11e6-ab0e-70e2840a3eaa", "Dataset Switch", "Dataset Switch")}; }
        }
    }
}
