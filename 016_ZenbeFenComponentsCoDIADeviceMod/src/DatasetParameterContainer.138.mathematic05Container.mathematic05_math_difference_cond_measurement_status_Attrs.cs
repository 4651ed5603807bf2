/*
 * Builds, for the nested mathematic05Container inside the partial DatasetParameterContainer, the
 * attribute arrays that describe individual data objects: each private static method returns a new
 * array with a PROFIBUS slot binding, a read/write attribute, a no-constraints marker, a
 * dependency, then either a value list or a unit attribute, and finally a resource label. The
 * objects form groups (difference conductivity, redundancy, calculated pH, degased conductivity,
 * rH) whose status, PV, unit and range-limit entries repeat one pattern. Every dependency names
 * the mathematic05_math_calculation_mode path, and PV entries also name their group's unit
 * parameter. Each call allocates a fresh array, so callers share no state through these methods.
 */
using System;


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using Browsable = CoDIA.Extension.Frameworks.DataObjects.Attributes.BrowsableAttribute;
using ReadWrite = CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using CommunicationConfigPROFIBUSSlotAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
using CommunicationConfigPROFIBUSSubSlotAttribute = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSubSlotAttribute;
using Dependency = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using Range = CoDIA.Extension.Frameworks.DataObjects.Attributes.RangeAttribute;
using Default = CoDIA.Extension.Frameworks.DataObjects.Attributes.DefaultAttribute;
using UString = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8DataObject;
using UInt = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U16DataObject;
using UByte = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8DataObject;
using UOctet = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8DataObject;
using UByteArray = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8ArrayDataObject;
using UOctetArray = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8ArrayDataObject;
using UByteVariableSize = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8VariableSizeStreamDataObject;
using UOctetVariableSize = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Variables.U8VariableSizeStreamDataObject;
using ByteLength = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes.Attributes.ByteLengthAttribute;


namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        #region Container mathematic05

        public partial class mathematic05Container : DataObjectContainerBase
        {

            #region Dynamic Attribute Methods 

            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_difference_cond_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_measurement_status_Attrs()
            {
                // Status entry of the difference conductivity group. Its slot attribute takes four
                // arguments (5, 203, true, 4), and every status entry in this file uses the same
                // 5, true, 4 shape, differing only in the second value. The dependency lists one
                // path, the calculation mode. Like all status entries here, its value list comes
                // from DS60_Enumerated8. The label key repeats the data object name, and the two
                // display texts are identical.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 203, true, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_cond_measurement_status_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_measurement_status", "1a1f24ff-3167-11e6-a29d-70e2840a3eaa", "Difference Conductivity.Status", "Difference Conductivity.Status"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_redundancy_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_measurement_status_Attrs()
            {
                // Status entry of the redundancy group, bound with (5, 209, true, 4). The
                // redundancy PV entry below uses 5, 209, true as well and differs only in its last
                // argument, 0 instead of 4. The same status/PV pairing holds for degased
                // conductivity (197) and rH (212). So a change to the second value here leaves the
                // pair out of step unless the PV entry is changed too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 209, true, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_measurement_status_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_measurement_status", "1a3963e9-3167-11e6-8b86-70e2840a3eaa", "Redundancy.Status", "Redundancy.Status"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_ph_calculation_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_measurement_status_Attrs()
            {
                // Status entry of the calculated pH group, slot (5, 206, true, 4). Within the pH
                // group the second slot values run in sequence: status 206, unit 207, range end
                // 208. The dependency path is a plain string, so renaming the calculation-mode
                // parameter elsewhere is not caught by the compiler; the path here would have to
                // be edited by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 206, true, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_ph_calculation_measurement_status_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_measurement_status", "1a0e83b4-3167-11e6-bead-70e2840a3eaa", "Calculated pH.Status", "Calculated pH.Status"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_degased_cond_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_pv_Attrs()
            {
                // PV entry of the degased conductivity group, slot (5, 197, true, 0), which shares
                // 197 with the degased status entry. Its dependency lists two paths, the
                // calculation mode and mathematic05_math_degased_cond_unit, the unit object
                // described further down. Instead of a value list it carries a
                // DynamicUnitAttribute with key "_unit" and the texts "unit" and "UNIT", and it
                // has no default attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 197, true, 0), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_pv_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_degased_cond_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21c63853-3167-11e6-abe2-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_pv", "1a36f2f4-3167-11e6-b345-70e2840a3eaa", "Degased Conductivity.PV", "Degased Conductivity.PV"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_ph_calculation_unit'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_unit_Attrs()
            {
                // Unit entry of the calculated pH group. It uses the three-argument slot overload
                // (5, 207, false) with no fourth value, as do the two other unit entries in this
                // file (210 and 198). It is the only kind of entry here with a default, a U16
                // constant of 1997 shared by all three unit entries. Its allowed values come from
                // ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 207, false), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_ph_calculation_unit_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_unit", "21c63854-3167-11e6-a9f2-70e2840a3eaa", "Calculated pH.Unit", "Calculated pH.Unit"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_redundancy_unit'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_unit_Attrs()
            {
                // Unit entry of the redundancy group, slot (5, 210, false). In the redundancy
                // group, 210 falls between the status/PV value 209 and the range-begin value 211.
                // The redundancy PV entry lists this object's path,
                // $.Parameters.mathematic05.mathematic05_math_redundancy_unit, in its dependency.
                // Like the other unit entries it takes the default 1997 and the
                // ENUM16_PA_UNIT_Enumerated16 list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 210, false), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_unit_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_unit", "21c63855-3167-11e6-bc7f-70e2840a3eaa", "Redundancy.Unit", "Redundancy.Unit"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_difference_cond_range_end_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_difference_cond_range_end_of_range_Attrs()
            {
                // Range-end entry of the difference conductivity group, slot (5, 205, false, 4).
                // Range entries carry only the slot, read/write, constraint, dependency and label
                // attributes, with no value list, unit or default. In this file every range-end
                // entry ends its slot arguments with 4 (205, 208) and every range-begin entry ends
                // with 0 (211, 199, 214), all with the third argument false.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 205, false, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_difference_cond_range_end_of_range_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_difference_cond_range_end_of_range", "19eaced3-3167-11e6-b3d9-70e2840a3eaa", "Difference Conductivity.Range.End_of_Range", "Difference Conductivity.Range.End_of_Range"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_redundancy_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_pv_Attrs()
            {
                // PV entry of the redundancy group, slot (5, 209, true, 0), which pairs with the
                // redundancy status entry at 209 and a final 4. The dependency lists two paths:
                // the calculation mode, and mathematic05_math_redundancy_unit, whose attributes
                // are built by the redundancy unit method above. A DynamicUnitAttribute stands
                // where status and unit entries place their enumerated list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 209, true, 0), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_pv_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_redundancy_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21c88240-3167-11e6-9035-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_pv", "1a3963e8-3167-11e6-88a5-70e2840a3eaa", "Redundancy.PV", "Redundancy.PV"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_redundancy_range_begin_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_redundancy_range_begin_of_range_Attrs()
            {
                // Range-begin entry of the redundancy group, slot (5, 211, false, 0). This
                // completes the redundancy sequence traced through the file: 209 for status and
                // PV, 210 for unit, 211 for range begin. The only dependency is the calculation
                // mode. The label texts use the "Range.Begin_of_Range" suffix, which matches the
                // data object name's range_begin_of_range suffix.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 211, false, 0), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_redundancy_range_begin_of_range_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_redundancy_range_begin_of_range", "19fde188-3167-11e6-baee-70e2840a3eaa", "Redundancy.Range.Begin_of_Range", "Redundancy.Range.Begin_of_Range"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_degased_cond_range_begin_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_range_begin_of_range_Attrs()
            {
                // Range-begin entry of the degased conductivity group, slot (5, 199, false, 0). It
                // follows the degased PV and status entries (197) and the degased unit entry
                // (198). As in every range entry here, the third slot argument is false, the
                // dependency names only the calculation mode, and no enumerated list or unit
                // attribute is attached.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 199, false, 0), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_range_begin_of_range_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_range_begin_of_range", "1a1f2542-3167-11e6-b83d-70e2840a3eaa", "Degased Conductivity.Range.Begin_of_Range", "Degased Conductivity.Range.Begin_of_Range"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_degased_cond_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_measurement_status_Attrs()
            {
                // Status entry of the degased conductivity group, slot (5, 197, true, 4), the
                // counterpart of the degased PV entry at (5, 197, true, 0). It takes
                // DS60_Enumerated8 for its value list and depends only on the calculation mode,
                // unlike the PV entry, which also depends on the unit path. The label key matches
                // the data object name given in the summary.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 197, true, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_measurement_status_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_measurement_status", "1a36f2f5-3167-11e6-8404-70e2840a3eaa", "Degased Conductivity.Status", "Degased Conductivity.Status"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_degased_cond_unit'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_degased_cond_unit_Attrs()
            {
                // Unit entry of the degased conductivity group, slot (5, 198, false), with the
                // shared U16 default 1997 and the ENUM16_PA_UNIT_Enumerated16 list. The degased PV
                // entry names this object's path, mathematic05_math_degased_cond_unit, as its
                // second dependency. A change to this object's name would therefore also require
                // changing that string.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 198, false), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1997), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_degased_cond_unit_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_degased_cond_unit", "21c88241-3167-11e6-ad68-70e2840a3eaa", "Degased Conductivity.Unit", "Degased Conductivity.Unit"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_rh_calculation_pv'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_pv_Attrs()
            {
                // PV entry of the rH group, slot (5, 212, true, 0), paired with the rH status
                // entry at (5, 212, true, 4). Its dependency lists the calculation mode and
                // $.Parameters.mathematic05.mathematic05_math_rh_calculation_unit, the same
                // two-path form used by the degased and redundancy PV entries. A
                // DynamicUnitAttribute with key "_unit" supplies the unit label in place of a
                // value list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 212, true, 0), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_pv_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode", "$.Parameters.mathematic05.mathematic05_math_rh_calculation_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "21c88242-3167-11e6-8dbb-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_pv", "1a075745-3167-11e6-bbe3-70e2840a3eaa", "rH calculated.PV", "rH calculated.PV"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_ph_calculation_range_end_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_ph_calculation_range_end_of_range_Attrs()
            {
                // Range-end entry of the calculated pH group, slot (5, 208, false, 4). It closes
                // the pH sequence of status 206, unit 207 and range end 208. As with the
                // difference conductivity range end at 205, the last slot argument is 4, while the
                // range-begin entries end with 0. The label texts are "Calculated
                // pH.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 208, false, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_ph_calculation_range_end_of_range_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_ph_calculation_range_end_of_range", "1a0c1214-3167-11e6-acd0-70e2840a3eaa", "Calculated pH.Range.End_of_Range", "Calculated pH.Range.End_of_Range"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_rh_calculation_range_begin_of_range'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_range_begin_of_range_Attrs()
            {
                // Range-begin entry of the rH group, slot (5, 214, false, 0). In the rH group, 214
                // follows the status/PV value 212. The entry has only the calculation-mode
                // dependency and a label, the same minimal set as the other range entries in this
                // file.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 214, false, 0), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_range_begin_of_range_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_range_begin_of_range", "1a3237bd-3167-11e6-b44e-70e2840a3eaa", "rH calculated.Range.Begin_of_Range", "rH calculated.Range.Begin_of_Range"),
     
                };
            }
            /// <summary>
            /// Attributes for DataObject: 'mathematic05_math_rh_calculation_measurement_status'
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] mathematic05_math_rh_calculation_measurement_status_Attrs()
            {
                // Status entry of the rH group and the last method in the region, slot (5, 212,
                // true, 4). It shares 212 with the rH PV entry and, like every status entry here,
                // takes DS60_Enumerated8 as its value list and the calculation mode as its only
                // dependency path. The trailing comma after the label attribute is legal in a C#
                // array initializer and adds no element.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(5, 212, true, 4), 
                    new ReadWrite(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(mathematic05_math_rh_calculation_measurement_status_global_dep), 
                        new System.String[] { "$.Parameters.mathematic05.mathematic05_math_calculation_mode"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "mathematic05_math_rh_calculation_measurement_status", "1a075746-3167-11e6-994a-70e2840a3eaa", "rH calculated.Status", "rH calculated.Status"),
     
                };
            }
            #endregion

        }

        #endregion



    }
}
