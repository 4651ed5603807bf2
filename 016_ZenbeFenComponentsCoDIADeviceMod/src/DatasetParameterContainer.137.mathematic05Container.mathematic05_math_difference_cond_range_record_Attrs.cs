/*
 * Describes the mathematic05 parameter block as data. Each static method, nested in the partial
 * classes DatasetParameterContainer and mathematic05Container, builds and returns a new array of
 * decorator attributes for one record or one field. The record methods name their two members by
 * string: either a begin and end of range, or a PV and a measurement status. The field methods
 * give each value a PROFIBUS slot entry, read and write flags, an optional default, an enumeration
 * or unit, a dependency list and a resource label. No state is shared and no call order is needed,
 * and fields are tied together only through path strings such as
 * "$.Parameters.mathematic05.mathematic05_math_calculation_mode".
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    #region Parameter Container Definition of DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
        #region Class Definition of mathematic05ContainerAsmDef
    
        public partial class mathematic05Container : DataObjectContainerBase
        {
            #region Parameter Definitions
    
            #region Record Definition of mathematic05_math_difference_cond_range_record of type mathematic05_math_difference_cond_range_recordRec
    
            /// <summary>
            /// Attributes of the difference conductivity range record. Its
            /// EDDRecordMembersAttribute lists begin_of_range first and end_of_range second. The
            /// begin member's own attributes come from
            /// mathematic05_math_difference_cond_range_begin_of_range_Attrs below, whose slot
            /// attribute has 205 as its second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_record_Attrs()
            {
                // A new array is allocated on every call, so a caller that changes the returned
                // array does not change what later callers receive.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_cond_range_begin_of_range", "mathematic05_math_difference_cond_range_end_of_range"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_redundancy_range_record of type mathematic05_math_redundancy_range_recordRec
    
            /// <summary>
            /// Attributes of the redundancy range record, with the same begin-then-end layout as
            /// the other range records. The member names are plain strings, so the compiler does
            /// not check them: renaming a member without updating this list breaks the link
            /// silently.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_record_Attrs()
            {
                // The array holds a single EDDRecordMembersAttribute, as in every record method
                // here; record methods carry no slot, access or label attributes of their own.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_redundancy_range_begin_of_range", "mathematic05_math_redundancy_range_end_of_range"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_degased_cond_range_record of type mathematic05_math_degased_cond_range_recordRec
    
            /// <summary>
            /// Attributes of the degased conductivity range record. Its end member is defined
            /// below, and its slot attribute's last argument is 0x04, while every other Float field
            /// here uses 0x00.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_degased_cond_range_begin_of_range", "mathematic05_math_degased_cond_range_end_of_range"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_ph_calculation_record of type mathematic05_math_ph_calculation_recordRec
    
            /// <summary>
            /// Attributes of the pH calculation value record, in PV-then-status order. The pH PV
            /// member defined below is one of only two fields here whose slot attribute has true as
            /// its third argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_ph_calculation_pv", "mathematic05_math_ph_calculation_measurement_status"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_difference_record of type mathematic05_math_difference_recordRec
    
            /// <summary>
            /// Attributes of the difference value record. It pairs mathematic05_math_difference_pv,
            /// defined below with slot arguments 5 and 200, with its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_pv", "mathematic05_math_difference_measurement_status"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_difference_cond_record of type mathematic05_math_difference_cond_recordRec
    
            /// <summary>
            /// Attributes of the difference conductivity value record, using the same
            /// PV-then-status order as the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_cond_pv", "mathematic05_math_difference_cond_measurement_status"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_redundancy_record of type mathematic05_math_redundancy_recordRec
    
            /// <summary>
            /// Attributes of the redundancy value record, pairing the redundancy PV with its
            /// measurement status in the usual order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_redundancy_pv", "mathematic05_math_redundancy_measurement_status"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_ph_calculation_range_record of type mathematic05_math_ph_calculation_range_recordRec
    
            /// <summary>
            /// Attributes of the pH calculation range record. Its begin member is defined below
            /// with slot arguments 5 and 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_ph_calculation_range_begin_of_range", "mathematic05_math_ph_calculation_range_end_of_range"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_rh_calculation_range_record of type mathematic05_math_rh_calculation_range_recordRec
    
            /// <summary>
            /// Attributes of the rH calculation range record, with the begin and end members listed
            /// in that order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_rh_calculation_range_begin_of_range", "mathematic05_math_rh_calculation_range_end_of_range"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_rh_calculation_record of type mathematic05_math_rh_calculation_recordRec
    
            /// <summary>
            /// Attributes of the rH calculation value record. The matching unit field,
            /// mathematic05_math_rh_calculation_unit, is defined below with 213 as its second slot
            /// argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_rh_calculation_pv", "mathematic05_math_rh_calculation_measurement_status"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_degased_cond_record of type mathematic05_math_degased_cond_recordRec
    
            /// <summary>
            /// Attributes of the degased conductivity value record, pairing its PV with its
            /// measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_degased_cond_pv", "mathematic05_math_degased_cond_measurement_status"}),
                };
            }
            #endregion
    
            #region Record Definition of mathematic05_math_difference_range_record of type mathematic05_math_difference_range_recordRec
    
            /// <summary>
            /// Attributes of the difference range record. Its begin member is defined below with
            /// 202 as its second slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_record_Attrs()
            {
                // Member order here is the order given in the string array. Swapping the two names
                // changes which member is listed first.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {"mathematic05_math_difference_range_begin_of_range", "mathematic05_math_difference_range_end_of_range"}),
                };
            }
            #endregion
    
            /// <summary>
            /// Range unit for the rH calculated.
            /// </summary>
            #region Field Definition of mathematic05_math_rh_calculation_unit of type ENUM16_PA_UNIT_Enumerated16
    
            /// <summary>
            /// Range unit for the rH calculated.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_unit_Attrs()
            {
                // The rH unit field uses the three-argument slot form with no trailing byte, like
                // the other 16-bit unit fields. DeviceReadableWritableAttribute gets true and
                // false here, unlike the calculation mode. The default 1997 is cast to ushort to
                // fit ConstantU16DefaultAttribute, and the selectable values come from
                // ENUM16_PA_UNIT_Enumerated16. It depends only on the calculation mode path,
                // through mathematic05_math_rh_calculation_unit_global_dep.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 213, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic05_math_rh_calculation_unit_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_unit", "21c3c753-3167-11e6-a75e-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit"),
                };
            }
            #endregion
    
            /// <summary>
            /// Range unit for the difference conductivity.
            /// </summary>
            #region Field Definition of mathematic05_math_difference_cond_unit of type ENUM16_PA_UNIT_Enumerated16
    
            /// <summary>
            /// Range unit for the difference conductivity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_unit_Attrs()
            {
                // The difference conductivity unit has the same shape as the rH unit. It differs
                // only in its second slot argument, 204, its dependency type and its label, and it
                // shares the same 1997 default and the same enumeration list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 204, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic05_math_difference_cond_unit_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_unit", "21c3c754-3167-11e6-8211-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
                };
            }
            #endregion
    
            /// <summary>
            /// Value at the 0 percentage point of the difference range.
            /// </summary>
            #region Field Definition of mathematic05_math_difference_range_begin_of_range of type Float
    
            /// <summary>
            /// Value at the 0 percentage point of the difference range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_begin_of_range_Attrs()
            {
                // Float fields use the four-argument slot form, ending here in 0x00. Unlike the
                // unit fields they declare no default attribute and no enumerated list. The
                // dependency type is named after the field, and its only listed path is the
                // calculation mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 202, false, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_difference_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_range_begin_of_range", "1a1cb4a8-3167-11e6-a4c4-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"),
                };
            }
            #endregion
    
            /// <summary>
            /// Value at the 0 percentage point of the difference conductivity range.
            /// </summary>
            #region Field Definition of mathematic05_math_difference_cond_range_begin_of_range of type Float
    
            /// <summary>
            /// Value at the 0 percentage point of the difference conductivity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_begin_of_range_Attrs()
            {
                // The begin of the difference conductivity range, with 205 as its second slot
                // argument. It is the member named first in
                // mathematic05_math_difference_cond_range_record_Attrs above.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 205, false, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_difference_cond_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_range_begin_of_range", "19eaced2-3167-11e6-9940-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range"),
                };
            }
            #endregion
    
            /// <summary>
            /// Calculated pH value of the PH_SENSOR.
            /// </summary>
            #region Field Definition of mathematic05_math_ph_calculation_pv of type Float
    
            /// <summary>
            /// Calculated pH value of the PH_SENSOR.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_pv_Attrs()
            {
                // The pH PV has true as its third slot argument, which it shares only with the
                // difference PV at 200. Its dependency lists two paths, the calculation mode and
                // mathematic05_math_ph_calculation_unit. It carries a DynamicUnitAttribute keyed
                // "_unit" instead of a fixed unit. Both paths are plain strings, so a renamed
                // parameter is not caught at compile time.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 206, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_ph_calculation_pv_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_ph_calculation_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21c6384f-3167-11e6-a4ea-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_pv", "1a0e83b3-3167-11e6-97a3-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV"),
                };
            }
            #endregion
    
            /// <summary>
            /// Value at the 0 percentage point of the redundancy range.
            /// </summary>
            #region Field Definition of mathematic05_math_ph_calculation_range_begin_of_range of type Float
    
            /// <summary>
            /// Value at the 0 percentage point of the redundancy range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // The begin of the pH calculation range, with 208 as its second slot argument and
                // a dependency only on the calculation mode. It is the member named first in
                // mathematic05_math_ph_calculation_range_record_Attrs.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 208, false, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_begin_of_range_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_range_begin_of_range", "1a0c1213-3167-11e6-8f95-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range"),
                };
            }
            #endregion
    
            /// <summary>
            /// Range unit for the difference.
            /// </summary>
            #region Field Definition of mathematic05_math_difference_unit of type ENUM16_PA_UNIT_Enumerated16
    
            /// <summary>
            /// Range unit for the difference.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_unit_Attrs()
            {
                // The difference unit has second slot argument 201 and the shared 1997 default.
                // Its path, "$.Parameters.mathematic05.mathematic05_math_difference_unit", is
                // listed as a dependency by the difference PV below, so renaming it there must be
                // matched here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic05_math_difference_unit_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_unit", "21c63850-3167-11e6-9e6c-70e2840a3eaa", "Difference.Unit", "Difference.Unit"),
                };
            }
            #endregion
    
            /// <summary>
            /// Value at the 100 percentage point of the degased conductivity range.
            /// </summary>
            #region Field Definition of mathematic05_math_degased_cond_range_end_of_range of type Float
    
            /// <summary>
            /// Value at the 100 percentage point of the degased conductivity range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_end_of_range_Attrs()
            {
                // The end of the degased conductivity range, with 199 as its second slot argument.
                // Its last slot argument is 0x04, not the 0x00 used by every other Float field in
                // this class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 199, false, (byte)0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_degased_cond_range_end_of_range_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_range_end_of_range", "1a1f2543-3167-11e6-8186-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range"),
                };
            }
            #endregion
    
            /// <summary>
            /// Mode of the rH calculation.
            /// </summary>
            #region Field Definition of mathematic05_math_calculation_mode of type mathematic05_math_calculation_mode_Enumerated8
    
            /// <summary>
            /// Mode of the rH calculation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_calculation_mode_Attrs()
            {
                // The calculation mode is the only field here with
                // DeviceReadableWritableAttribute(true, true) and the only one with
                // UserLevelHandlingAttribute, at level 1 against "$.Parameters.LocalUserLevel". It
                // has no DependencyAttribute. Its default 0x00 is a byte, to match
                // ConstantU8DefaultAttribute and the 8-bit enumeration. All nine other fields here
                // list its path as a dependency, so that path string must stay exact.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 196, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x00),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(mathematic05_math_calculation_mode_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_calculation_mode", "21c63851-3167-11e6-bb18-70e2840a3eaa", "Calculation Mode", "Calculation Mode"),
                };
            }
            #endregion
    
            /// <summary>
            /// Difference value of the rH sensor.
            /// </summary>
            #region Field Definition of mathematic05_math_difference_pv of type Float
    
            /// <summary>
            /// Difference value of the rH sensor.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_pv_Attrs()
            {
                // The difference PV has 200 as its second slot argument and true as its third. It
                // depends on the calculation mode and on the difference unit defined above at 201.
                // Like the pH PV, it pairs that unit dependency with a DynamicUnitAttribute keyed
                // "_unit".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 200, true, (byte)0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_difference_pv_global_dep), new string[] {"$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_difference_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "21c63852-3167-11e6-a3f9-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_pv", "19f1fa83-3167-11e6-a9d6-70e2840a3eaa", "Difference.PV", "Difference.PV"),
                };
            }
            #endregion
    
            #endregion
        }
        #endregion
    }
    
    #endregion
}
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
