/*
 * Supplies the nested mathematic02Container with one static factory per device parameter or
 * record, each returning a freshly built array of decorator attributes that describes it. Record
 * factories only name the two sub-fields that make up a record. Parameter factories combine a
 * PROFIBUS slot placement, a read/write flag pair, constraints, optional defaults, an enumerated
 * value list, dependencies given as path strings, and a resource label. Every parameter factory
 * except the calculation mode one lists the calculation mode path as a dependency, so that
 * parameter sits at the root of the dependencies shown. The methods share no state and can be
 * called in any order.
 */
#region Using Directives

using System;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

#endregion Using Directives

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class mathematic02Container : DataObjectContainerBase
        {
            /// <summary>
            /// Builds the record descriptor for difference conductivity. Its single
            /// EDDRecordMembersAttribute lists the value member first and the status member second.
            /// The member names are plain strings, so renaming a parameter would leave this list
            /// out of step without any compile error.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_record_Attrs() 
            {
                // A new array is created on every call. The trailing comma after its only element
                // is legal C# and adds no entry, so callers get a one-element array.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_difference_cond_record:
                    //mathematic02_math_difference_cond_pv, mathematic02_math_difference_cond_measurement_status
                    new EDDRecordMembersAttribute("mathematic02_math_difference_cond_pv", "mathematic02_math_difference_cond_measurement_status"),
                };
            }                           
    
            /// <summary>
            /// Redundancy record, built the same way. Its status member is configured further down
            /// at relative index 209 with length 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_record_Attrs() 
            {
                // Keeps the value-then-status order that each value/status record in this file
                // uses.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_redundancy_record:
                    //mathematic02_math_redundancy_pv, mathematic02_math_redundancy_measurement_status
                    new EDDRecordMembersAttribute("mathematic02_math_redundancy_pv", "mathematic02_math_redundancy_measurement_status"),
                };
            }                           
    
            /// <summary>
            /// Difference conductivity range record, with the begin name before the end name. The
            /// end member's factory below places it at relative index 205 with length 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_record_Attrs() 
            {
                // Like every record factory here, this returns only the member list. Slot
                // placement, labels and dependencies come from the per-parameter factories.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_difference_cond_range_record:
                    //mathematic02_math_difference_cond_range_begin_of_range, mathematic02_math_difference_cond_range_end_of_range
                    new EDDRecordMembersAttribute("mathematic02_math_difference_cond_range_begin_of_range", "mathematic02_math_difference_cond_range_end_of_range"),
                };
            }                           
    
            /// <summary>
            /// Redundancy range record, pairing begin and end of range in the same order as the
            /// other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_range_record_Attrs() 
            {
                // Only these two name strings tie the record to its members. Both must match the
                // parameter names exactly, including the mathematic02_math_ prefix.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_redundancy_range_record:
                    //mathematic02_math_redundancy_range_begin_of_range, mathematic02_math_redundancy_range_end_of_range
                    new EDDRecordMembersAttribute("mathematic02_math_redundancy_range_begin_of_range", "mathematic02_math_redundancy_range_end_of_range"),
                };
            }                           
    
            /// <summary>
            /// pH calculation range record. Its begin member is declared below at relative index
            /// 208 with length argument 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_record_Attrs() 
            {
                // Same single-attribute array as the other range records, differing only in the
                // member names.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_ph_calculation_range_record:
                    //mathematic02_math_ph_calculation_range_begin_of_range, mathematic02_math_ph_calculation_range_end_of_range
                    new EDDRecordMembersAttribute("mathematic02_math_ph_calculation_range_begin_of_range", "mathematic02_math_ph_calculation_range_end_of_range"),
                };
            }                           
    
            /// <summary>
            /// Difference range record. Its begin member below sits at relative index 202.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_record_Attrs() 
            {
                // Member names follow the record name with _record replaced by _begin_of_range or
                // _end_of_range. Value records in this file use _pv and _measurement_status in the
                // same way.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_difference_range_record:
                    //mathematic02_math_difference_range_begin_of_range, mathematic02_math_difference_range_end_of_range
                    new EDDRecordMembersAttribute("mathematic02_math_difference_range_begin_of_range", "mathematic02_math_difference_range_end_of_range"),
                };
            }                           
    
            /// <summary>
            /// rH calculation range record, built like the other range records.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_range_record_Attrs() 
            {
                // Begin of range comes first and end of range second, as in each range record
                // here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_rh_calculation_range_record:
                    //mathematic02_math_rh_calculation_range_begin_of_range, mathematic02_math_rh_calculation_range_end_of_range
                    new EDDRecordMembersAttribute("mathematic02_math_rh_calculation_range_begin_of_range", "mathematic02_math_rh_calculation_range_end_of_range"),
                };
            }                           
    
            /// <summary>
            /// rH calculation record. Its value member is declared below at relative index 212, and
            /// the unit that value depends on is at 213.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_record_Attrs() 
            {
                // Value name precedes status name, matching the other value/status records.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_rh_calculation_record:
                    //mathematic02_math_rh_calculation_pv, mathematic02_math_rh_calculation_measurement_status
                    new EDDRecordMembersAttribute("mathematic02_math_rh_calculation_pv", "mathematic02_math_rh_calculation_measurement_status"),
                };
            }                           
    
            /// <summary>
            /// Degassed conductivity record. The related range end parameter below sits at relative
            /// index 199.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_record_Attrs() 
            {
                // Holds one EDDRecordMembersAttribute naming the value and status members.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_degased_cond_record:
                    //mathematic02_math_degased_cond_pv, mathematic02_math_degased_cond_measurement_status
                    new EDDRecordMembersAttribute("mathematic02_math_degased_cond_pv", "mathematic02_math_degased_cond_measurement_status"),
                };
            }                           
    
            /// <summary>
            /// Difference record. Both of its members are configured below at relative index 200:
            /// the value with length argument 0 and the status with 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_record_Attrs() 
            {
                // Member order is value then status, as in the other value/status records.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //All sub-fields of mathematic02_math_difference_record:
                    //mathematic02_math_difference_pv, mathematic02_math_difference_measurement_status
                    new EDDRecordMembersAttribute("mathematic02_math_difference_pv", "mathematic02_math_difference_measurement_status"),
                };
            }                           
    
            /// <summary>
            /// Status parameter for the difference value, at relative index 200 with input true and
            /// length 4. The first slot argument, 2, is the same for every parameter in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_measurement_status_Attrs() 
            {
                // Combines the slot placement, a read/write pair of true then false, no
                // constraints, a dependency on the calculation mode path, the DS60_Enumerated8
                // value list, and a label whose last two strings are identical.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_difference_measurement_status)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 200, true, 4),// Slot (Relative Index = 200, input = True, Length = 4)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_measurement_status", "19f1fa7b-3167-11e6-81cf-70e2840a3eaa", "Difference.Status", "Difference.Status")
                };
            }                           
    
            /// <summary>
            /// pH range begin, at relative index 208 with input false and length 0. Unlike the
            /// status parameters, its array holds no enumerated list attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_ph_calculation_range_begin_of_range_Attrs() 
            {
                // Depends on calculation mode only. The typeof expression yields a Type object, so
                // this line itself creates no instance of the dependency class.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_ph_calculation_range_begin_of_range)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 208, false, 0),// Slot (Relative Index = 208, input = False)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_ph_calculation_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_ph_calculation_range_begin_of_range", "1a09c885-3167-11e6-a7a3-70e2840a3eaa", "Calculated pH.Range.Begin_of_Range", "Calculated pH.Range.Begin_of_Range")
                };
            }                           
    
            /// <summary>
            /// Difference range begin, at relative index 202 with input false and length 0. It
            /// carries the same kinds of attributes as the pH range begin above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_range_begin_of_range_Attrs() 
            {
                // The label's resource key repeats the parameter name, and its two display strings
                // are identical.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_difference_range_begin_of_range)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 202, false, 0),// Slot (Relative Index = 202, input = False)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_range_begin_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_range_begin_of_range", "1a1cb4a2-3167-11e6-9265-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range")
                };
            }                           
    
            /// <summary>
            /// Redundancy status, at relative index 209 with input true and length 4. It is laid
            /// out like the difference status, including DS60_Enumerated8.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_measurement_status_Attrs() 
            {
                // Its dependency, like the other status parameters, names only the calculation
                // mode path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_redundancy_measurement_status)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 209, true, 4),// Slot (Relative Index = 209, input = True, Length = 4)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_redundancy_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_measurement_status", "1a3963e0-3167-11e6-8fe7-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status")
                };
            }                           
    
            /// <summary>
            /// Degassed conductivity range end, at relative index 199. As with the other
            /// end-of-range entries here, input is false and the length argument is 4, while begin
            /// entries pass 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_degased_cond_range_end_of_range_Attrs() 
            {
                // Holds no default or enumerated list, only placement, flags, constraints, the
                // dependency and the label.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_degased_cond_range_end_of_range)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 199, false, 4),// Slot (Relative Index = 199, input = False, Length = 4)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_degased_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_degased_cond_range_end_of_range", "1a1f253d-3167-11e6-855c-70e2840a3eaa", "Degased Conductivity.Range.End_of_Range", "Degased Conductivity.Range.End_of_Range")
                };
            }                           
    
            /// <summary>
            /// Redundancy unit, at relative index 210. It uses the three-argument slot constructor,
            /// which has no length argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_redundancy_unit_Attrs() 
            {
                // Sets a 16-bit constant default of 1997 alongside the ENUM16_PA_UNIT_Enumerated16
                // value list, the same pair the rH calculation unit uses. This array also ends
                // with a trailing comma, which C# ignores.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_redundancy_unit)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 210, false),// Slot (Relative Index = 210, input = False)
            
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic02_math_redundancy_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_redundancy_unit", "23327285-3167-11e6-9904-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
                };
            }                           
    
            /// <summary>
            /// rH calculated value, at relative index 212 with input true and length 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_pv_Attrs() 
            {
                // Depends on two paths, calculation mode and the rH calculation unit, and carries
                // a DynamicUnitAttribute keyed "_unit". This places the unit parameter at index
                // 213 in this value's dependency list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_rh_calculation_pv)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 212, true, 0),// Slot (Relative Index = 212, input = True)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_rh_calculation_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_rh_calculation_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "23327286-3167-11e6-9f24-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_pv", "1a07573c-3167-11e6-90df-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV")
                };
            }                           
    
            /// <summary>
            /// Difference conductivity range end, at relative index 205 with input false and length
            /// 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_range_end_of_range_Attrs() 
            {
                // Depends on calculation mode and has a label whose display strings match each
                // other.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_difference_cond_range_end_of_range)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 205, false, 4),// Slot (Relative Index = 205, input = False, Length = 4)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_cond_range_end_of_range_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_range_end_of_range", "19eacecd-3167-11e6-9228-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range")
                };
            }                           
    
            /// <summary>
            /// Difference value, at relative index 200 with input true and length 0. The difference
            /// status uses the same index with length 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_pv_Attrs() 
            {
                // Like the rH value, it depends on calculation mode plus its own unit path and
                // carries a DynamicUnitAttribute. The identifier strings differ, but the other
                // unit arguments are the same.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_difference_pv)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 200, true, 0),// Slot (Relative Index = 200, input = True)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_pv_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode", "$.Parameters.mathematic02.mathematic02_math_difference_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "23327287-3167-11e6-8963-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_pv", "19f1fa7a-3167-11e6-a230-70e2840a3eaa", "Difference.PV", "Difference.PV")
                };
            }                           
    
            /// <summary>
            /// Calculation mode, at relative index 196. It is the only factory here that passes
            /// true twice to DeviceReadableWritableAttribute, and the only parameter factory
            /// without a DependencyAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_calculation_mode_Attrs() 
            {
                // Adds an 8-bit default of 0 and a UserLevelHandlingAttribute with level 1 and the
                // path $.Parameters.LocalUserLevel. It also uses its own value list,
                // mathematic02_math_calculation_mode_Enumerated8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_calculation_mode)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 196, false),// Slot (Relative Index = 196, input = False)
            
                    new DeviceReadableWritableAttribute(true, true),
                    new NoConstraintsAttribute(),
                    new ConstantU8DefaultAttribute(0),
                    new UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                    new ConstantEDDEnumeratedListAttribute(typeof(mathematic02_math_calculation_mode_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_calculation_mode", "23327288-3167-11e6-90cc-70e2840a3eaa", "Calculation Mode", "Calculation Mode"),
                };
            }                           
    
            /// <summary>
            /// Difference conductivity status, at relative index 203 with input true and length 4.
            /// Its layout matches the other status parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_difference_cond_measurement_status_Attrs() 
            {
                // Uses DS60_Enumerated8 as its value list and depends only on calculation mode.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_difference_cond_measurement_status)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 203, true, 4),// Slot (Relative Index = 203, input = True, Length = 4)
            
                    new DeviceReadableWritableAttribute(true, false),
            
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(mathematic02_math_difference_cond_measurement_status_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_difference_cond_measurement_status", "1a1f24f6-3167-11e6-84a8-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status")
                };
            }                           
    
            /// <summary>
            /// rH calculation unit, at relative index 213. It mirrors the redundancy unit:
            /// three-argument slot constructor, 16-bit default 1997 and the same unit list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic02_math_rh_calculation_unit_Attrs() 
            {
                // Its own dependency names calculation mode only. The rH value at 212 lists this
                // parameter's path as its second dependency.
                return new DataObjectDecoratorAttributeBase[]
                {
                    //ProfibusCommunicationInfo(mathematic02_math_rh_calculation_unit)
                    new CommunicationConfigPROFIBUSSlotAttribute(2, 213, false),// Slot (Relative Index = 213, input = False)
            
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(1997),
                    new DependencyAttribute(typeof(mathematic02_math_rh_calculation_unit_global_dep), "$.Parameters.mathematic02.mathematic02_math_calculation_mode"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "mathematic02_math_rh_calculation_unit", "23327289-3167-11e6-8a88-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit"),
                };
            }                           
    
        }
    
    }
}
