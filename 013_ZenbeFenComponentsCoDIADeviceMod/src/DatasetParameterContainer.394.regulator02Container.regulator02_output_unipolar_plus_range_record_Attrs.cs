/*
 * Each method builds a fresh array of decorator attributes on every call. Each array describes one
 * parameter or record of the regulator02 block: its PROFIBUS addressing, access flags,
 * constraints, default value, enumerated value list, unit handling and localized label. Every
 * method is private and static and only builds and returns its array, so it touches no instance
 * state and call order does not matter. The methods are linked only through name strings. Record
 * methods list their member parameters by name, each PV names its sibling unit parameter in a
 * $.Parameters path, and the ST_REV method names the parameters it refreshes, so these strings
 * must follow any rename.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class regulator02Container : DataObjectContainerBase {
            
            /// <summary>
            /// Describes the unipolar-plus range record as a single EDDRecordMembersAttribute
            /// naming its two members in order, begin then end of range. The begin member is built
            /// further down with second address byte 84 and offset 0, the same layout used by the
            /// other range records here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[1];
                // The second local is only an alias of the same array, so the store through it at
                // _currPos fills the array that is returned. The array has exactly one slot, so
                // _currPos must stay 0 unless the array is enlarged first.
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal1 = dataObjectObjectDecoratorAttributeBaseArrayLocal;
                int _currPos = 0;
                // These member names are the same strings used as resource keys in the members'
                // own ConstantLabelAttribute calls, so renaming a member means changing both
                // places.
                dataObjectObjectDecoratorAttributeBaseArrayLocal1[_currPos] = new EDDRecordMembersAttribute("regulator02_output_unipolar_plus_range_begin_of_range", "regulator02_output_unipolar_plus_range_end_of_range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Record for the unipolar-plus output, listing the PV first and the status second.
            /// This order matches the member addressing: both members use second address byte 82,
            /// the PV at offset 0 and the status at offset 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_record_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal1 = dataObjectObjectDecoratorAttributeBaseArrayLocal;
                int _currPos = 0;
                // The member strings must equal the names the PV and status methods use as label
                // keys; the PV method's dependency path also refers to this block by the same
                // naming scheme.
                dataObjectObjectDecoratorAttributeBaseArrayLocal1[_currPos] = new EDDRecordMembersAttribute("regulator02_output_unipolar_plus_pv", "regulator02_output_unipolar_plus_measurement_status");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Record for the bipolar output, listing the PV then the status. Both members use
            /// second address byte 79, at offsets 0 and 4 respectively, with the third slot
            /// argument true on both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_record_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal1 = dataObjectObjectDecoratorAttributeBaseArrayLocal;
                int _currPos = 0;
                dataObjectObjectDecoratorAttributeBaseArrayLocal1[_currPos] = new EDDRecordMembersAttribute("regulator02_output_bipolar_pv", "regulator02_output_bipolar_measurement_status");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Record for the bipolar range, listing begin then end of range. Both members use
            /// second address byte 81, at offsets 0 and 4, with the third slot argument false.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_record_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal1 = dataObjectObjectDecoratorAttributeBaseArrayLocal;
                int _currPos = 0;
                dataObjectObjectDecoratorAttributeBaseArrayLocal1[_currPos] = new EDDRecordMembersAttribute("regulator02_output_bipolar_range_begin_of_range", "regulator02_output_bipolar_range_end_of_range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Record for the unipolar-minus output, listing the PV first and then the status. The
            /// status member is built further down at second address byte 85, offset 4, following
            /// the same PV-then-status layout as the other output records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_record_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[1];
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal1 = dataObjectObjectDecoratorAttributeBaseArrayLocal;
                int _currPos = 0;
                dataObjectObjectDecoratorAttributeBaseArrayLocal1[_currPos] = new EDDRecordMembersAttribute("regulator02_output_unipolar_minus_pv", "regulator02_output_unipolar_minus_measurement_status");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Control mode carries six attributes: addressing, access flags, no constraints, a
            /// byte default of 1, its own 8-bit enumerated list and a label. The array length of 6
            /// must match the number of stores, or an added store throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_control_mode_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                // Uses the three-argument slot form with no offset byte. The unit, Xp, Tn and
                // ST_REV entries use the same form, and each of them has its own second address
                // byte rather than sharing one with a sibling member.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(78)), false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                // The byte default pairs with the 8-bit enumerated list on the next attribute. The
                // unit parameters instead pair a ushort default with a 16-bit list.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantU8DefaultAttribute(((byte)(1)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantEDDEnumeratedListAttribute(typeof(regulator02_control_mode_Enumerated8));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_control_mode", "64e0fb36-3166-11e6-bd3e-70e2840a3eaa", "Control Mode", "Control Mode");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// End of the unipolar-minus range has only four attributes: addressing, access flags,
            /// no constraints and a label. It has no default and no enumerated list, just like the
            /// other range bounds in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[4];
                // Second byte 87 is shared with the begin-of-range entry below; the trailing 4
                // selects the second member and the begin entry uses 0.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(87)), false, ((byte)(4)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_end_of_range", "5e5060e4-3166-11e6-ba7e-70e2840a3eaa", "Output Unipoloar Minus.Range.End_of_Range", "Output Unipoloar Minus.Range.End_of_Range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Begin of the unipolar-minus range, built like the end entry above except for offset
            /// 0 and its own label key and GUID.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[4];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(87)), false, ((byte)(0)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_range_begin_of_range", "5e5060e3-3166-11e6-b4fd-70e2840a3eaa", "Output Unipoloar Minus.Range.Begin_of_Range", "Output Unipoloar Minus.Range.Begin_of_Range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Bipolar PV: addressed at second byte 87's sibling pattern, here byte 79 at offset 0,
            /// with the third argument true like its status partner at offset 4. Its unit is
            /// resolved through a dependency on the bipolar unit parameter rather than a fixed
            /// text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(79)), true, ((byte)(0)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                // The dependency names the handler type and the full path
                // $.Parameters.regulator02.regulator02_output_bipolar_unit. That path points at
                // the unit parameter built by the next method, so renaming that parameter means
                // changing this string as well.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new DependencyAttribute(typeof(regulator02_output_bipolar_pv_global_dep), "$.Parameters.regulator02.regulator02_output_bipolar_unit");
                // The unit shown with the PV is dynamic. The resource key _unit and its fallback
                // texts are identical for the unipolar-plus PV; the two differ only in GUID.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64e34521-3166-11e6-abd1-70e2840a3eaa", "unit", "UNIT");
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_pv", "5e08f7a5-3166-11e6-bb9b-70e2840a3eaa", "Output Bipoloar.PV", "Output Bipoloar.PV");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Bipolar unit is a whole entry at second byte 80, with no offset. It has a ushort
            /// default and the 16-bit unit enumerated list, and the other two unit parameters here
            /// use the same default and list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(80)), false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                // A 16-bit default pairs with the 16-bit enumerated list on the next line. All
                // three unit parameters in this block pass the same value, 1997.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_unit", "64e34522-3166-11e6-84b0-70e2840a3eaa", "Output Bipoloar.Unit", "Output Bipoloar.Unit");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Status of the unipolar-plus output sits at second byte 82, offset 4, behind the PV
            /// at offset 0. It uses the DS60_Enumerated8 list, which every status entry here
            /// shares, and it has no default, so the array holds five attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[5];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(82)), true, ((byte)(4)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_measurement_status", "5e2a628a-3166-11e6-92a2-70e2840a3eaa", "Output Unipoloar +.Status", "Output Unipoloar +.Status");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Status of the unipolar-minus output sits at second byte 85, offset 4. Its attributes
            /// match the other two status methods apart from address and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[5];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(85)), true, ((byte)(4)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_measurement_status", "5e3fbf1f-3166-11e6-8c1c-70e2840a3eaa", "Output Unipoloar -.Status", "Output Unipoloar -.Status");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Xp holds six attributes. It differs from the output entries in its access flags, its
            /// float default of 10 and its user-level handling, which only Xp and Tn carry in this
            /// file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_p_part_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(89)), false);
                // The second flag is true here and for Tn only. Every other method in this file
                // passes false.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantFloatDefaultAttribute(10F);
                // Binds the parameter to level 1 and to the value at path
                // $.Parameters.LocalUserLevel. The path is a string, so it must follow any rename
                // of that parameter.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_p_part", "64e34523-3166-11e6-b8ff-70e2840a3eaa", "Xp", "Xp");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Tn matches Xp in addressing form, access flags and user-level handling, at second
            /// byte 90. It carries no default attribute, so its array has five slots instead of
            /// six.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_i_part_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[5];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(90)), false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, true);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_i_part", "64e34524-3166-11e6-bae9-70e2840a3eaa", "Tn", "Tn");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Unipolar-minus unit is a whole entry at second byte 86. Its attributes are built
            /// like the bipolar and unipolar-plus unit methods, with the same ushort default and
            /// 16-bit unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_minus_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(86)), false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_minus_unit", "64e34525-3166-11e6-9f5d-70e2840a3eaa", "Output Unipoloar Minus.Unit", "Output Unipoloar Minus.Unit");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Unipolar-plus PV sits at second byte 82, offset 0, paired with the status at offset
            /// 4. Its unit comes from a dependency on regulator02_output_unipolar_plus_unit,
            /// reached by full path, plus a dynamic unit attribute with key _unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_pv_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(82)), true, ((byte)(0)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                // The path names the unipolar-plus unit parameter built below, at second byte 83.
                // Keep this path in step with that method's label key.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new DependencyAttribute(typeof(regulator02_output_unipolar_plus_pv_global_dep), "$.Parameters.regulator02.regulator02_output_unipolar_plus_unit");
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "64e34526-3166-11e6-9bee-70e2840a3eaa", "unit", "UNIT");
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_pv", "5e2a6289-3166-11e6-9d3f-70e2840a3eaa", "Output Unipoloar +.PV", "Output Unipoloar +.PV");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Bipolar status sits at second byte 79, offset 4, behind the bipolar PV at offset 0.
            /// It uses the DS60_Enumerated8 list and has no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_measurement_status_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[5];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(79)), true, ((byte)(4)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_measurement_status", "5e08f7a6-3166-11e6-89a1-70e2840a3eaa", "Output Bipoloar.Status", "Output Bipoloar.Status");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Unipolar-plus unit is a whole entry at second byte 83. It has the shared ushort
            /// default 1997 and the 16-bit unit list, and the unipolar-plus PV reaches it through
            /// its dependency path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_unit_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[6];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(83)), false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantU16DefaultAttribute(((ushort)(1997)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_unit", "64e34527-3166-11e6-b6c9-70e2840a3eaa", "Output Unipoloar Plus.Unit", "Output Unipoloar Plus.Unit");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// End of the bipolar range sits at second byte 81, offset 4. Like the other bounds it
            /// has only addressing, access flags, no constraints and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_end_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[4];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(81)), false, ((byte)(4)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_end_of_range", "5e233694-3166-11e6-9ebd-70e2840a3eaa", "Output Bipoloar.Range.End_of_Range", "Output Bipoloar.Range.End_of_Range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Begin of the bipolar range sits at second byte 81, offset 0. It is the first member
            /// named by the bipolar range record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_bipolar_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[4];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(81)), false, ((byte)(0)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_bipolar_range_begin_of_range", "5e233693-3166-11e6-b528-70e2840a3eaa", "Output Bipoloar.Range.Begin_of_Range", "Output Bipoloar.Range.Begin_of_Range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// Begin of the unipolar-plus range sits at second byte 84, offset 0. It is the first
            /// member named by the unipolar-plus range record at the top of the class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_output_unipolar_plus_range_begin_of_range_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[4];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(84)), false, ((byte)(0)));
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantLabelAttribute("DeviceModelResources", "regulator02_output_unipolar_plus_range_begin_of_range", "5deee00f-3166-11e6-ac99-70e2840a3eaa", "Output Unipoloar Plus.Range.Begin_of_Range", "Output Unipoloar Plus.Range.Begin_of_Range");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
            
            /// <summary>
            /// ST_REV carries seven attributes, the most of any method here: addressing at second
            /// byte 71 with the third argument true, access flags, no constraints, a ushort
            /// default, a refresh list, a label and a help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] regulator02_st_rev_Attrs() {
                DataObjectDecoratorAttributeBase[] dataObjectObjectDecoratorAttributeBaseArrayLocal = new DataObjectDecoratorAttributeBase[7];
                dataObjectObjectDecoratorAttributeBaseArrayLocal[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(35)), ((byte)(71)), true);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[1] = new DeviceReadableWritableAttribute(true, false);
                dataObjectObjectDecoratorAttributeBaseArrayLocal[2] = new NoConstraintsAttribute();
                // The default is built from byte 0 through Convert.ToUInt16, which yields ushort 0
                // as the constructor expects.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[3] = new ConstantU16DefaultAttribute(System.Convert.ToUInt16(((byte)(0))));
                // Names twenty regulator02 parameters as plain strings. Nothing here checks them
                // against the methods in this class, so adding, removing or renaming a parameter
                // of this block means editing this list by hand.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[4] = new RefreshParametersAttribute("regulator02_control_mode", "regulator02_output_unipolar_minus_range_end_of_range", "regulator02_output_unipolar_minus_range_begin_of_range", "regulator02_output_bipolar_pv", "regulator02_output_bipolar_unit", "regulator02_output_unipolar_plus_measurement_status", "regulator02_output_unipolar_minus_measurement_status", "regulator02_p_part", "regulator02_i_part", "regulator02_output_unipolar_minus_unit", "regulator02_output_unipolar_plus_pv", "regulator02_output_bipolar_measurement_status", "regulator02_output_unipolar_plus_unit", "regulator02_output_bipolar_range_end_of_range", "regulator02_output_bipolar_range_begin_of_range", "regulator02_output_unipolar_plus_range_begin_of_range", "regulator02_d_part", "regulator02_output_unipolar_plus_range_end_of_range", "regulator02_output_unipolar_minus_pv", "regulator02_setpoint");
                // The label key is st_rev, without the regulator02 prefix that every other label
                // key in this file carries.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[5] = new ConstantLabelAttribute("DeviceModelResources", "st_rev", "64e34528-3166-11e6-b345-70e2840a3eaa", "ST_REV", "ST_REV");
                // The help text uses its own resource key, PA_ST_REV, and GUID, separate from the
                // label above. The same sentence is passed twice, as in every label here that
                // gives two texts.
                dataObjectObjectDecoratorAttributeBaseArrayLocal[6] = new ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return dataObjectObjectDecoratorAttributeBaseArrayLocal;
            }
        }
    }
}
