/*
 * Builds the fixed metadata for entries of the meas_ph04 group nested in
 * DatasetParameterContainer. Each private static method allocates a new array of decorator
 * attributes, fills its slots in a set order and returns it. The slots describe PROFIBUS
 * communication settings, a readable/writable flag pair, the absence of extra constraints, an
 * optional default, and a dependency given by a type plus parameter path strings. They also hold
 * an optional enumeration or unit, and a resource-backed label. The methods share no state, and
 * every one of them names $.Parameters.sensor04.sensor04_active_sensor_type among its dependency
 * paths.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexLists.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexLists.SimpleList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GraphicalUserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DC = CoDIA.Extension.Frameworks.DataObjects.DataObjectConstantsBase;
using DL = CoDIA.Extension.Frameworks.DataObjects.DataObjectLabelsBase;
using ED = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDataObjectDefinitionsBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_ph04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
        
        
        
        
        
        
        
        
        
        
        
            
            /// <summary>
            /// Leakage current unit entry, with seven slots. It is the only entry in this file with
            /// a default value, and it pairs that default with an enumerated list. Both are 16-bit:
            /// the default is a ushort and the list type is ENUM16_PA_UNIT_Enumerated16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_unit_Attrs()
            {
                // The length 7 must equal the number of slots assigned below. A larger size leaves
                // null entries in the returned array, and a smaller one throws
                // IndexOutOfRangeException at the first assignment past the end.
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)100
                        , false);
                // The flag pair (true, false) is the same in every method of this file; changing
                // it here affects only this data object.
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Default value
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1209);
                
                // The dependency type is paired with a single source path. The path is a plain
                // string in the $.Parameters.<group>.<name> form, so the compiler does not check
                // it, and renaming the referenced parameter requires editing this text.
                rtn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_leakage_current_unit_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // Using typeof keeps the enumeration reference compile-checked, unlike the path
                // strings above.
                rtn[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(ENUM16_PA_UNIT_Enumerated16));
                // The label is built from the resource set name, a resource key equal to this
                // entry's name, a fixed identifier string, and two fallback texts that are
                // identical here.
                rtn[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_leakage_current_unit", 
                    "6582e08d-3166-11e6-9f91-70e2840a3eaa", 
                    "Leakage current.Unit", 
                    "Leakage current.Unit");
                // A new array with new attribute instances is created on every call, so a caller
                // that modifies the result does not change what later calls return.
                return rtn;
            }
            
            /// <summary>
            /// Reference impedance range end. It uses the four-argument PROFIBUS overload with
            /// false and 4 as its last two arguments. It has no default and no enumeration, hence
            /// five slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ref_impedance_range_end_of_range_Attrs()
            {
                // All five indices, 0 to 4, are assigned below, so no slot stays null.
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)107
                        , false
                        , (byte)4);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Only sensor04_active_sensor_type is named, so this dependency has one input
                // path.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_ref_impedance_range_end_of_range_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // The display texts use dots to separate levels, as in Reference
                // impedance.Range.End_of_Range.
                rtn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_ref_impedance_range_end_of_range", 
                    "5e2f1dbb-3166-11e6-8312-70e2840a3eaa", 
                    "Reference impedance.Range.End_of_Range", 
                    "Reference impedance.Range.End_of_Range");
                return rtn;
            }
            
            /// <summary>
            /// The pH process value is the only entry here that passes true with 0 as the last two
            /// PROFIBUS arguments. It is also the only one that carries a dynamic unit instead of a
            /// constant enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_ph_compensated_pv_Attrs()
            {
                // Six slots, because the dynamic unit takes the position that status entries give
                // to their enumerated list.
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)84
                        , true
                        , (byte)0);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Two source paths are passed. The second, meas_ph04_ph_compensated_unit, lives in
                // this same meas_ph04 group, so renaming that entry requires updating this string
                // as well.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_ph_compensated_pv_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type", 
                    @"$.Parameters.meas_ph04.meas_ph04_ph_compensated_unit");
                // The constructor arguments follow the same shape as the label attribute: resource
                // set, key, identifier, then two texts. Here the two texts differ only in letter
                // case.
                rtn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                    "DeviceModelResources", 
                    "_unit", 
                    "65852a6e-3166-11e6-902c-70e2840a3eaa", 
                    "unit", 
                    "UNIT");
                // The label is placed after the unit slot. Keep this order when inserting slots so
                // that existing indices stay consistent with the array length.
                rtn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_ph_compensated_pv", 
                    "5e01cbe3-3166-11e6-8ad1-70e2840a3eaa", 
                    "pH.PV", 
                    "pH.PV");
                return rtn;
            }
            
            /// <summary>
            /// The status entries in this group (glass impedance, rH, leakage current, ORP%) share
            /// one pattern. Each has six slots, true and 4 as the last PROFIBUS arguments, and the
            /// DS60_Enumerated8 list type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_glas_impedance_measurement_status_Attrs()
            {
                // Six slots: communication, access flags, constraints, dependency, enumeration and
                // label.
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)96
                        , true
                        , (byte)4);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Each status entry names its own *_global_dep type, even though they all depend
                // on the same sensor type path.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_glas_impedance_measurement_status_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // This is an 8-bit enumeration type, unlike the 16-bit unit list used by the
                // leakage current unit entry.
                rtn[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8));
                rtn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_glas_impedance_measurement_status", 
                    "5e258072-3166-11e6-9787-70e2840a3eaa", 
                    "Glass impedance.Status", 
                    "Glass impedance.Status");
                return rtn;
            }
            
            /// <summary>
            /// The rH status follows the status pattern. Only the second PROFIBUS byte (87), the
            /// dependency type and the label differ from the glass impedance status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_rh_meas_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)87
                        , true
                        , (byte)4);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The single dependency path is the same sensor type string used throughout this
                // file.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_rh_meas_measurement_status_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // Shares DS60_Enumerated8 with the other status entries, so a change to that type
                // affects all of them at once.
                rtn[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8));
                rtn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_rh_meas_measurement_status", 
                    "5dfd10fd-3166-11e6-84f0-70e2840a3eaa", 
                    "rH.Status", 
                    "rH.Status");
                return rtn;
            }
            
            /// <summary>
            /// The leakage current status uses second byte 99. The leakage current unit uses 100
            /// and the range end uses 101, so these three entries take consecutive values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)99
                        , true
                        , (byte)4);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The dependency type name mirrors the entry name with a _global_dep suffix,
                // matching every other method here.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_leakage_current_measurement_status_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                rtn[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8));
                rtn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_leakage_current_measurement_status", 
                    "5e389339-3166-11e6-90c9-70e2840a3eaa", 
                    "Leakage current.Status", 
                    "Leakage current.Status");
                return rtn;
            }
            
            /// <summary>
            /// Leakage current range end passes false and 4 as its last PROFIBUS arguments, the
            /// same combination as the reference impedance range end.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_leakage_current_range_end_of_range_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)101
                        , false
                        , (byte)4);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The dependency has a single path, like the other range entries in this file.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_leakage_current_range_end_of_range_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label key must match the resource entry name in DeviceModelResources for the
                // localized text to be found. Otherwise only the fallback texts remain.
                rtn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_leakage_current_range_end_of_range", 
                    "5e174f91-3166-11e6-8449-70e2840a3eaa", 
                    "Leakage current.Range.End_of_Range", 
                    "Leakage current.Range.End_of_Range");
                return rtn;
            }
            
            /// <summary>
            /// Zero point uses the three-argument PROFIBUS overload, like the leakage current unit.
            /// It has no default or enumeration, so it has five slots.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_zero_point_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)103
                        , false);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The dependency type for zero point is paired only with the sensor type path.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_zero_point_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // Both fallback texts are "Zero point" and carry no dotted group prefix, unlike
                // the other labels in this file.
                rtn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_zero_point", 
                    "65852a6f-3166-11e6-ab39-70e2840a3eaa", 
                    "Zero point", 
                    "Zero point");
                return rtn;
            }
            
            /// <summary>
            /// The ORP% status is built exactly like the other status entries, apart from its
            /// second byte (93), its dependency type and its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_percent_measurement_status_Attrs()
            {
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)93
                        , true
                        , (byte)4);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // Again only the sensor type path is given, so this status has no dependency on
                // other meas_ph04 entries.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_orp_percent_measurement_status_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // Uses the same 8-bit status list as the glass impedance, rH and leakage current
                // status entries.
                rtn[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                    typeof(DS60_Enumerated8));
                rtn[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_orp_percent_measurement_status", 
                    "5e25808a-3166-11e6-bbaf-70e2840a3eaa", 
                    "ORP%.Status", 
                    "ORP%.Status");
                return rtn;
            }
            
            /// <summary>
            /// ORPmV range begin is the only entry here that passes false with 0 as the last two
            /// PROFIBUS arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_ph04_orp_mv_range_begin_of_range_Attrs()
            {
                // Five slots: no default, enumeration or unit attribute is added for this entry.
                DataObjectDecoratorAttributeBase[] rtn = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                
                // Communication configuration parameters.
                rtn[0] = new CommunicationConfigPROFIBUSSlotAttribute(
                        (byte)12
                        , (byte)92
                        , false
                        , (byte)0);
                rtn[1] = new DeviceReadableWritableAttribute(true, false);
                
                // Other Constraints
                rtn[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                
                // The dependency type is specific to this entry but watches the same sensor type
                // path as its neighbours.
                rtn[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                    typeof(meas_ph04_orp_mv_range_begin_of_range_global_dep), 
                    @"$.Parameters.sensor04.sensor04_active_sensor_type");
                // The label text "ORPmV.Range.Begin_of_Range" follows the dotted level naming used
                // by the other range entries.
                rtn[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                    "DeviceModelResources", 
                    "meas_ph04_orp_mv_range_begin_of_range", 
                    "5e3d4e63-3166-11e6-a5ea-70e2840a3eaa", 
                    "ORPmV.Range.Begin_of_Range", 
                    "ORPmV.Range.Begin_of_Range");
                // The returned array has no null slot, since indices 0 to 4 were all assigned.
                return rtn;
            }
        }
    }
}
