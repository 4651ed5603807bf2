/*
 * Describes the parameters of the mathematic02 group as arrays of decorator attributes. Each
 * parameter or record has its own private static factory, which keeps no state and builds a new
 * array on every call. The calculation mode entry is the hub. Every other scalar item lists its
 * path in a DependencyAttribute. PV items also list their unit parameter and carry a
 * DynamicUnitAttribute. Record entries only name their two members as strings, and every label is
 * resolved from the DeviceModelResources resource set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {	
        public partial class mathematic02Container : DataObjectContainerBase {
            /// <summary>
            /// Calculation mode is the only item here flagged true, true in
            /// DeviceReadableWritableAttribute. It is also the only one with a user-level gate or a
            /// byte default, and the only scalar without a DependencyAttribute. The other items
            /// refer to it by the text path
            /// "$.Parameters.mathematic02.mathematic02_math_calculation_mode", so renaming it means
            /// editing each of those strings by hand; the compiler will not catch a mismatch.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_calculation_mode_Attrs() {
                // The default byte 0 belongs to the mathematic02_math_calculation_mode_Enumerated8
                // list attached further down. The user-level attribute pairs the Expert level with
                // the path of the LocalUserLevel parameter rather than a fixed value. Because each
                // call returns a new array, a caller that changes the returned array leaves later
                // calls unaffected.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)196, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new UserLevelHandlingAttribute((byte)global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert,"$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(mathematic02_math_calculation_mode_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_calculation_mode", "c69aae73-3166-11e6-b5ed-70e2840a3eaa", "Calculation Mode","Calculation Mode")
                };
            }
            /// <summary>
            /// Record entries name their members only as strings, PV first and status second, and
            /// those strings must match the parameter names exactly because nothing checks them at
            /// compile time. This record pairs difference-conductivity PV and status. Its status
            /// member is defined below with the shared DS60 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_difference_cond_pv", "mathematic02_math_difference_cond_measurement_status")
                };
            }
            /// <summary>
            /// Follows the same PV-then-status order for redundancy. The redundancy unit is a
            /// separate parameter, not a record member, and its link to the PV runs through
            /// dependencies instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_redundancy_pv", "mathematic02_math_redundancy_measurement_status")
                };
            }
            /// <summary>
            /// Range records pair begin and end, in that order. In this group, each first member
            /// shown ends its PROFIBUS attribute with byte 0, and each second member with byte 4.
            /// The end item of this difference-conductivity range follows that pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_difference_cond_range_end_of_range")
                };
            }
            /// <summary>
            /// Redundancy range, with the same begin-then-end member order as the other range
            /// records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_redundancy_range_end_of_range")
                };
            }
            /// <summary>
            /// pH calculation range; its begin member appears below with trailing byte 0, as a
            /// first member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range")
                };
            }
            /// <summary>
            /// Difference range record; its begin member is declared below with second byte 202 and
            /// trailing byte 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_difference_range_begin_of_range", "mathematic02_math_difference_range_end_of_range")
                };
            }
            /// <summary>
            /// rH calculation range, again begin then end; the member names must stay spelled
            /// exactly as the parameters are.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_rh_calculation_range_end_of_range")
                };
            }
            /// <summary>
            /// rH calculated record. Its PV member below depends on both calculation mode and the
            /// rH unit parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_rh_calculation_pv", "mathematic02_math_rh_calculation_measurement_status")
                };
            }
            /// <summary>
            /// Degased conductivity record, pairing PV with status like the other result records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_degased_cond_pv", "mathematic02_math_degased_cond_measurement_status")
                };
            }
            /// <summary>
            /// The difference record has both members declared in this group. Their PROFIBUS
            /// attributes share second byte 200 and differ only in the trailing byte: 0 for PV and
            /// 4 for status, matching the record's member order. When editing, keep these two
            /// attributes in step.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_record_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute("mathematic02_math_difference_pv", "mathematic02_math_difference_measurement_status")
                };
            }
            /// <summary>
            /// Second member of its range record, so its PROFIBUS attribute ends in 4. Like every
            /// item except calculation mode, it carries flags true, false and declares no default
            /// value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_end_of_range_Attrs() {
                // Each dependent item names its own *_global_dep type via typeof, spelled after
                // the item, together with the paths it watches. Pointing it at another item's type
                // would attach that item's dependency rule here.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)205, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_difference_cond_range_end_of_range", "be6bf483-3166-11e6-8d98-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range","Difference Conductivity.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Status items and PV items pass true as the third PROFIBUS argument. Range, unit and
            /// mode items pass false. This status uses second byte 209 and trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_measurement_status_Attrs() {
                // Every status item in this group reads its value through DS60_Enumerated8, so all
                // status parameters share one list of names.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)209, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_redundancy_measurement_status", "beba89f2-3166-11e6-88e4-70e2840a3eaa", "Redundancy.Status","Redundancy.Status")
                };
            }
            /// <summary>
            /// First member of the pH range record, hence trailing byte 0; its second byte is 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)208, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_ph_calculation_range_begin_of_range", "be8aee6d-3166-11e6-b984-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range","Calculated pH.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// The second PROFIBUS byte differs from item to item within this group, with one
            /// exception: the difference PV and status share 200. This begin item uses 202.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_begin_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)202, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_difference_range_begin_of_range", "be9ddada-3166-11e6-9580-70e2840a3eaa", "Difference.Range.Begin_of_Range","Difference.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Second member of the difference-conductivity record: second byte 203, trailing byte
            /// 4, and the DS60 list like the other status items.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)203, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_difference_cond_measurement_status", "bea04b12-3166-11e6-b7f5-70e2840a3eaa", "Difference Conductivity.Status","Difference Conductivity.Status")
                };
            }
            /// <summary>
            /// Shares second byte 200 with the difference PV and is told apart only by trailing
            /// byte 4, the status position in the difference record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_measurement_status_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)200, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_difference_measurement_status", "be70af7e-3166-11e6-9a25-70e2840a3eaa", "Difference.Status","Difference.Status")
                };
            }
            /// <summary>
            /// Second member of the degased conductivity range, so trailing byte 4, with second
            /// byte 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_end_of_range_Attrs() {
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)199, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_degased_cond_range_end_of_range", "bea04b59-3166-11e6-8845-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range","Degased Conductivity.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Unit items use the three-argument PROFIBUS form with no trailing byte, as
            /// calculation mode does, and take a 16-bit default. The default 1997 is given as a raw
            /// number rather than a named entry of ENUM16_PA_UNIT_Enumerated16, so it must be kept
            /// consistent with that list by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_unit_Attrs() {
                // Units depend on calculation mode alone, while PV items depend on both mode and
                // their unit. The result is a two-step chain: mode, then unit, then PV.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)210, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1997),
                    new DependencyAttribute(typeof(mathematic02_math_redundancy_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_redundancy_unit", "c69aae70-3166-11e6-855b-70e2840a3eaa", "Redundancy.Unit","Redundancy.Unit")
                };
            }
            /// <summary>
            /// The rH PV lists two watched paths: calculation mode and the rH unit. Instead of a
            /// fixed unit, it uses a DynamicUnitAttribute with key "_unit", so its shown unit is
            /// tied to that second dependency rather than set in this array.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_pv_Attrs() {
                // First member of the rH record, hence trailing byte 0; its second byte is 212.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)212, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_rh_calculation_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "c69aae71-3166-11e6-b894-70e2840a3eaa", "unit","UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_rh_calculation_pv", "be887d21-3166-11e6-829b-70e2840a3eaa", "rH calculated.PV","rH calculated.PV")
                };
            }
            /// <summary>
            /// Mirrors the rH PV but watches the difference unit path. Its third PROFIBUS argument
            /// is true, as for every PV and status item here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_pv_Attrs() {
                // Both DynamicUnitAttribute uses share the key "_unit" and the texts "unit" and
                // "UNIT", but each passes a different third argument. Copying one to a new item
                // would reuse an identifier already taken here.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)200, true, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_difference_unit"),
                    new DynamicUnitAttribute(@"DeviceModelResources", "_unit", "c69aae72-3166-11e6-aec1-70e2840a3eaa", "unit","UNIT"),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_difference_pv", "be70af7d-3166-11e6-b1b3-70e2840a3eaa", "Difference.PV","Difference.PV")
                };
            }
            /// <summary>
            /// This path is the second one watched by the rH PV dependency, so renaming this item
            /// requires updating that string as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_unit_Attrs() {
                // Same default 1997, list and three-argument PROFIBUS form as the redundancy unit,
                // with second byte 213.
                return new DataObjectDecoratorAttributeBase [] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)2, (byte)213, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((UInt16)1997),
                    new DependencyAttribute(typeof(mathematic02_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute(@"DeviceModelResources", "mathematic02_math_rh_calculation_unit", "c69aae74-3166-11e6-9bbd-70e2840a3eaa", "rH calculated.Unit","rH calculated.Unit")
                };
            }
        }
    }
}
