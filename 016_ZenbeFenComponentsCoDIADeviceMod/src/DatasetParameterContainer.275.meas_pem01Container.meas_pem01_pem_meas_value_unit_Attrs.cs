/*
 * Supplies the decorator attribute sets for the parameters of the meas_pem01 container nested
 * inside DatasetParameterContainer. Each private static method builds a new
 * DataObjectDecoratorAttributeBase array for one parameter. Every array holds a PROFIBUS slot
 * mapping, a DeviceReadableWritableAttribute, a NoConstraintsAttribute and a label from the
 * DeviceModelResources set. Some also carry defaults, enumerated lists, dependencies, dynamic
 * units, a refresh list, user-level handling or help text. The methods share no state and can be
 * called in any order. Parameters refer to one another only through string paths and names, so
 * renaming a parameter means updating those strings by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    #region class declaration
    public partial class DatasetParameterContainer : DataObjectContainerBase
    #endregion
    {
        #region inner declaration class meas_pem01Container
        public partial class meas_pem01Container : DataObjectContainerBase
        #endregion
        {
            #region Attributes_Partial0

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_value_unit. It pairs a 16-bit default
            /// with ENUM16_PA_UNIT_Enumerated16, so the default and the enumerated list are both
            /// attached to this one parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_unit_Attrs()
            {
                // The declared size must equal the number of initializers, or the C# compiler
                // rejects the array. Adding or removing an attribute here, or in any method below,
                // means changing the size literal too. This one holds six entries.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 79, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(34026)
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_unit", "238cc780-3167-11e6-82b2-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_current_range_end_of_range. It carries
            /// no default and no enumeration, only the four common attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_end_of_range_Attrs()
            {
                // Slot arguments (49, 89, false) match the begin-of-range entry. This entry is
                // told apart from that one only by its last argument, 4 here against 0 there.
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 89, false, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_range_end_of_range", "1a289b30-3167-11e6-9172-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_voltage_range_begin_of_range, the
            /// partner of the end-of-range method that uses the same slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                // Uses (49, 92, false) with a last argument of 0. The end-of-range entry below
                // shares 49 and 92 but passes 4.
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 92, false, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_range_begin_of_range", "19e85d9e-3167-11e6-8310-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_voltage_measurement_status. The status
            /// value is described by the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_measurement_status_Attrs()
            {
                // Shares (49, 90, true) with meas_pem01_pem_lamp_voltage_pv, which passes 0 as its
                // last argument, while this status entry passes 4.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 90, true, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_measurement_status", "1a36f2d4-3167-11e6-b156-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_ref_current_measurement_status, laid out
            /// like the other status methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_measurement_status_Attrs()
            {
                // The third slot argument is true here, as it is for every status and PV entry and
                // for st_rev. The range and unit entries pass false.
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 84, true, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_measurement_status", "1a0c125d-3167-11e6-969a-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_current_unit. It is laid out like the
            /// other unit methods but with a default of 1213.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_unit_Attrs()
            {
                // Unit entries call the three-argument slot overload, while range, status and PV
                // entries pass a fourth argument.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 82, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute(1213)
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_unit", "238cc781-3167-11e6-a62f-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_voltage_pv. It links the value to a
            /// unit parameter and lets its displayed unit vary.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_pv_Attrs()
            {
                // The DependencyAttribute names meas_pem01_pem_lamp_voltage_unit by a JSON-style
                // path under $.Parameters.meas_pem01. If that parameter is renamed, this path
                // string must change with it. DynamicUnitAttribute uses the shared resource key
                // "_unit" with its own identifier.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 90, true, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_pem01_pem_lamp_voltage_pv_global_dep), new string[]{"$.Parameters.meas_pem01.meas_pem01_pem_lamp_voltage_unit"})
                    ,
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "238cc782-3167-11e6-9246-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_pv", "1a36f2d3-3167-11e6-bd32-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_ref_current_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_end_of_range_Attrs()
            {
                // Slot (49, 86, false, 4). The begin-of-range method for the same quantity passes
                // 0 instead of 4 with the same first three arguments.
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 86, false, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_range_end_of_range", "1a1cb4af-3167-11e6-8de2-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_voltage_range_end_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_voltage_range_end_of_range_Attrs()
            {
                // Completes the pair at 49, 92 whose begin-of-range entry passes 0.
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 92, false, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_voltage_range_end_of_range", "19e85d9f-3167-11e6-ba17-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_current_unit, with a default of 1211
            /// instead of the 1213 used by the two current-unit methods.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_unit_Attrs()
            {
                // The six entries are the four common ones plus ConstantU16DefaultAttribute and
                // ConstantEDDEnumeratedListAttribute. These two come in the same order in every
                // unit method.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 88, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute(1211)
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_unit", "238cc783-3167-11e6-8be9-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_value_pv. This mirrors the lamp
            /// voltage PV method but points at the meas_value unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_pv_Attrs()
            {
                // Slot (49, 78, true, 0) pairs with meas_pem01_pem_meas_value_measurement_status
                // at (49, 78, true, 4). The dependency path names meas_pem01_pem_meas_value_unit,
                // whose attributes are built by the first method here.
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 78, true, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new DependencyAttribute(typeof(meas_pem01_pem_meas_value_pv_global_dep), new string[]{"$.Parameters.meas_pem01.meas_pem01_pem_meas_value_unit"})
                    ,
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "238cc784-3167-11e6-91ef-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_pv", "1a10cd4d-3167-11e6-b0ea-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_lamp_current_range_begin_of_range, the
            /// 0-argument partner of the end-of-range entry at 49, 89.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_lamp_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 89, false, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_lamp_current_range_begin_of_range", "1a289b2f-3167-11e6-8fea-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_value_range_begin_of_range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_range_begin_of_range_Attrs()
            {
                // Slot (49, 80, false, 0), with 0 as the last argument like the other
                // begin-of-range entries.
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 80, false, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_range_begin_of_range", "1a04e651-3167-11e6-939f-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_ref_current_range_begin_of_range, the
            /// 0-argument partner of the entry at 49, 86.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[4] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 86, false, 0),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_range_begin_of_range", "1a1cb4ae-3167-11e6-9cef-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_current_measurement_status, described
            /// by DS60_Enumerated8 like the other status parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 81, true, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_current_measurement_status", "1a002b74-3167-11e6-9194-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_value_measurement_status, the
            /// 4-argument partner of meas_pem01_pem_meas_value_pv at 49, 78.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_value_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[5] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 78, true, 4),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_value_measurement_status", "1a10cd4e-3167-11e6-a486-70e2840a3eaa", "Temperature.Status", "Temperature.Status")};
            }

            /// <summary>
            /// Builds the attributes for st_rev. It is the only method here that adds a
            /// RefreshParametersAttribute and a ConstantHelpAttribute, giving seven entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_st_rev_Attrs()
            {
                // Convert.ToUInt16(0) yields a ushort 0 for the default. The refresh list uses
                // bare parameter names rather than $.Parameters paths. It includes each other
                // parameter built in this file but not st_rev itself, so a parameter added to the
                // container is not covered until its name is added here. The label key is "st_rev"
                // rather than the prefixed method name.
                return new DataObjectDecoratorAttributeBase[7] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 71, true),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0))
                    ,
                    new RefreshParametersAttribute(new string[]{"meas_pem01_pem_ref_current_pv", "meas_pem01_pem_meas_value_range_end_of_range", "meas_pem01_pem_meas_current_range_begin_of_range", "meas_pem01_pem_meas_value_unit", "meas_pem01_pem_lamp_current_range_end_of_range", "meas_pem01_pem_lamp_voltage_range_begin_of_range", "meas_pem01_pem_lamp_voltage_measurement_status", "meas_pem01_pem_ref_current_measurement_status", "meas_pem01_pem_meas_current_unit", "meas_pem01_pem_lamp_voltage_pv", "meas_pem01_pem_ref_current_range_end_of_range", "meas_pem01_pem_lamp_voltage_range_end_of_range", "meas_pem01_pem_lamp_current_unit", "meas_pem01_pem_meas_value_pv", "meas_pem01_pem_lamp_current_range_begin_of_range", "meas_pem01_pem_meas_value_range_begin_of_range", "meas_pem01_pem_ref_current_range_begin_of_range", "meas_pem01_pem_meas_current_measurement_status", "meas_pem01_pem_meas_value_measurement_status", "meas_pem01_pem_ref_current_unit", "meas_pem01_pem_meas_dataset_mc", "meas_pem01_pem_meas_current_range_end_of_range", "meas_pem01_pem_lamp_current_pv", "meas_pem01_pem_lamp_current_measurement_status", "meas_pem01_pem_meas_current_pv", "meas_pem01_pem_lamp_voltage_unit"})
                    ,
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "238cc785-3167-11e6-889c-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_ref_current_unit, with the same default of
            /// 1213 as meas_pem01_pem_meas_current_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_ref_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[6] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 85, false),
                    new DeviceReadableWritableAttribute(true,false),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU16DefaultAttribute(1213)
                    ,
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_ref_current_unit", "238cc786-3167-11e6-89b3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }

            /// <summary>
            /// Builds the attributes for meas_pem01_pem_meas_dataset_mc. It is the only method here
            /// whose DeviceReadableWritableAttribute takes true as its second argument. It is also
            /// the only one using an 8-bit default and user-level handling.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_pem01_pem_meas_dataset_mc_Attrs()
            {
                // UserLevelHandlingAttribute takes level 1 as a byte and the path
                // $.Parameters.LocalUserLevel, which points outside meas_pem01. The default of 0
                // is a U8 to match the 8-bit ENUM8_PEM_SWITCHDATASET_Enumerated8 list.
                return new DataObjectDecoratorAttributeBase[7] {
                    new CommunicationConfigPROFIBUSSlotAttribute(49, 93, false),
                    new DeviceReadableWritableAttribute(true,true),
                    new NoConstraintsAttribute()
                    ,
                    new ConstantU8DefaultAttribute(0)
                    ,
                    new UserLevelHandlingAttribute((byte)(1), "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_PEM_SWITCHDATASET_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem01_pem_meas_dataset_mc", "238cc787-3167-11e6-99b2-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
            }

            #endregion
        }
    }
}
