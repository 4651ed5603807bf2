/*
 * Builds the fixed sets of decorator attributes for the parameters of the meas_nitrate04
 * container, one private static factory per parameter. Each factory fills a fresh array slot by
 * slot: a PROFIBUS slot attribute at index 0, a readable/writable attribute at 1, a no-constraints
 * marker at 2, then optional defaults, a dependency on the sensor04 active sensor type path,
 * enumeration or unit attributes, and a label last. The array length is declared up front, so the
 * length and every index must agree; a slot that is never assigned stays null, and an index past
 * the end throws IndexOutOfRangeException. The methods share no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    #region using statements

    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;    
    #endregion

    // This data object container may contain multiple data objects.
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class meas_nitrate04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// Returns a new 6-element array on each call, so callers never share an instance.
            /// Every slot, 0 through 5, is written exactly once before return.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_n_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_579 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The first byte, 12, is the same in every factory here, and the second byte
                // changes per parameter (204 here). The trailing byte 4 also appears on the range
                // end and other status entries, while the pv and range begin entries pass 0. This
                // is how two parameters that share a second byte, such as 201 or 203, still get
                // different arguments.
                ret_579[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(204)), true, ((byte)(4)));
                ret_579[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_579[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // ret_580 is a second reference to the same array, not a copy. Writing through
                // ret_580 at index 3 fills the slot that ret_579 returns.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_580 = ret_579;
                // Index 3 is the first free slot after the three fixed attributes. If an attribute
                // is inserted before it, this index, the later literal indices and the array
                // length of 6 must all move together.
                int ret_581 = 3;
                Type ret_582 = typeof(meas_nitrate04_nitrate_no3_n_damped_measurement_status_global_dep);
                string[] ret_583 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                // Ties the parameter to its rule type and to one watched path. The path string
                // must match the container and parameter naming used elsewhere, because it is a
                // plain string that the compiler cannot check.
                ret_580[ret_581] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_582, ret_583);
                // The status value is shown through the DS60_Enumerated8 list, the same list used
                // by the other two measurement status factories in this class.
                ret_579[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // Arguments are the resource set, the resource key, an identifier string, and two
                // identical text strings. Every label in this file passes the same text twice, so
                // changing one without the other makes the two differ.
                ret_579[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_n_damped_measurement_status", "be81514a-3166-11e6-ac40-70e2840a3eaa", "NO3.Status", "NO3.Status");
                return ret_579;
            }
            
            /// <summary>
            /// Uses 8 slots because, besides the usual attributes, this parameter carries a
            /// default, a refresh list and a help text. Indices 0 to 7 are each assigned exactly
            /// once.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_st_rev_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_687 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Passes only three arguments, with no trailing byte. The switchdataset and
                // no3_damped_unit factories also use this three-argument form.
                ret_687[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(191)), true);
                ret_687[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_687[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a 16-bit unsigned zero. Convert.ToUInt16(0) gives the same value
                // as a ushort cast, the form the unit factory uses.
                ret_687[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(0));
                // Same aliasing as the dependency steps: ret_688 and, further on, ret_692 both
                // point at ret_687. Slot 4 gets the dependency and slot 5 gets the refresh list.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_688 = ret_687;
                int ret_689 = 4;
                Type ret_690 = typeof(meas_nitrate04_st_rev_global_dep);
                string[] ret_691 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_688[ret_689] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_690, ret_691);
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_692 = ret_687;
                int ret_693 = 5;
                // Sixteen parameter names of the meas_nitrate04 group, given as bare names without
                // the "$.Parameters" path prefix that the dependency paths use. The list includes
                // every other parameter whose attributes this class builds, from the status and pv
                // entries to switchdataset. A name added to or renamed in the group has to be
                // updated here by hand, and the declared size of 16 must still match the number of
                // initializers or the code will not compile.
                string[] ret_694 = new string[16] {
                        "meas_nitrate04_nitrate_no3_n_damped_range_begin_of_range",
                        "meas_nitrate04_nitrate_no3_n_damped_unit",
                        "meas_nitrate04_nitrate_temperature_damped_unit",
                        "meas_nitrate04_nitrate_temperature_damped_pv",
                        "meas_nitrate04_nitrate_no3_n_damped_range_end_of_range",
                        "meas_nitrate04_nitrate_no3_n_damped_pv",
                        "meas_nitrate04_nitrate_temperature_damped_range_begin_of_range",
                        "meas_nitrate04_nitrate_no3_n_damped_measurement_status",
                        "meas_nitrate04_nitrate_temperature_damped_measurement_status",
                        "meas_nitrate04_nitrate_temperature_damped_range_end_of_range",
                        "meas_nitrate04_nitrate_no3_damped_unit",
                        "meas_nitrate04_nitrate_no3_damped_measurement_status",
                        "meas_nitrate04_nitrate_no3_damped_pv",
                        "meas_nitrate04_nitrate_no3_damped_range_begin_of_range",
                        "meas_nitrate04_nitrate_no3_damped_range_end_of_range",
                        "meas_nitrate04_nitrate_switchdataset"}
                ;
                // Stores the name list at index 5 through the alias. This puts it after the
                // dependency at 4 and before the label at 6.
                ret_692[ret_693] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(ret_694);
                ret_687[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "st_rev", "c5cb9ea0-3166-11e6-a32e-70e2840a3eaa", "ST_REV", "ST_REV");
                // Carries a help text under a second resource key, PA_ST_REV. It is the only help
                // attribute built in this class, and its two text strings are identical like the
                // label strings.
                ret_687[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.");
                return ret_687;
            }
            
            /// <summary>
            /// Mirrors the NO3-N status factory with 6 slots and the same DS60 enumeration. It
            /// differs only in the slot byte, the rule type and the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_779 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Second byte 198 with trailing byte 4. The boolean is true, as in the other
                // status and pv entries, while range and unit entries pass false.
                ret_779[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(198)), true, ((byte)(4)));
                ret_779[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_779[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_780 = ret_779;
                int ret_781 = 3;
                Type ret_782 = typeof(meas_nitrate04_nitrate_temperature_damped_measurement_status_global_dep);
                string[] ret_783 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_780[ret_781] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_782, ret_783);
                ret_779[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret_779[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_measurement_status", "be77dba3-3166-11e6-9b2e-70e2840a3eaa", "Temperature.Status", "Temperature.Status");
                return ret_779;
            }
            
            /// <summary>
            /// Has 5 slots and no enumeration, because a range end is a plain value. Slot 3 is the
            /// dependency and slot 4 is the label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_temperature_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_836 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Passes false as the third argument, as the no3 range begin and end entries also
                // do.
                ret_836[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(200)), false, ((byte)(4)));
                ret_836[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_836[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_837 = ret_836;
                int ret_838 = 3;
                Type ret_839 = typeof(meas_nitrate04_nitrate_temperature_damped_range_end_of_range_global_dep);
                string[] ret_840 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_837[ret_838] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_839, ret_840);
                ret_836[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_temperature_damped_range_end_of_range", "be946461-3166-11e6-9bd1-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range");
                return ret_836;
            }
            
            /// <summary>
            /// The only factory here with a 16-bit enumerated unit list. It uses 7 slots: the
            /// default at 3, the dependency at 4, the enumeration at 5 and the label at 6.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_884 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                ret_884[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(202)), false);
                ret_884[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_884[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default 1097 is given as a ushort so that it matches the U16 attribute type.
                // It should be a member of ENUM16_PA_UNIT_Enumerated16, or the default will show
                // as a value outside the list.
                ret_884[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_885 = ret_884;
                int ret_886 = 4;
                Type ret_887 = typeof(meas_nitrate04_nitrate_no3_damped_unit_global_dep);
                string[] ret_888 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                // This dependency on the sensor type is separate from the pv factory's dependency
                // on this unit parameter. A unit change therefore reaches the pv through that
                // second path.
                ret_885[ret_886] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_887, ret_888);
                ret_884[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                ret_884[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_unit", "c5cb9ea1-3166-11e6-92cd-70e2840a3eaa", "Nitrate.Unit", "Nitrate.Unit");
                return ret_884;
            }
            
            /// <summary>
            /// Same shape as the other two status factories. The slot byte 201 is shared with the
            /// pv factory and is told apart only by the trailing byte, 4 here.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1003 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                ret_1003[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(201)), true, ((byte)(4)));
                ret_1003[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_1003[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1004 = ret_1003;
                int ret_1005 = 3;
                Type ret_1006 = typeof(meas_nitrate04_nitrate_no3_damped_measurement_status_global_dep);
                string[] ret_1007 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_1004[ret_1005] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_1006, ret_1007);
                ret_1003[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                ret_1003[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_measurement_status", "beb818cc-3166-11e6-aa93-70e2840a3eaa", "Nitrate.Status", "Nitrate.Status");
                return ret_1003;
            }
            
            /// <summary>
            /// Builds the NO3 process value attributes. It is the only factory with two dependency
            /// paths and with a dynamic unit instead of a fixed label-only value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1113 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot byte 201 with trailing byte 0. The NO3 status uses 201 with 4, so these two
                // must stay distinct if either is changed.
                ret_1113[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(201)), true, ((byte)(0)));
                ret_1113[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_1113[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1114 = ret_1113;
                int ret_1115 = 3;
                Type ret_1116 = typeof(meas_nitrate04_nitrate_no3_damped_pv_global_dep);
                // The second path points at the no3_damped_unit parameter that this class also
                // describes. Both paths must name existing parameters for the dependency to
                // resolve.
                string[] ret_1117 = new string[2] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type",
                        "$.Parameters.meas_nitrate04.meas_nitrate04_nitrate_no3_damped_unit"}
                ;
                ret_1114[ret_1115] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_1116, ret_1117);
                // The unit is looked up dynamically through the "_unit" resource key rather than
                // fixed. This fits the dependency above on the unit parameter.
                ret_1113[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5d51480-3166-11e6-9b7d-70e2840a3eaa", "unit", "UNIT");
                ret_1113[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_pv", "beb818cb-3166-11e6-b0e5-70e2840a3eaa", "Nitrate.PV", "Nitrate.PV");
                return ret_1113;
            }
            
            /// <summary>
            /// A five-slot range factory, paired with the range end factory below.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1216 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot byte 203 with trailing byte 0. The range end uses 203 with 4, so begin and
                // end share the byte and differ only in this last argument.
                ret_1216[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(203)), false, ((byte)(0)));
                ret_1216[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_1216[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1217 = ret_1216;
                int ret_1218 = 3;
                Type ret_1219 = typeof(meas_nitrate04_nitrate_no3_damped_range_begin_of_range_global_dep);
                string[] ret_1220 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_1217[ret_1218] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_1219, ret_1220);
                ret_1216[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_begin_of_range", "be991f28-3166-11e6-b506-70e2840a3eaa", "Nitrate.Range.Begin_of_Range", "Nitrate.Range.Begin_of_Range");
                return ret_1216;
            }
            
            /// <summary>
            /// Identical in layout to the range begin factory. The slot trailing byte, the rule
            /// type and the label are the only differences.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_no3_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1259 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Trailing byte 4 on slot 203 keeps this entry apart from the range begin entry,
                // which uses 0.
                ret_1259[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(203)), false, ((byte)(4)));
                ret_1259[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                ret_1259[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1260 = ret_1259;
                int ret_1261 = 3;
                Type ret_1262 = typeof(meas_nitrate04_nitrate_no3_damped_range_end_of_range_global_dep);
                string[] ret_1263 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_1260[ret_1261] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_1262, ret_1263);
                ret_1259[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_no3_damped_range_end_of_range", "be991f29-3166-11e6-b601-70e2840a3eaa", "Nitrate.Range.End_of_Range", "Nitrate.Range.End_of_Range");
                return ret_1259;
            }
            
            /// <summary>
            /// Builds 8 slots: a byte default, the dependency, user-level handling, an enumerated
            /// list and the label, in that order after the three fixed attributes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_nitrate04_nitrate_switchdataset_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1350 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                ret_1350[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(12)), ((byte)(207)), false);
                // Passes true as the second argument, which no other factory in this class does.
                // Every other factory passes (true, false).
                ret_1350[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                ret_1350[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The default is a byte 0, matching an 8-bit enumerated list. A different value
                // must exist in ENUM8_NITRATE_SWITCHDATASET_Enumerated8.
                ret_1350[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret_1351 = ret_1350;
                int ret_1352 = 4;
                Type ret_1353 = typeof(meas_nitrate04_nitrate_switchdataset_global_dep);
                string[] ret_1354 = new string[1] {
                        "$.Parameters.sensor04.sensor04_active_sensor_type"}
                ;
                ret_1351[ret_1352] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(ret_1353, ret_1354);
                // Links this parameter to the "$.Parameters.LocalUserLevel" path with level 1. It
                // is the only user-level attribute in this class.
                ret_1350[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The 8-bit switch list is specific to this parameter and is not shared with the
                // status factories, which use DS60_Enumerated8.
                ret_1350[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_NITRATE_SWITCHDATASET_Enumerated8));
                ret_1350[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate04_nitrate_switchdataset", "c5d51481-3166-11e6-8221-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return ret_1350;
            }
        }
    }
}
