/*
 * Supplies the metadata for the mathematic05 parameter group as static factories, each returning a
 * fresh array of decorator attributes for one data object. Record factories give only the two
 * member names a record groups: either a process value with its measurement status, or a begin
 * with an end of range. Variable factories combine several attributes: a PROFIBUS slot attribute
 * whose first argument is 5 throughout and whose second argument differs per member, read/write
 * flags, a constraint marker, optional defaults and enumerations, a dependency and a label. Every
 * variable except calculation mode lists the calculation mode path among its dependencies.
 * Calculation mode is the only one with no dependency and the only one with a user-level
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic05Container : DataObjectContainerBase
        {
            /// <summary>
            /// Declares the difference-conductivity range record as two members, begin then end of
            /// range. The names are plain strings that the compiler does not check against the
            /// member factories, so a renamed member must be updated here by hand.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_record_Attrs()
            {
                // Each call builds a new array holding one record attribute, so a caller that
                // edits the returned array leaves later calls unaffected. The same holds for every
                // factory in this class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_difference_cond_range_begin_of_range", 
                    
                    "mathematic05_math_difference_cond_range_end_of_range"
                    })
                };
            }
        
            /// <summary>
            /// Uses the same begin/end range layout as the other range records, applied to the
            /// redundancy result.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_redundancy_range_begin_of_range", 
                    
                    "mathematic05_math_redundancy_range_end_of_range"
                    })
                };
            }
        
            /// <summary>
            /// Range record for degased conductivity. Its second member name matches the
            /// end-of-range factory further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_degased_cond_range_begin_of_range", 
                    
                    "mathematic05_math_degased_cond_range_end_of_range"
                    })
                };
            }
        
            /// <summary>
            /// Value records pair the process value name with its measurement status name, in that
            /// order. Range records pair begin and end of range instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_ph_calculation_pv", 
                    
                    "mathematic05_math_ph_calculation_measurement_status"
                    })
                };
            }
        
            /// <summary>
            /// Value record for the difference result. Its first member name matches the difference
            /// PV factory at the end of this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_difference_pv", 
                    
                    "mathematic05_math_difference_measurement_status"
                    })
                };
            }
        
            /// <summary>
            /// Value record for difference conductivity, keeping the PV-then-status order used by
            /// the other value records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_difference_cond_pv", 
                    
                    "mathematic05_math_difference_cond_measurement_status"
                    })
                };
            }
        
            /// <summary>
            /// Value record for redundancy. Like every record here, it carries only the member list
            /// and no slot, access or dependency attributes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_redundancy_pv", 
                    
                    "mathematic05_math_redundancy_measurement_status"
                    })
                };
            }
        
            /// <summary>
            /// Range record for the calculated pH. Its first member matches the begin-of-range
            /// factory whose slot arguments are 5 and 208.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_ph_calculation_range_begin_of_range", 
                    
                    "mathematic05_math_ph_calculation_range_end_of_range"
                    })
                };
            }
        
            /// <summary>
            /// Range record for the rH calculation, with the same two-member begin/end layout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_rh_calculation_range_begin_of_range", 
                    
                    "mathematic05_math_rh_calculation_range_end_of_range"
                    })
                };
            }
        
            /// <summary>
            /// Value record for the rH calculation. Its member names follow the prefix-plus-suffix
            /// pattern shared by all records here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_rh_calculation_pv", 
                    
                    "mathematic05_math_rh_calculation_measurement_status"
                    })
                };
            }
        
            /// <summary>
            /// Value record for degased conductivity, in PV-then-status order.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_degased_cond_pv", 
                    
                    "mathematic05_math_degased_cond_measurement_status"
                    })
                };
            }
        
            /// <summary>
            /// Range record for the difference result. Its begin member matches the factory whose
            /// slot arguments are 5 and 202.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_record_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new EDDRecordMembersAttribute(new string[] {
                        
                    "mathematic05_math_difference_range_begin_of_range", 
                    
                    "mathematic05_math_difference_range_end_of_range"
                    })
                };
            }
        
            /// <summary>
            /// Unit selector for the rH result: a 16-bit value with default 0x7CD, chosen from the
            /// ENUM16_PA_UNIT_Enumerated16 list. It passes true then false to the access attribute,
            /// unlike calculation mode, which passes true for both.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_unit_Attrs()
            {
                // The slot attribute here takes three arguments. Unit and mode members omit the
                // fourth argument that range and PV members pass.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 213, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x7CD),
                    new DependencyAttribute(typeof(mathematic05_math_rh_calculation_unit_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_rh_calculation_unit", "c5843562-3166-11e6-8087-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit" )
                };
            }
        
            /// <summary>
            /// Difference-conductivity unit, built like the rH unit with the same default and
            /// enumeration. Only the second slot argument (204), the dependency type and the label
            /// differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 204, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x7CD),
                    new DependencyAttribute(typeof(mathematic05_math_difference_cond_unit_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_cond_unit", "c5843563-3166-11e6-a026-70e2840a3eaa", "Difference Conductivity.Unit", "Difference Conductivity.Unit" )
                };
            }
        
            /// <summary>
            /// Begin of the difference range. It has no default or enumeration attribute, only
            /// slot, access, constraint, dependency and label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_range_begin_of_range_Attrs()
            {
                // The dependency lists only the calculation mode path. This ties the member to
                // that one parameter and not to the difference unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 202, false, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_difference_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_range_begin_of_range", "be9ddae0-3166-11e6-a798-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range" )
                };
            }
        
            /// <summary>
            /// Begin of the difference-conductivity range at slot arguments 5 and 205, laid out the
            /// same way as the difference range begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 205, false, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_difference_cond_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_cond_range_begin_of_range", "be6bf488-3166-11e6-a808-70e2840a3eaa", "Difference Conductivity.Range.Begin_of_Range", "Difference Conductivity.Range.Begin_of_Range" )
                };
            }
        
            /// <summary>
            /// Calculated pH value. The third slot argument is true here and on the difference PV,
            /// and false on every other member in this class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_pv_Attrs()
            {
                // The dependency names two paths: calculation mode and the pH unit parameter. A
                // DynamicUnitAttribute takes the place of the constant enumeration that unit
                // members carry, and its identifier string differs from the label's.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 206, true, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_ph_calculation_pv_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                        "$.Parameters.mathematic05.mathematic05_math_ph_calculation_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources",
                     "_unit", "c5843564-3166-11e6-9fde-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_ph_calculation_pv", "be8fa992-3166-11e6-acda-70e2840a3eaa", "Calculated pH.PV", "Calculated pH.PV" )
                };
            }
        
            /// <summary>
            /// Begin of the calculated pH range; the label is what users see, so check the resource
            /// entry before relying on its name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_begin_of_range_Attrs()
            {
                // Slot arguments are 5 and 208, with fourth argument 0 as on the other
                // begin-of-range members. The dependency is on calculation mode alone.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 208, false, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_begin_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_ph_calculation_range_begin_of_range", "be8aee73-3166-11e6-80e2-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range" )
                };
            }
        
            /// <summary>
            /// Difference unit, with the same 0x7CD default and unit enumeration as the other unit
            /// members. Its second slot argument is 201, one above the difference PV at 200.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 201, false ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((ushort)0x7CD),
                    new DependencyAttribute(typeof(mathematic05_math_difference_unit_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_unit", "c5843565-3166-11e6-943b-70e2840a3eaa", "Difference.Unit", "Difference.Unit" )
                };
            }
        
            /// <summary>
            /// End of the degased conductivity range. Its fourth slot argument is 4, while the
            /// begin-of-range and PV members in this class pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 199, false, 4 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_degased_cond_range_end_of_range_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_degased_cond_range_end_of_range", "bea04b5f-3166-11e6-b3c7-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range" )
                };
            }
        
            /// <summary>
            /// Calculation mode is the member every other variable here depends on. It is the only
            /// one with both access flags true, an 8-bit default of 0, an enumeration of its own
            /// type, and a user-level attribute that takes 1 and the $.Parameters.LocalUserLevel
            /// path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_calculation_mode_Attrs()
            {
                // The other factories refer to this member by the string
                // $.Parameters.mathematic05.mathematic05_math_calculation_mode. Renaming it means
                // editing each of those dependency strings.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 196, false ),
                    new DeviceReadableWritableAttribute( true, true ),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute((byte)0x0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute( typeof( mathematic05_math_calculation_mode_Enumerated8 ) ),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_calculation_mode", "c5843566-3166-11e6-b2b3-70e2840a3eaa", "Calculation Mode", "Calculation Mode" )
                };
            }
        
            /// <summary>
            /// Difference process value at slot arguments 5 and 200. Like the pH PV, it passes true
            /// as the third slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_pv_Attrs()
            {
                // It depends on calculation mode and on the difference unit, whose factory uses
                // second slot argument 201. The unit is supplied through a DynamicUnitAttribute
                // with the resource key _unit.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute( 5, 200, true, 0 ),
                    new DeviceReadableWritableAttribute( true, false ),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic05_math_difference_pv_global_dep), new string[] {
                        "$.Parameters.mathematic05.mathematic05_math_calculation_mode",
                        "$.Parameters.mathematic05.mathematic05_math_difference_unit"}),
                    new DynamicUnitAttribute("DeviceModelResources",
                     "_unit", "c5843567-3166-11e6-ac06-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute( "DeviceModelResources", "mathematic05_math_difference_pv", "be70af86-3166-11e6-821c-70e2840a3eaa", "Difference.PV", "Difference.PV" )
                };
            }
        }
    }
}
