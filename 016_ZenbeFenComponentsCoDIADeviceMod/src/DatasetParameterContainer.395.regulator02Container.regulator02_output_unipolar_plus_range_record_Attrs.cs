/*
 * Builds the decorator attributes for the nested regulator02 container, with one static factory
 * per parameter or record, each returning a new array. Record factories return a single
 * member-list attribute that names two parameters as strings. Parameter factories combine PROFIBUS
 * slot settings, read/write flags, constraints, defaults, enumerations, dependencies, units,
 * labels and help text. The methods share no state. They are linked only by name strings: record
 * member lists, the st_rev refresh list and the "$.Parameters.regulator02." dependency paths all
 * refer to parameters by name, so renaming a parameter means updating every string that mentions
 * it.
 */
using System;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class regulator02Container : DataObjectContainerBase
        {

            #region Class Members Attribute Definition

            /// <summary>
            /// Groups the begin and end range parameters of the unipolar plus output into one
            /// record. The begin parameter uses slot second argument 0x54 with fourth argument 0,
            /// following the same 0-then-4 pattern as the other two-member records.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_record_Attrs() { 
                // The array length must equal the number of assignments below. Adding an attribute
                // without raising the length throws IndexOutOfRangeException, and a larger length
                // leaves null entries in the returned array.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

                // Member names are plain strings, so a typo or a rename of either parameter is not
                // caught by the compiler.
                attrs[ 0] = new EDDRecordMembersAttribute(
                    new string[] { 
                        "regulator02_output_unipolar_plus_range_begin_of_range",
                        "regulator02_output_unipolar_plus_range_end_of_range"});
                return attrs;
            }

            /// <summary>
            /// Pairs the unipolar plus PV with its status. Both slot attributes use 0x52 as the
            /// second argument and differ only in the fourth (PV 0, status 4), which matches the
            /// order of the names listed here.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_record_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            	attrs[0] = new EDDRecordMembersAttribute(
            		new string[] {
            			"regulator02_output_unipolar_plus_pv",
            			"regulator02_output_unipolar_plus_measurement_status" 
            	});
            	return attrs;
            }

            /// <summary>
            /// Pairs the bipolar PV with its status. Both sit at second argument 0x4F, with fourth
            /// arguments 0 and 4 respectively.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_record_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            	attrs[0] = new EDDRecordMembersAttribute(
            		new string[] {
            			"regulator02_output_bipolar_pv",
            			"regulator02_output_bipolar_measurement_status" 
            	});
            	return attrs;
            }

            /// <summary>
            /// Pairs the bipolar range bounds. Begin and end both use 0x51, with fourth argument 0
            /// for begin and 4 for end.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_record_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            	attrs[0] = new EDDRecordMembersAttribute(
            		new string[] {
            			"regulator02_output_bipolar_range_begin_of_range",
            			"regulator02_output_bipolar_range_end_of_range" 
            	});
            	return attrs;
            }

            /// <summary>
            /// Pairs the unipolar minus PV with its status. The status uses second argument 0x55
            /// with fourth argument 4.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_record_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[1];

            	attrs[0] = new EDDRecordMembersAttribute(
            		new string[] {
            			"regulator02_output_unipolar_minus_pv",
            			"regulator02_output_unipolar_minus_measurement_status" 
            	});
            	return attrs;
            }

            /// <summary>
            /// Describes the control mode parameter with six attributes. Its slot attribute passes
            /// three arguments, like the unit, gain and revision factories, while the PV, status
            /// and range factories add a fourth argument.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_control_mode_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x00004E, false);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	// The default is supplied as a byte to fit the 8-bit default attribute. The
            	// allowed values come from the enumeration type on the next line, so a changed
            	// default should still be one of its entries.
            	attrs[3] = new ConstantU8DefaultAttribute((byte)1);
            	attrs[4] = new ConstantEDDEnumeratedListAttribute( typeof( regulator02_control_mode_Enumerated8));
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_control_mode", "215b1a74-3167-11e6-b812-70e2840a3eaa", "Control Mode", "Control Mode");
            	return attrs;
            }

            /// <summary>
            /// End of the unipolar minus range. It shares second argument 0x57 with the begin
            /// parameter below and differs from it only by a fourth argument of 4 instead of 0.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_end_of_range_Attrs() { 
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000057, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_end_of_range", "1a39642f-3167-11e6-a85c-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Begin of the unipolar minus range, at 0x57 with fourth argument 0. Like the other
            /// range bounds, it has no default, enumeration or dependency, so the array holds four
            /// entries.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_begin_of_range_Attrs() { 
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000057, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_begin_of_range", "1a39642e-3167-11e6-b84a-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Bipolar PV, whose unit is not fixed. A dependency on the bipolar unit parameter is
            /// paired with a dynamic unit attribute whose key is the generic "_unit" rather than a
            /// per-parameter key.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_pv_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x00004F, true, 0);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	// The dependency class and the absolute path must both name the bipolar unit
            	// parameter declared by regulator02_output_bipolar_unit_Attrs. If that parameter
            	// is renamed, this path no longer matches it.
            	attrs[3] = new DependencyAttribute( typeof( regulator02_output_bipolar_pv_global_dep),
            		new string[] {
            			"$.Parameters.regulator02.regulator02_output_bipolar_unit"});
            	attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "215b1a75-3167-11e6-87c1-70e2840a3eaa", "unit", "UNIT");
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_pv", "19fde15d-3167-11e6-93f6-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV");
            	return attrs;
            }

            /// <summary>
            /// Selectable unit for the bipolar output, drawn from the 16-bit unit enumeration. The
            /// default 0x7CD is the same literal given to the unipolar plus and minus unit
            /// parameters, so all three start alike.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_unit_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000050, false);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantU16DefaultAttribute(0x7CD);
            	attrs[4] = new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16));
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_unit", "215b1a76-3167-11e6-956b-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
            	return attrs;
            }

            /// <summary>
            /// Status of the unipolar plus output. It uses the same 0x52 slot argument as its PV
            /// with fourth argument 4, and shares the DS60_Enumerated8 value list with the other
            /// two status parameters.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_measurement_status_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000052, true, 4);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8));
            	attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_measurement_status", "1a1a69f4-3167-11e6-8b8e-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
            	return attrs;
            }

            /// <summary>
            /// Status of the unipolar minus output at 0x55 with fourth argument 4, decoded through
            /// the same DS60_Enumerated8 list.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_measurement_status_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000055, true, 4);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8));
            	attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_measurement_status", "1a2b0c06-3167-11e6-9406-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status");
            	return attrs;
            }

            /// <summary>
            /// Proportional-part parameter labelled "Xp". Its float default of 10.0f is the only
            /// float default here. Together with i_part, it is the only parameter whose read/write
            /// attribute passes true as its second argument and that carries user-level handling.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_p_part_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000059, false);
            	attrs[1] = new DeviceReadableWritableAttribute(true, true);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantFloatDefaultAttribute(10.0f);
            	// The user-level check reads the level from the "$.Parameters.LocalUserLevel" path
            	// and compares it against 1. If that path changes, both this line and the matching
            	// one in i_part must follow.
            	attrs[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_p_part", "215b1a77-3167-11e6-8216-70e2840a3eaa", "Xp", "Xp");
            	return attrs;
            }

            /// <summary>
            /// Integral-part parameter labelled "Tn". It is configured like p_part but without a
            /// default, which is why the array has five entries instead of six.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_i_part_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x00005A, false);
            	attrs[1] = new DeviceReadableWritableAttribute(true, true);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
            	attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_i_part", "215d645e-3167-11e6-a287-70e2840a3eaa", "Tn", "Tn");
            	return attrs;
            }

            /// <summary>
            /// Unit of the unipolar minus output at slot argument 0x56, with the same default and
            /// enumeration as the other two unit parameters.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_unit_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000056, false);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantU16DefaultAttribute(0x7CD);
            	attrs[4] = new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16));
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_unit", "215d645f-3167-11e6-ab36-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
            	return attrs;
            }

            /// <summary>
            /// Unipolar plus PV. Its dependency and dynamic unit follow the same scheme as the
            /// bipolar PV, but they point at the unipolar plus unit parameter.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_pv_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000052, true, 0);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	// The path must match the name declared in
            	// regulator02_output_unipolar_plus_unit_Attrs exactly, since the two are linked
            	// only through this string.
            	attrs[3] = new DependencyAttribute( typeof( regulator02_output_unipolar_plus_pv_global_dep),
            		new string[] {
            			"$.Parameters.regulator02.regulator02_output_unipolar_plus_unit"});
            	attrs[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "215d6460-3167-11e6-8fad-70e2840a3eaa", "unit", "UNIT");
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_pv", "1a1a69f3-3167-11e6-961a-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
            	return attrs;
            }

            /// <summary>
            /// Bipolar status at 0x4F with fourth argument 4, the partner of the bipolar PV at
            /// fourth argument 0.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_measurement_status_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x00004F, true, 4);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantEDDEnumeratedListAttribute( typeof( DS60_Enumerated8));
            	attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_measurement_status", "19fde15e-3167-11e6-b81c-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
            	return attrs;
            }

            /// <summary>
            /// Unit of the unipolar plus output at 0x53. The plus PV's dependency path refers to
            /// this parameter by name.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_unit_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000053, false);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	attrs[3] = new ConstantU16DefaultAttribute(0x7CD);
            	attrs[4] = new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16));
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_unit", "215d6461-3167-11e6-92dc-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
            	return attrs;
            }

            /// <summary>
            /// End of the bipolar range at 0x51, fourth argument 4.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_end_of_range_Attrs() { 
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000051, false, 4);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_end_of_range", "1a133e3d-3167-11e6-b95d-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range");
                return attrs;
            }

            /// <summary>
            /// Begin of the bipolar range at 0x51, fourth argument 0. Its name appears in the
            /// bipolar range record, so renaming it means editing that list too.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_begin_of_range_Attrs() { 
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000051, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_begin_of_range", "1a133e3c-3167-11e6-a2d1-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Begin of the unipolar plus range at 0x54, fourth argument 0. The unipolar plus range
            /// record lists it first.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_begin_of_range_Attrs() { 
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];

                attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000054, false, 0);
                attrs[1] = new DeviceReadableWritableAttribute(true, false);
                attrs[2] = new NoConstraintsAttribute();
                attrs[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_begin_of_range", "19e85dbe-3167-11e6-b480-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return attrs;
            }

            /// <summary>
            /// Static revision counter for the block, with seven attributes. It is the only factory
            /// that adds a help attribute and a refresh list. Its slot attribute passes true as the
            /// third argument, as the PV and status parameters do.
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] regulator02_st_rev_Attrs() { 
            	DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            	attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x23, 0x000047, true);
            	attrs[1] = new DeviceReadableWritableAttribute(true, false);
            	attrs[2] = new NoConstraintsAttribute();
            	// The default is zero, converted to ushort so it fits the 16-bit default
            	// attribute, whereas the unit defaults pass a hex literal directly.
            	attrs[3] = new ConstantU16DefaultAttribute(Convert.ToUInt16(0));
            	// Holds twenty parameter names and none of the record names. A new regulator02
            	// parameter only appears here if its name is added to this list by hand.
            	attrs[4] = new RefreshParametersAttribute(
            	new string[] {
            			"regulator02_control_mode",
            			"regulator02_output_unipolar_minus_range_end_of_range",
            			"regulator02_output_unipolar_minus_range_begin_of_range",
            			"regulator02_output_bipolar_pv",
            			"regulator02_output_bipolar_unit",
            			"regulator02_output_unipolar_plus_measurement_status",
            			"regulator02_output_unipolar_minus_measurement_status",
            			"regulator02_p_part",
            			"regulator02_i_part",
            			"regulator02_output_unipolar_minus_unit",
            			"regulator02_output_unipolar_plus_pv",
            			"regulator02_output_bipolar_measurement_status",
            			"regulator02_output_unipolar_plus_unit",
            			"regulator02_output_bipolar_range_end_of_range",
            			"regulator02_output_bipolar_range_begin_of_range",
            			"regulator02_output_unipolar_plus_range_begin_of_range",
            			"regulator02_d_part",
            			"regulator02_output_unipolar_plus_range_end_of_range",
            			"regulator02_output_unipolar_minus_pv",
            			"regulator02_setpoint"});
            	// The label key "st_rev" has no regulator02_ prefix, unlike every other label key
            	// in this container.
            	attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "215d6462-3167-11e6-9b4b-70e2840a3eaa", "ST_REV", "ST_REV");
            	// The help key "PA_ST_REV" is separate from the label key. Both English strings
            	// are passed twice, as the label attributes also do.
            	attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
            	return attrs;
            }
            #endregion
        }

    }

}
