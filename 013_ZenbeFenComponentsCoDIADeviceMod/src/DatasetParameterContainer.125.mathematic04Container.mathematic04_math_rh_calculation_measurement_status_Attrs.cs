/*
 * Supplies the default decorator attributes for the parameters of the mathematic04 block, nested
 * in mathematic04Container inside the partial DatasetParameterContainer. Each private static
 * method builds a new array on every call, so no two callers share an array and changing a
 * returned array affects no other caller. The arrays share one shape: a PROFIBUS slot attribute, a
 * DeviceReadableWritableAttribute flag pair and NoConstraintsAttribute, then an optional default
 * and dependency, enumeration, unit, label and help entries as each parameter needs them. Most
 * dependencies name the calculation mode parameter by its "$.Parameters.mathematic04" path, so
 * that parameter is the common input of the block.
 */
using System;
using System.Xml.Schema;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters.BasicParameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Parameters.ComplexParameters;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ParameterLists;
using CoDIA.Extension.Frameworks.DataObjects.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.ClassicProfiles.Attributes;
using CoDIA.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDescription;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FoundationFieldbus.SystemAdvancedProfiles.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Services;
#pragma warning disable 0168


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic04Container : DataObjectContainerBase
        {
            // Default attributes for mathematic04_math_rh_calculation_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_measurement_status_Attrs()
            {
                // The slot values 4 and 212 here are the same as in
                // mathematic04_math_rh_calculation_pv_Attrs. The two arrays differ only in the
                // final byte, 4 here and 0 there, so that argument is all that sets these two
                // entries apart. Changing 212 in one array and not the other breaks the pairing.
                // The status value takes its texts from DS60_Enumerated8, and its only dependency
                // input is the calculation mode path.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)212, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_measurement_status_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_measurement_status", "5e14de7d-3166-11e6-9173-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status"),
                };
            }

            // Default attributes for mathematic04_math_difference_cond_measurement_status
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_measurement_status_Attrs()
            {
                // Built like the rH status array, with index 203 and final byte 4.
                // DS60_Enumerated8 is reused, so both status values share one enumerated list.
                // Each parameter passes its own dependency type, while the watched path, the
                // calculation mode, is the same string in every case.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)203, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_measurement_status_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_measurement_status", "5e316738-3166-11e6-bbd1-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status"),
                };
            }

            // Default attributes for mathematic04_math_ph_calculation_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Range-end arrays pass false as the third slot argument, where the PV and status
                // arrays pass true. They carry no default, enumeration or unit, only a dependency
                // and a label. For pH the index is 208 and the final byte is 4, the same final
                // byte the status arrays use.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)208, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_ph_calculation_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_range_end_of_range", "5e19997b-3166-11e6-9041-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"),
                };
            }

            // Default attributes for mathematic04_math_redundancy_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_range_end_of_range_Attrs()
            {
                // The label resource key repeats the full parameter name, and the GUID beside it
                // differs for every parameter in this file. The last two label strings are
                // identical here, as they are in every label in the file. This redundancy range
                // end uses index 211 with final byte 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)211, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_redundancy_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_range_end_of_range", "5e08f7cf-3166-11e6-a46b-70e2840a3eaa", "Redundancy.Range.End_of_Range", "Redundancy.Range.End_of_Range"),
                };
            }

            // Default attributes for mathematic04_math_redundancy_pv
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_redundancy_pv_Attrs()
            {
                // PV arrays list a second dependency path after the calculation mode, the unit
                // parameter of the same measurement, here mathematic04_math_redundancy_unit. Both
                // paths are plain strings, so a renamed parameter is not caught at compile time.
                // DynamicUnitAttribute uses the shared key "_unit" with a GUID unique to this
                // parameter. The slot index is 209 and the final byte is 0, as in every PV array
                // here.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)209, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_redundancy_pv_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode",
                        "$.Parameters.mathematic04.mathematic04_math_redundancy_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a78a6b-3166-11e6-9a49-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_redundancy_pv", "5e4e1737-3166-11e6-b246-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV"),
                };
            }

            // Default attributes for mathematic04_math_difference_unit
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_unit_Attrs()
            {
                // Unit arrays use the three-argument slot overload with no final byte. They add
                // ConstantU16DefaultAttribute with 1997 and take their values from
                // ENUM16_PA_UNIT_Enumerated16. The default is written out separately in each of
                // the three unit arrays, so changing it here leaves the other two as they are. The
                // path of this parameter is the second dependency input of
                // mathematic04_math_difference_pv_Attrs.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)201, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic04_math_difference_unit_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_unit", "66a78a6c-3166-11e6-9b29-70e2840a3eaa", "Difference.Unit", "Difference.Unit"),
                };
            }

            // Default attributes for mathematic04_math_calculation_mode
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_calculation_mode_Attrs()
            {
                // Calculation mode is the only array here that passes true for both
                // DeviceReadableWritableAttribute arguments. It has no DependencyAttribute of its
                // own, because it is the input that the other arrays list. Its default is byte 0,
                // and its values come from its own mathematic04_math_calculation_mode_Enumerated8
                // list. UserLevelHandlingAttribute ties it, at level 1, to
                // "$.Parameters.LocalUserLevel", the only path in this file outside the
                // mathematic04 block.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)196, false),
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0),
                    new UserLevelHandlingAttribute((byte)1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(mathematic04_math_calculation_mode_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_calculation_mode", "66a78a6d-3166-11e6-bda9-70e2840a3eaa", "Calculation Mode", "Calculation Mode"),
                };
            }

            // Default attributes for mathematic04_math_difference_pv
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_pv_Attrs()
            {
                // Difference PV at index 200 with final byte 0. Its second dependency path points
                // at mathematic04_math_difference_unit, whose array sets the 1997 default. If that
                // unit parameter is renamed, this string must change with it, because nothing
                // checks the path when the code compiles.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)200, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_pv_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode",
                        "$.Parameters.mathematic04.mathematic04_math_difference_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9fb61-3166-11e6-ae4f-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_pv", "5dfac6d2-3166-11e6-9afb-70e2840a3eaa", "Difference.PV", "Difference.PV"),
                };
            }

            // Default attributes for mathematic04_math_difference_cond_unit
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_cond_unit_Attrs()
            {
                // Difference conductivity unit at index 204, with the same 1997 default and the
                // same ENUM16_PA_UNIT_Enumerated16 list as the other unit arrays. Like them, its
                // only dependency input is the calculation mode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)204, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic04_math_difference_cond_unit_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_cond_unit", "66a9fb62-3166-11e6-9fa1-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit"),
                };
            }

            // Default attributes for mathematic04_math_ph_calculation_unit
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_ph_calculation_unit_Attrs()
            {
                // Calculated pH unit at index 207. Across this file every slot index is distinct
                // except 212, which the rH status and rH PV arrays share. A new entry that reuses
                // an index would therefore be the only other clash.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)207, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)1997),
                    new DependencyAttribute(typeof(mathematic04_math_ph_calculation_unit_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_ph_calculation_unit", "66a9fb63-3166-11e6-86f7-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"),
                };
            }

            // Default attributes for mathematic04_math_degased_cond_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_range_end_of_range_Attrs()
            {
                // Degased conductivity range end at index 199, with third argument false and final
                // byte 4, like the other range-end arrays. It has only a dependency and a label,
                // and its one dependency input is the calculation mode.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)199, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_range_end_of_range", "5e31677d-3166-11e6-917c-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range"),
                };
            }

            // Default attributes for mathematic04_math_difference_range_end_of_range
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_difference_range_end_of_range_Attrs()
            {
                // Difference range end at index 202, built the same way as the other range-end
                // arrays: third slot argument false, final byte 4, calculation mode as the single
                // dependency path, and a label with no unit or enumeration.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)202, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_difference_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode"}),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_difference_range_end_of_range", "5e2f1d9f-3166-11e6-978a-70e2840a3eaa", "Difference.Range.End_of_Range", "Difference.Range.End_of_Range"),
                };
            }

            // Default attributes for mathematic04_st_rev
            private static DataObjectDecoratorAttributeBase[] mathematic04_st_rev_Attrs()
            {
                // ST_REV uses the three-argument slot overload with true, and index 189, the
                // lowest in this file. Convert.ToUInt16(0) gives the same 0 that a cast would.
                // RefreshParametersAttribute lists 31 bare parameter names, without the
                // "$.Parameters" prefix that dependency paths use. Every other parameter
                // configured in this file appears in that list, but ST_REV itself does not. A new
                // mathematic04 parameter is named there only if it is added by hand. The label key
                // "st_rev" and the help key "PA_ST_REV" drop the block prefix. This is the only
                // array here with a ConstantHelpAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)189, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(Convert.ToUInt16(0)),
                    new RefreshParametersAttribute(
                        "mathematic04_math_redundancy_measurement_status",
                        "mathematic04_math_rh_calculation_range_end_of_range",
                        "mathematic04_math_degased_cond_range_begin_of_range",
                        "mathematic04_math_rh_calculation_unit",
                        "mathematic04_math_difference_measurement_status",
                        "mathematic04_math_difference_cond_range_end_of_range",
                        "mathematic04_math_redundancy_range_begin_of_range",
                        "mathematic04_math_difference_cond_pv",
                        "mathematic04_math_ph_calculation_pv",
                        "mathematic04_math_difference_cond_range_begin_of_range",
                        "mathematic04_math_ph_calculation_measurement_status",
                        "mathematic04_math_degased_cond_measurement_status",
                        "mathematic04_math_rh_calculation_range_begin_of_range",
                        "mathematic04_math_redundancy_unit",
                        "mathematic04_math_degased_cond_unit",
                        "mathematic04_math_difference_range_begin_of_range",
                        "mathematic04_math_rh_calculation_measurement_status",
                        "mathematic04_math_difference_cond_measurement_status",
                        "mathematic04_math_ph_calculation_range_end_of_range",
                        "mathematic04_math_redundancy_range_end_of_range",
                        "mathematic04_math_redundancy_pv",
                        "mathematic04_math_difference_unit",
                        "mathematic04_math_calculation_mode",
                        "mathematic04_math_difference_pv",
                        "mathematic04_math_difference_cond_unit",
                        "mathematic04_math_ph_calculation_unit",
                        "mathematic04_math_degased_cond_range_end_of_range",
                        "mathematic04_math_difference_range_end_of_range",
                        "mathematic04_math_degased_cond_pv",
                        "mathematic04_math_rh_calculation_pv",
                        "mathematic04_math_ph_calculation_range_begin_of_range"),
                    new ConstantLabelAttribute("DeviceModelResources", "st_rev", "66a9fb64-3166-11e6-bea4-70e2840a3eaa", "ST_REV", "ST_REV"),
                    new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter."),
                };
            }

            // Default attributes for mathematic04_math_degased_cond_pv
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_degased_cond_pv_Attrs()
            {
                // Degased conductivity PV at index 197 with final byte 0. Its second dependency
                // path is mathematic04_math_degased_cond_unit, following the PV pattern of
                // calculation mode first and own unit second. DynamicUnitAttribute keeps the
                // shared "_unit" key with its own GUID.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)197, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_degased_cond_pv_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode",
                        "$.Parameters.mathematic04.mathematic04_math_degased_cond_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9fb65-3166-11e6-be32-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_degased_cond_pv", "5e4e16e7-3166-11e6-8175-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV"),
                };
            }

            // Default attributes for mathematic04_math_rh_calculation_pv
            private static DataObjectDecoratorAttributeBase[] mathematic04_math_rh_calculation_pv_Attrs()
            {
                // rH PV at index 212 with final byte 0, the same index as the rH status array,
                // which passes 4 instead. Its second dependency path is
                // mathematic04_math_rh_calculation_unit. Like every PV array, it pairs that path
                // with a DynamicUnitAttribute under the shared "_unit" key.
                return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)4, (byte)212, true, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic04_math_rh_calculation_pv_global_dep), new string[] {
                        "$.Parameters.mathematic04.mathematic04_math_calculation_mode",
                        "$.Parameters.mathematic04.mathematic04_math_rh_calculation_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66a9fb66-3166-11e6-a1f8-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic04_math_rh_calculation_pv", "5e14de7c-3166-11e6-b717-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV"),
                };
            }

        }
    }
}
