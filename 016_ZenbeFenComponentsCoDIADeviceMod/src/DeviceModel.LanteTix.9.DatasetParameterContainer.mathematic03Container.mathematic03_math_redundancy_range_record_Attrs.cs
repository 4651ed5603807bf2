/*
 * Builds the decorator attribute arrays that describe each record and data member of the nested
 * mathematic03 container, with one private static factory per item. Record factories return a
 * single record-members marker that names the two members making up the record: either a begin/end
 * range pair or a PV/status pair. Member factories combine a PROFIBUS slot mapping, read/write
 * flags, a no-constraints marker and a label. Each member then adds its own mix of a constant
 * default, a dependency keyed on the calculation mode, an enumerated list or a dynamic unit. The
 * factories hold no state and share none, and each call allocates a fresh array.
 */
using System;

using ZenbeFen.Interfaces.CoDIA.DDL.Toolset.BuildArtifacts;

using CoDIA.Extension.Frameworks.EDDStandardCommandFramework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces; 



namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

#region Compound datatype containers 
        public partial class mathematic03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            #region Constants day container
            #endregion
            
            #region Constants date container
            #endregion
            
            #region Constants time container
            #endregion
            
            #region Constants duration container
            #endregion


            #region Attribute generation methods from mathematic03_math_redundancy_range_record
            
            /// <summary>
            /// Describes the redundancy range record. Like all ten record factories in this class,
            /// it takes no input and returns a one-element array holding only the record-members
            /// marker, with no slot mapping, label or dependency of its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_range_record_Attrs() 
            {
                // The marker refers to its members purely by name, begin_of_range first and
                // end_of_range second. If either string stops matching the member's actual name,
                // nothing in this method notices, so renames must be mirrored here by hand.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_redundancy_range_begin_of_range","mathematic03_math_redundancy_range_end_of_range"}),
                
                
                                                                                                                   
                                                                                                            };
                // A new array and new attribute objects are created on every call, so a caller
                // that edits or reorders the returned array does not affect what later calls
                // return.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_cond_record
            
            /// <summary>
            /// Describes the difference conductivity record, which pairs a process value with its
            /// measurement status rather than a begin/end range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_record_Attrs() 
            {
                // Lists the PV name first and the status name second, the same order used by the
                // other PV/status records here (degased conductivity, pH calculation, rH
                // calculation and difference). The PV's own factory further down maps it with a
                // dynamic unit, and its dependency names the difference conductivity unit
                // parameter.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_difference_cond_pv","mathematic03_math_difference_cond_measurement_status"}),
                
                
                                                                                                                   
                                                                                                            };
                // The caller receives the only reference to this freshly built array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_degased_cond_record
            
            /// <summary>
            /// Describes the degased conductivity record as a PV/status pair. The degased
            /// conductivity unit member, whose factory appears below, is a separate parameter and
            /// is not listed as a record member.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_record_Attrs() 
            {
                // Only the PV and measurement status names are listed, so the degased unit and the
                // degased range members stay outside this record even though they share the name
                // prefix.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_degased_cond_pv","mathematic03_math_degased_cond_measurement_status"}),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the one-element array; no caching is done, so repeated calls give
                // distinct instances.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_cond_range_record
            
            /// <summary>
            /// Describes the difference conductivity range record, the begin/end pair whose end
            /// member is configured by the factory for difference_cond_range_end_of_range further
            /// down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_record_Attrs() 
            {
                // The second name here must equal the member described by the difference
                // conductivity range end factory. That factory maps its member with the same first
                // three slot arguments pattern used by the other end-of-range members (third
                // argument false, trailing 4).
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_difference_cond_range_begin_of_range","mathematic03_math_difference_cond_range_end_of_range"}),
                
                
                                                                                                                   
                                                                                                            };
                // Fresh array per call, owned by the caller.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_ph_calculation_range_record
            
            /// <summary>
            /// Describes the pH calculation range record as a begin/end pair, following the same
            /// shape as the other range records in this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_range_record_Attrs() 
            {
                // Begin comes before end in the list, matching the order used by every range
                // record in this class.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_ph_calculation_range_begin_of_range","mathematic03_math_ph_calculation_range_end_of_range"}),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the newly built single-marker array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_ph_calculation_record
            
            /// <summary>
            /// Describes the pH calculation record as a PV/status pair, parallel to the rH
            /// calculation record further down.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_ph_calculation_record_Attrs() 
            {
                // Names the pH PV and pH measurement status members; as with the other records,
                // these names are the only link between the record and its members.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_ph_calculation_pv","mathematic03_math_ph_calculation_measurement_status"}),
                
                
                                                                                                                   
                                                                                                            };
                // Each call hands back a new array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_rh_calculation_record
            
            /// <summary>
            /// Describes the rH calculation record. Its two members, the rH PV and the rH
            /// measurement status, both have factories in this class and share the same first three
            /// slot arguments (3, 212, true).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_record_Attrs() 
            {
                // The PV is listed before the status. Their slot mappings differ only in the
                // trailing argument, 0 for the PV and 4 for the status, so keep the pair
                // consistent when moving either member.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_rh_calculation_pv","mathematic03_math_rh_calculation_measurement_status"}),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the one-element array to the caller.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_range_record
            
            /// <summary>
            /// Describes the difference range record as a begin/end pair. Its begin member is
            /// configured by the difference range begin factory at the end of this class.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_record_Attrs() 
            {
                // The begin name here must match that factory's member, which maps to slot
                // arguments (3, 202, false, 0).
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_difference_range_begin_of_range","mathematic03_math_difference_range_end_of_range"}),
                
                
                                                                                                                   
                                                                                                            };
                // A new array is returned on each call.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_rh_calculation_range_record
            
            /// <summary>
            /// Describes the rH calculation range record. Its end member is configured by the rH
            /// calculation range end factory below, with slot arguments (3, 214, false, 4).
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_record_Attrs() 
            {
                // Lists begin_of_range then end_of_range for the rH calculation range, using the
                // same naming scheme as the other range records.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_rh_calculation_range_begin_of_range","mathematic03_math_rh_calculation_range_end_of_range"}),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the freshly allocated array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_record
            
            /// <summary>
            /// Describes the difference record as a PV/status pair, distinct from the difference
            /// conductivity record above despite the shared name prefix.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_record_Attrs() 
            {
                // Names the difference PV and difference measurement status members; it does not
                // include the difference range members, which belong to their own range record.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Record members marker
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[]{"mathematic03_math_difference_pv","mathematic03_math_difference_measurement_status"}),
                
                
                                                                                                                   
                                                                                                            };
                // Caller gets a new one-element array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_calculation_mode
            
            /// <summary>
            /// Describes the calculation mode member. Every DependencyAttribute in this class lists
            /// this member's path first, so changing its enumeration or default can change how all
            /// the dependent members behave.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_calculation_mode_Attrs() 
            {
                // Seven attributes are built here. This is the only member in this class whose
                // read/write attribute passes true for both flags, and the only one with
                // user-level handling, which is tied to the local user level parameter. It carries
                // no DependencyAttribute of its own. The 8-bit default of 0 pairs with an 8-bit
                // enumeration type.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 196, false),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                // Defaults
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), 
                                        
                
                // User level handling
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel"),
                
                
                // Enumerated list      
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(mathematic03_math_calculation_mode_Enumerated8)),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_calculation_mode", "23300182-3167-11e6-99ce-70e2840a3eaa", "Calculation Mode", "Calculation Mode"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the array with the calculation mode's attributes in the order built
                // above.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_rh_calculation_unit
            
            /// <summary>
            /// Describes the rH calculation unit member. This is the parameter named, after the
            /// calculation mode, in the rH PV's dependency list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_unit_Attrs() 
            {
                // Maps to slot arguments (3, 213, false), with read/write flags (true, false). It
                // uses a 16-bit default of 1997 together with the 16-bit unit enumeration type.
                // Its dependency names only the calculation mode, so the unit can react to mode
                // changes but not to the PV.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 213, false),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                // Defaults
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 
                                        
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_rh_calculation_unit_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Enumerated list      
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_unit", "23300183-3167-11e6-96f1-70e2840a3eaa", "rH calculated.Unit", "rH calculated.Unit"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the newly built attribute array for the rH unit.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_rh_calculation_pv
            
            /// <summary>
            /// Describes the rH calculated PV member. Its unit is dynamic rather than fixed, and
            /// its dependency covers both the calculation mode and the rH calculation unit
            /// parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_pv_Attrs() 
            {
                // The third slot argument is true here, as it is for every PV and status member in
                // this class. The unit and range members pass false. No default is set, unlike the
                // unit and mode members. The dynamic unit attribute pairs with the rH unit path in
                // the dependency list, so a unit change reaches this member through that
                // dependency.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 212, true,0),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_rh_calculation_pv_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_rh_calculation_unit"}),
                
                
                // Unit-related         
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23300184-3167-11e6-9e92-70e2840a3eaa","unit", "UNIT"),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_pv", "1a07573f-3167-11e6-bd3d-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the array; each call yields new attribute instances.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_redundancy_pv
            
            /// <summary>
            /// Describes the redundancy PV member, built the same way as the rH PV but with its own
            /// slot index, dependency type and unit parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_redundancy_pv_Attrs() 
            {
                // Slot arguments (3, 209, true, 0). The dependency names the calculation mode and
                // the redundancy unit parameter, and the dynamic unit attribute supplies the
                // displayed unit. As with the other PV members, there is no default and no
                // enumerated list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 209, true,0),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_redundancy_pv_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_redundancy_unit"}),
                
                
                // Unit-related         
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23300185-3167-11e6-ab20-70e2840a3eaa","unit", "UNIT"),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_redundancy_pv", "1a3963e2-3167-11e6-8881-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV"),
                
                
                                                                                                                   
                                                                                                            };
                // Hands the caller a freshly allocated array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_rh_calculation_measurement_status
            
            /// <summary>
            /// Describes the rH measurement status member, the second half of the rH calculation
            /// record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_measurement_status_Attrs() 
            {
                // Uses the same (3, 212, true) slot arguments as the rH PV, but with a trailing 4
                // instead of 0. Its values come from the DS60 8-bit enumeration rather than a
                // unit. The dependency watches only the calculation mode, so a unit change does
                // not affect the status.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 212, true,4),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_rh_calculation_measurement_status_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Enumerated list      
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_measurement_status", "1a075740-3167-11e6-9c71-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the rH status attributes as a new array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_degased_cond_unit
            
            /// <summary>
            /// Describes the degased conductivity unit member. It is configured the same way as the
            /// rH calculation unit, apart from its slot index, dependency type and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_unit_Attrs() 
            {
                // Slot arguments (3, 198, false). Like the rH unit, it defaults to the 16-bit
                // value 1997 drawn from the same unit enumeration and depends only on the
                // calculation mode. Keeping both unit members aligned avoids one unit list
                // drifting from the other.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 198, false),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                // Defaults
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 
                                        
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_degased_cond_unit_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Enumerated list      
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_unit", "23300186-3167-11e6-9988-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the degased unit attributes in a new array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_rh_calculation_range_end_of_range
            
            /// <summary>
            /// Describes the end-of-range member of the rH calculation range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_rh_calculation_range_end_of_range_Attrs() 
            {
                // Slot arguments (3, 214, false, 4). Like the other end-of-range member here, it
                // takes a trailing 4, while both begin-of-range members take 0. It has no default,
                // enumerated list or unit attribute, only the mode dependency and a label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 214, false,4),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_rh_calculation_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_rh_calculation_range_end_of_range", "1a3237ba-3167-11e6-837c-70e2840a3eaa", "rH calculated.Range.End_of_Range", "rH calculated.Range.End_of_Range"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the rH range end attributes as a fresh array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_cond_pv
            
            /// <summary>
            /// Describes the difference conductivity PV, the first member of the difference
            /// conductivity record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_pv_Attrs() 
            {
                // Slot arguments (3, 203, true, 0). The dependency names the calculation mode and
                // the difference conductivity unit, and the dynamic unit attribute follows the
                // same pattern as the rH and redundancy PV members.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 203, true,0),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_cond_pv_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode", "$.Parameters.mathematic03.mathematic03_math_difference_cond_unit"}),
                
                
                // Unit-related         
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "23300187-3167-11e6-ab18-70e2840a3eaa","unit", "UNIT"),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_pv", "1a1f24f8-3167-11e6-a9b1-70e2840a3eaa", "Difference Conductivity.PV", "Difference Conductivity.PV"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the difference conductivity PV attributes in a new array.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_degased_cond_range_begin_of_range
            
            /// <summary>
            /// Describes the begin-of-range member of the degased conductivity range.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_degased_cond_range_begin_of_range_Attrs() 
            {
                // Slot arguments (3, 199, false, 0): the trailing 0 matches the other
                // begin-of-range member. The member has no default and no unit, and its dependency
                // watches only the calculation mode.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 199, false,0),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_degased_cond_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_degased_cond_range_begin_of_range", "1a1f253e-3167-11e6-9d92-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the degased range begin attributes.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_cond_range_end_of_range
            
            /// <summary>
            /// Describes the end-of-range member named by the difference conductivity range record
            /// above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_cond_range_end_of_range_Attrs() 
            {
                // Slot arguments (3, 205, false, 4). The only dependency input is the calculation
                // mode, and the label key equals the member name used in the record marker, which
                // keeps the record and its member linked by the same string.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 205, false,4),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_cond_range_end_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_cond_range_end_of_range", "19eacecf-3167-11e6-9758-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the difference conductivity range end attributes.
                return memberAttrs; 
            }
            #endregion
            
            #region Attribute generation methods from mathematic03_math_difference_range_begin_of_range
            
            /// <summary>
            /// Describes the begin-of-range member named by the difference range record.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] mathematic03_math_difference_range_begin_of_range_Attrs() 
            {
                // Slot arguments (3, 202, false, 0), with read/write flags (true, false). Like the
                // other range members, it has no default and no unit and depends only on the
                // calculation mode.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] memberAttrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
                                                                                                                   
                                                                                                                   
                    
                // Communication specificity          
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(3, 202, false,0),
                
                
                // EDD conditionality (non-dependent)
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                
                
                // Constraints
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            
                
                // Dependency   
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic03_math_difference_range_begin_of_range_global_dep), new string[]{"$.Parameters.mathematic03.mathematic03_math_calculation_mode"}),
                
                
                // Labels
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic03_math_difference_range_begin_of_range", "1a1cb4a4-3167-11e6-90b2-70e2840a3eaa", "Difference.Range.Begin_of_Range", "Difference.Range.Begin_of_Range"),
                
                
                                                                                                                   
                                                                                                            };
                // Returns the last factory's array; like the others, it is rebuilt on every call.
                return memberAttrs; 
            }
            #endregion

        } // end of mathematic03Container
        #endregion



    }
}
