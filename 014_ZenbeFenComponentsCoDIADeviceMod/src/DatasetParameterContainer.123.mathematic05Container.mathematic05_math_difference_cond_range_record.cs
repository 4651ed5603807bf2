/*
 * Declares, as nested partial containers, the typed device data objects for two calculation groups
 * and the attribute sets that describe them. mathematic05Container holds public fields for six
 * calculations: difference, difference_cond, redundancy, degased_cond, ph_calculation and
 * rh_calculation. Each calculation has a float pv, an 8-bit enumerated measurement status, a
 * 16-bit enumerated unit, float begin and end of range values, and two record objects that group
 * them; the container also holds a calculation mode and st_rev. Each data object is built from the
 * matching _Attrs member, so its behaviour comes from decorator attributes rather than from logic
 * here. The mathematic06Container part supplies such attribute factories for the next group:
 * record member lists, and for one float its PROFIBUS slot, read/write flags, dependency on the
 * calculation mode and resource label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class mathematic05Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Field initializers run each time a mathematic05Container is constructed, so every
            /// instance owns its own data objects. The fields are public and not readonly, so other
            /// code reads them directly and can also replace them. In the mathematic06 factories of
            /// this file, record members are named by string, not by reference, so renaming a field
            /// also means updating those string lists.
            /// </summary>
            public EDDRecordDataObject mathematic05_math_difference_cond_range_record = new EDDRecordDataObject(mathematic05_math_difference_cond_range_record_Attrs);
            
            /// <summary>
            /// Range records such as this one pair a calculation's begin_of_range and end_of_range
            /// floats, judging by the mathematic06 member lists in this file.
            /// </summary>
            public EDDRecordDataObject mathematic05_math_redundancy_range_record = new EDDRecordDataObject(mathematic05_math_redundancy_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_degased_cond_range_record = new EDDRecordDataObject(mathematic05_math_degased_cond_range_record_Attrs);
            
            /// <summary>
            /// Value records such as this one pair a calculation's pv with its measurement_status,
            /// judging by the mathematic06 member lists in this file.
            /// </summary>
            public EDDRecordDataObject mathematic05_math_ph_calculation_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_record = new EDDRecordDataObject(mathematic05_math_difference_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_cond_record = new EDDRecordDataObject(mathematic05_math_difference_cond_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_redundancy_record = new EDDRecordDataObject(mathematic05_math_redundancy_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_ph_calculation_range_record = new EDDRecordDataObject(mathematic05_math_ph_calculation_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_rh_calculation_range_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_range_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_rh_calculation_record = new EDDRecordDataObject(mathematic05_math_rh_calculation_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_degased_cond_record = new EDDRecordDataObject(mathematic05_math_degased_cond_record_Attrs);
            
            public EDDRecordDataObject mathematic05_math_difference_range_record = new EDDRecordDataObject(mathematic05_math_difference_range_record_Attrs);
            
            /// <summary>
            /// Units use the 16-bit enumerated type, while measurement statuses and the calculation
            /// mode use the 8-bit type. Changing a field's type changes the data object class and
            /// must still fit its _Attrs member.
            /// </summary>
            public EDDEnumerated16DataObject mathematic05_math_rh_calculation_unit = new EDDEnumerated16DataObject(mathematic05_math_rh_calculation_unit_Attrs);
            
            public EDDEnumerated16DataObject mathematic05_math_difference_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_difference_cond_unit_Attrs);
            
            /// <summary>
            /// Range bounds are plain floats. In the mathematic06 begin_of_range factory below,
            /// NoConstraintsAttribute attaches no limits, and nothing in that factory checks begin
            /// against end.
            /// </summary>
            public EDDFloatDataObject mathematic05_math_difference_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_difference_cond_range_begin_of_range_Attrs);
            
            /// <summary>
            /// Process value of the pH calculation; together with its measurement status it forms
            /// the pH calculation record.
            /// </summary>
            public EDDFloatDataObject mathematic05_math_ph_calculation_pv = new EDDFloatDataObject(mathematic05_math_ph_calculation_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_ph_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_begin_of_range_Attrs);
            
            public EDDEnumerated16DataObject mathematic05_math_difference_unit = new EDDEnumerated16DataObject(mathematic05_math_difference_unit_Attrs);
            
            public EDDFloatDataObject mathematic05_math_degased_cond_range_end_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_end_of_range_Attrs);
            
            /// <summary>
            /// Single mode field shared by the group, not tied to any one calculation. In
            /// mathematic06 the begin_of_range dependency points at the counterpart of this field
            /// by path.
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_calculation_mode = new EDDEnumerated8DataObject(mathematic05_math_calculation_mode_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_pv = new EDDFloatDataObject(mathematic05_math_difference_pv_Attrs);
            
            /// <summary>
            /// Status for the difference_cond value, paired with
            /// mathematic05_math_difference_cond_pv in its record.
            /// </summary>
            public EDDEnumerated8DataObject mathematic05_math_difference_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_cond_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_redundancy_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_redundancy_measurement_status_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_ph_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_ph_calculation_measurement_status_Attrs);
            
            public EDDFloatDataObject mathematic05_math_degased_cond_pv = new EDDFloatDataObject(mathematic05_math_degased_cond_pv_Attrs);
            
            public EDDEnumerated16DataObject mathematic05_math_ph_calculation_unit = new EDDEnumerated16DataObject(mathematic05_math_ph_calculation_unit_Attrs);
            
            public EDDEnumerated16DataObject mathematic05_math_redundancy_unit = new EDDEnumerated16DataObject(mathematic05_math_redundancy_unit_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_cond_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_cond_range_end_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_redundancy_pv = new EDDFloatDataObject(mathematic05_math_redundancy_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_redundancy_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_begin_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_degased_cond_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_degased_cond_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_degased_cond_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_degased_cond_measurement_status_Attrs);
            
            public EDDEnumerated16DataObject mathematic05_math_degased_cond_unit = new EDDEnumerated16DataObject(mathematic05_math_degased_cond_unit_Attrs);
            
            public EDDFloatDataObject mathematic05_math_rh_calculation_pv = new EDDFloatDataObject(mathematic05_math_rh_calculation_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_ph_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_ph_calculation_range_end_of_range_Attrs);
            
            public EDDFloatDataObject mathematic05_math_rh_calculation_range_begin_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_begin_of_range_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_rh_calculation_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_rh_calculation_measurement_status_Attrs);
            
            /// <summary>
            /// st_rev is the only unsigned 16-bit object in this container and belongs to no
            /// record.
            /// </summary>
            public EDDU16DataObject mathematic05_st_rev = new EDDU16DataObject(mathematic05_st_rev_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_cond_pv = new EDDFloatDataObject(mathematic05_math_difference_cond_pv_Attrs);
            
            public EDDFloatDataObject mathematic05_math_redundancy_range_end_of_range = new EDDFloatDataObject(mathematic05_math_redundancy_range_end_of_range_Attrs);
            
            public EDDEnumerated8DataObject mathematic05_math_difference_measurement_status = new EDDEnumerated8DataObject(mathematic05_math_difference_measurement_status_Attrs);
            
            public EDDFloatDataObject mathematic05_math_difference_range_end_of_range = new EDDFloatDataObject(mathematic05_math_difference_range_end_of_range_Attrs);
            
            /// <summary>
            /// Last range bound; with its begin counterpart it forms the rh_calculation range
            /// record declared earlier.
            /// </summary>
            public EDDFloatDataObject mathematic05_math_rh_calculation_range_end_of_range = new EDDFloatDataObject(mathematic05_math_rh_calculation_range_end_of_range_Attrs);
        }
        
        public partial class mathematic06Container : DataObjectContainerBase
        {
            
            /// <summary>
            /// Builds a one-element attribute array that names the two members of the pH
            /// calculation record. Each call makes a new array, so callers never share an instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // The split literal is only line wrapping.
                // "mathematic06_math_ph_calculation_measurement" + "_status" joins to
                // "mathematic06_math_ph_calculation_measurement_status", and this joined name is
                // what a record member must match.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_ph_calculation_pv", "mathematic06_math_ph_calculation_measurement" +
                        "_status" });
                return result;
            }
            
            /// <summary>
            /// Range record factories list begin_of_range first and end_of_range second, with the
            /// same layout as the value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_rh_calculation_range_begin_of_range", "mathematic06_math_rh_calculation_range_end_of_range" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // "mathematic06_math_differenc" + "e_range_end_of_range" joins to
                // "mathematic06_math_difference_range_end_of_range". A typo at the join would
                // silently name a member that does not exist.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_difference_range_begin_of_range", "mathematic06_math_differenc" +
                        "e_range_end_of_range" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // The difference_cond range differs from the difference range only by the _cond
                // part in both member names.
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_difference_cond_range_begin_of_range", "mathematic06_math_diffe" +
                        "rence_cond_range_end_of_range" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_redundancy_range_begin_of_range", "mathematic06_math_redundanc" +
                        "y_range_end_of_range" });
                return result;
            }
            
            /// <summary>
            /// Redundancy value record: its pv followed by its measurement status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_redundancy_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_redundancy_pv", "mathematic06_math_redundancy_measurement_st" +
                        "atus" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_ph_calculation_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_ph_calculation_range_begin_of_range", "mathematic06_math_ph_calcul" +
                        "ation_range_end_of_range" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_rh_calculation_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_rh_calculation_pv", "mathematic06_math_rh_calculation_measurem" +
                        "ent_status" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // Split literal joins to "mathematic06_math_degased_cond_measurement_status".
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_degased_cond_pv", "mathematic06_math_degased_cond_measurement_" +
                        "status" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_cond_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_difference_cond_pv", "mathematic06_math_difference_cond_measur" +
                        "ement_status" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // The split falls inside "status": "..._measurement_stat" + "us".
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_difference_pv", "mathematic06_math_difference_measurement_stat" +
                        "us" });
                return result;
            }
            
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_degased_cond_range_record_Attrs()
            {
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[1];
                // The degased_cond range pair; the second name joins to
                // "mathematic06_math_degased_cond_range_end_of_range".
                result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] { "mathematic06_math_degased_cond_range_begin_of_range", "mathematic06_math_degased_con" +
                        "d_range_end_of_range" });
                return result;
            }
            
            /// <summary>
            /// This is the only factory here with more than one entry. It gives five decorators for
            /// the lower bound of the difference range: communication, access, constraints,
            /// dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic06_math_difference_range_begin_of_range_Attrs()
            {
                // The array length must equal the number of indexed assignments below. Indexes 0
                // to 4 are each filled once, and any slot left unset would stay null.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[5];
                // Configures PROFIBUS communication for this value. The four constructor arguments
                // are fixed literals.
                result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(6, 202, false, 0);
                // Device access flags, given here as true then false.
                result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // No value constraints are declared, so no range or list check comes from this
                // attribute.
                result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The dependency names mathematic06_math_calculation_mode through a path string
                // and ties it to the handler type
                // mathematic06_math_difference_range_begin_of_range_global_dep. The path is plain
                // text and the compiler does not check it, so renaming the mode parameter or the
                // mathematic06 container also requires editing this string.
                result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic06_math_difference_range_begin_of_range_global_dep), new string[] { "$.Parameters.mathematic06.mathematic06_math_calculation_mode" });
                // The label comes from the DeviceModelResources set under a key equal to the field
                // name. "Difference." + "Range.Begin_of_Range" joins to the same text as the
                // fourth argument.
                result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic06_math_difference_range_begin_of_range", "be9ddae2-3166-11e6-bb87-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference." +
                        "Range.Begin_of_Range");
                // The caller receives the filled five-element array; a new one is built on every
                // call.
                return result;
            }
        }
    }
}
