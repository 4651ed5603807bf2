/*
 * Static factory methods build the decorator attribute arrays that describe the data objects of
 * the mathematic03 container, each returning a newly allocated array on every call. The record
 * factories pair two member names: a PV with its measurement status, or a begin of range with its
 * end of range. The member factories combine a PROFIBUS slot mapping, read/write flags,
 * constraints, defaults, dependencies, enumeration lists, units and labels. Every member factory
 * here except the calculation mode one adds a DependencyAttribute naming the calculation mode
 * path, and the PV members also name a unit path, which ties their behaviour to those parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic03Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares the redundancy range record as exactly two members, begin of range followed
            /// by end of range; the strings must match the member names used elsewhere in the
            /// container, because they are passed as plain text and the compiler cannot check them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_record_Attrs()
            {
                // Each record factory sizes its array to exactly one slot, because a record
                // carries only its member list and no slot mapping, label or dependency of its
                // own.
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    // The order of the two names gives the member order of the record, so swapping
                    // them changes which value comes first.
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_redundancy_range_begin_of_range", "mathematic03_math_redundancy_range_end_of_range");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// Pairs the difference conductivity PV with its measurement status. This follows the
            /// same value-plus-status shape as the degased, pH, rH and difference records below.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_difference_cond_pv", "mathematic03_math_difference_cond_measurement_status");
                }
                return nativeAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_degased_cond_pv", "mathematic03_math_degased_cond_measurement_status");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// Range records always list begin before end. This matches the member factories
            /// further down, where each begin of range passes 0 as the trailing slot byte and each
            /// end of range passes 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_difference_cond_range_begin_of_range", 
                                                                            "mathematic03_math_difference_cond_range_end_of_range");
                }
                return nativeAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_ph_calculation_range_begin_of_range", 
                                                                            "mathematic03_math_ph_calculation_range_end_of_range");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The pH calculation record and range record name pH members whose own factories are
            /// not in this file, so these names alone link them into the container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_ph_calculation_pv", "mathematic03_math_ph_calculation_measurement_status");
                }
                return nativeAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_rh_calculation_pv", "mathematic03_math_rh_calculation_measurement_status");
                }
                return nativeAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_difference_range_begin_of_range", "mathematic03_math_difference_range_end_of_range");
                }
                return nativeAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_rh_calculation_range_begin_of_range", 
                                                                            "mathematic03_math_rh_calculation_range_end_of_range");
                }
                return nativeAttributes;
            }

            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[1];
                {
                    nativeAttributes[0] = new EDDRecordMembersAttribute("mathematic03_math_difference_pv", "mathematic03_math_difference_measurement_status");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// Calculation mode is the parameter the other members depend on. It has no
            /// DependencyAttribute of its own, and it is the only member here with a user level
            /// rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_calculation_mode_Attrs()
            {
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising the length throws IndexOutOfRangeException, and removing one
                // without shrinking it leaves a null entry, because new array slots default to
                // null.
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[7];
                {
                    // Every member in this file passes 3 as the first argument. Calculation mode
                    // uses 196 and false, the same pattern as the unit members, while PV and
                    // status members pass true and an extra trailing byte.
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)196, false);
                    // This is the only member here built with true for both flags. Every other
                    // factory passes false as the second argument.
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, true);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    // The U8 default matches the 8-bit enumerated list on the line below. The
                    // 16-bit unit members pair ConstantU16DefaultAttribute with a 16-bit list in
                    // the same way.
                    nativeAttributes[3] = new ConstantU8DefaultAttribute((byte)0);
                    // Access to this parameter is governed by the Service level, judged against
                    // the LocalUserLevel parameter path; editing the path string breaks that link
                    // without a compile error.
                    nativeAttributes[4] = new UserLevelHandlingAttribute(UserLevelType.Service, "$.Parameters.LocalUserLevel");
                    // The allowed values come from the enumerated type, so the default of 0 should
                    // be one of its entries.
                    nativeAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(mathematic03_math_calculation_mode_Enumerated8));
                    // The label key repeats the member name, and the two trailing texts are
                    // identical; the GUID is an opaque resource identifier and must stay unique
                    // per label.
                    nativeAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_calculation_mode", "c695f38a-3166-11e6-b940-70e2840a3eaa", "Calculation Mode", "Calculation Mode");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The rH unit is selected from the shared 16-bit unit list, and the rH PV factory
            /// names this member's path as one of its dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[7];
                {
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)213, false);
                    // This is read-enabled with false as the second flag, like every member other
                    // than calculation mode.
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    // The degased conductivity unit uses the same default of 1997 below, so
                    // changing one without the other makes the two units start differently.
                    nativeAttributes[3] = new ConstantU16DefaultAttribute((ushort)1997);
                    // The dependency type is paired with the path it watches; renaming calculation
                    // mode requires updating this string in every factory that names it.
                    nativeAttributes[4] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    nativeAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    nativeAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_unit", "c695f38b-3166-11e6-8039-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// PV members have six attributes and no default: a slot mapping, flags, constraints, a
            /// two-path dependency, a dynamic unit and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[6];
                {
                    // The rH PV and its status share 3, 212 and true, and differ only in the
                    // trailing byte (0 here, 4 for the status), so the pair must be changed
                    // together.
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)212, true, (byte)0);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    // The second path points to the rH unit member, so this PV depends on both the
                    // calculation mode and the chosen unit.
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_rh_calculation_unit");
                    // All three PV members use the same "_unit" key with "unit" and "UNIT" texts;
                    // only the GUID differs.
                    nativeAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c695f38c-3166-11e6-a159-70e2840a3eaa", "unit", "UNIT");
                    nativeAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_pv", "be887d24-3166-11e6-8e13-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The redundancy PV follows the rH PV layout, but its unit dependency points to the
            /// redundancy unit path rather than an rH path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[6];
                {
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)209, true, (byte)0);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    // The unit path named here must stay in step with whatever member supplies the
                    // redundancy unit, because it is matched only as a string.
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_redundancy_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_redundancy_unit");
                    nativeAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c695f38d-3166-11e6-9956-70e2840a3eaa", "unit", "UNIT");
                    nativeAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_pv", "beba89f4-3166-11e6-88d7-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The status carries an 8-bit enumerated list but no default or unit, and it depends
            /// only on calculation mode, not on a unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[6];
                {
                    // The trailing byte 4 places the status next to the PV that uses 0 with the
                    // same 3, 212 and true.
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)212, true, (byte)4);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_measurement_status_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    // DS60_Enumerated8 supplies the status values; changing it changes how every
                    // status read through this member is listed.
                    nativeAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                    nativeAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_measurement_status", "be887d25-3166-11e6-9f2c-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// This is the degased counterpart of the rH unit factory, with the same flags,
            /// default, list and single dependency, and its own slot number, 198.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_unit_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[7];
                {
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)198, false);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    // The default matches the rH unit default on the earlier line, keeping both
                    // unit members in line.
                    nativeAttributes[3] = new ConstantU16DefaultAttribute((ushort)1997);
                    nativeAttributes[4] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_unit_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    nativeAttributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                    nativeAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_unit", "c6983d70-3166-11e6-ae8e-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// Range bounds have only five attributes: no default, no enumerated list and no unit.
            /// They still depend on calculation mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[5];
                {
                    // An end of range passes false and 4; the matching begin of range would carry
                    // 0, as the begin factories below show.
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)214, false, (byte)4);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    nativeAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_end_of_range", "beb35dd9-3166-11e6-8b90-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The difference conductivity PV depends on calculation mode and on the difference
            /// conductivity unit path, like the other PV factories.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_pv_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[6];
                {
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)203, true, (byte)0);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    // If the unit member is renamed, this path must change with it, otherwise the
                    // dependency names a member that does not exist.
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_pv_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_difference_cond_unit");
                    nativeAttributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "c6983d71-3166-11e6-90a3-70e2840a3eaa", "unit", "UNIT");
                    nativeAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_pv", "bea04b14-3166-11e6-80cc-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The degased range begin uses 199, the index right after the degased unit's 198, with
            /// 0 as the trailing byte for a begin value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[5];
                {
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)199, false, (byte)0);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_degased_cond_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    nativeAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_begin_of_range", "bea04b5a-3166-11e6-9553-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The difference conductivity range end pairs with a begin of range through the record
            /// declared near the top.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[5];
                {
                    // This uses 205, with false and the trailing 4 that every end of range in this
                    // file uses.
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)205, false, (byte)4);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    nativeAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_range_end_of_range", "be6bf485-3166-11e6-8619-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range");
                }
                return nativeAttributes;
            }

            /// <summary>
            /// The difference range begin is one half of the difference range record declared
            /// earlier; its end member is named only in that record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_begin_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] nativeAttributes = new DataObjectDecoratorAttributeBase[5];
                {
                    // This uses 202 with 0; all three begin of range factories here pass 0 as the
                    // trailing byte.
                    nativeAttributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)3, (byte)202, false, (byte)0);
                    nativeAttributes[1] = new DeviceReadableWritableAttribute(true, false);
                    nativeAttributes[2] = new NoConstraintsAttribute();
                    nativeAttributes[3] = new DependencyAttribute(typeof(mathematic03_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic03.mathematic03_math_calculation_mode");
                    // The label text uses dots to separate parent, range and bound, following the
                    // pattern used in the other range labels.
                    nativeAttributes[4] = new ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_begin_of_range", "be9ddadc-3166-11e6-bc04-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range");
                }
                return nativeAttributes;
            }
        }
    }
}
