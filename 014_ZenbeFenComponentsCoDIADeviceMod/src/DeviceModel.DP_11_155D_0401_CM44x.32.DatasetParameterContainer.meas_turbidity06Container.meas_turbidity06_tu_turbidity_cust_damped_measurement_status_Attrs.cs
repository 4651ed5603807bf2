/*
 * Builds the attribute lists that decorate the parameters of the meas_turbidity06 container:
 * status, PV, unit and range entries for several measured quantities, plus a dataset switch. Each
 * private static method allocates a fixed-size array of decorator attributes, fills every index,
 * and returns it. Each call creates a new array and new attribute objects, so no state is shared
 * between calls or callers. Every list starts with the same three kinds of entry: a PROFIBUS slot,
 * a readable/writable flag pair and a no-constraints marker. These are followed by a dependency,
 * then optional default, unit, enumeration or user-level entries, and finally a label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class meas_turbidity06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            
            /// <summary>
            /// Attributes for the CUST status entry. It shares its slot pair with the CUST PV below
            /// and differs only in the trailing byte, 4 here against 0 there.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_measurement_status_Attrs() {
                // The array length must equal the number of indices assigned below. Six entries
                // fill indices 0 to 5. A larger size would leave null slots in the returned array,
                // and a smaller one would throw IndexOutOfRangeException at the last assignment.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The four-argument slot constructor takes the two slot bytes, a flag and a
                // trailing byte. In this file the flag is true only for the PV and status entries.
                // The range entries pass false with a trailing byte, and the unit and switch
                // entries use the three-argument form without one.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(164)), true, ((byte)(4)));
                // Flags true, false are used by every method here except the dataset switch, which
                // passes true, true.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every list in this file includes this marker at index 2, and none adds a range
                // or value-constraint attribute.
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Ties this entry to its nested dependency type and lists the paths whose values
                // it depends on. Every dependency in this file includes the sensor06 active sensor
                // type path.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Restricts the status value to the DS60_Enumerated8 list, the same list used by
                // the ppm status entry.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                // The label names the resource set and key, a fixed identifier string, and two
                // display texts, which are identical here. Each method in this file passes its own
                // method-name stem as the key.
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_measurement_status", "be860cb7-3166-11e6-8d65-70e2840a3eaa", "CUST.Status", "CUST.Status");
                // Returns the freshly built array. Changes to it by a caller do not affect later
                // calls, because each call allocates anew.
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the CUST PV entry. It reads slot 22/164 with trailing byte 0, while
            /// its status companion uses the same pair with byte 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The pair 22/164 with flag true is shared with the status method above. Only the
                // trailing byte separates the two, so changing one pair without the other breaks
                // that pairing.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(164)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Unlike the status entry, the PV depends on two paths: the active sensor type and
                // the CUST unit parameter defined by the next method. A change to either should
                // therefore re-evaluate this entry.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_cust_damped_unit"});
                // The unit is dynamic rather than constant. This matches the dependency on the
                // unit parameter above, whose value can change at run time.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5653bb0-3166-11e6-8174-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_pv", "be860cb6-3166-11e6-b193-70e2840a3eaa", "CUST.PV", "CUST.PV");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the CUST unit entry, which is also the second dependency path of the
            /// CUST PV. Its slot byte 165 follows the PV's 164.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Three-argument slot form with flag false and no trailing byte, as for the other
                // unit entries and the dataset switch.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(165)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default of 1097 as an unsigned 16-bit value. The CUST, percent and ppm units
                // share this default, while the temperature unit uses 1001.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                // The unit itself depends only on the active sensor type, not on any other unit.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Values are limited to the ENUM16_PA_UNIT_Enumerated16 list, which all four unit
                // entries share. A default must therefore be a member of that list to be
                // displayable.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                // Seven attributes fill indices 0 to 6. This is one more than the PV list because
                // of the default at index 3.
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_unit", "c5653bb1-3166-11e6-be22-70e2840a3eaa", "CUST.Unit", "CUST.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the temperature unit, built the same way as the turbidity unit
            /// entries but with slot byte 159 and default 1001.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_temperature_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Slot byte 159 is the lowest one in this file. All the others lie between 164 and
                // 173.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(159)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1001 is the only unit default here that differs from 1097.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_temperature_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_temperature_damped_unit", "c5653bb2-3166-11e6-bc0d-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the percent range begin value. Range entries carry five attributes
            /// and have no default, enumeration or unit entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // The range entries are the only ones that pass flag false together with a
                // trailing byte. Here the byte is 0 at slot byte 172, while the two end-of-range
                // entries use 4.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(172)), false, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // The label's display text separates the quantity name from the range part with
                // dots, as in "Turbidity Percent.Range.Begin_of_Range".
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_range_begin_of_range", "be91f387-3166-11e6-8814-70e2840a3eaa", "Turbidity Percent.Range.Begin_of_Range", "Turbidity Percent.Range.Begin_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the ppm range end value. It has the same five-entry layout as the
            /// other range methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot byte 169 with trailing byte 4, the same trailing byte as the CUST
                // end-of-range entry at 166.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(169)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_range_end_of_range", "be991f55-3166-11e6-8123-70e2840a3eaa", "ppm.Range.End_of_Range", "ppm.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the CUST range end value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Slot byte 166 lies between the CUST unit at 165 and the ppm PV at 167.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(166)), false, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_cust_damped_range_end_of_range", "be8fa981-3166-11e6-b6f6-70e2840a3eaa", "CUST.Range.End_of_Range", "CUST.Range.End_of_Range");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the dataset switch. At eight entries it has the longest list here,
            /// being the only one with a user-level entry and the only one whose flag pair is true,
            /// true.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_turbidity_switchdataset_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Three-argument slot form at slot byte 173, the highest in this file.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(173)), false);
                // The second flag is true only in this method; every other entry here passes
                // false.
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default is byte 0, held as an 8-bit value to match the 8-bit enumeration at
                // index 6. The unit defaults use 16-bit values instead.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_turbidity_switchdataset_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // User-level handling with the value 1 and the LocalUserLevel path. No other entry
                // in this file carries it.
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelHandlingAttribute(1, "$.Parameters.LocalUserLevel");
                // The switch value is limited to ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8, so the
                // default 0 above must be one of its members.
                retVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM8_TURBIDITY_SWITCHDATASET_Enumerated8));
                retVal[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_turbidity_switchdataset", "c5653bb3-3166-11e6-8d1e-70e2840a3eaa", "Dataset Switch", "Dataset Switch");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the ppm PV. It mirrors the CUST PV, at slot byte 167 with trailing
            /// byte 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_pv_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // The pair 22/167 with flag true is shared with the ppm status method at the end
                // of the file, which uses trailing byte 4.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(167)), true, ((byte)(0)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the active sensor type and on the ppm unit parameter, which sits at
                // slot byte 168 just after this one.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_pv_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type",
                            "$.Parameters.meas_turbidity06.meas_turbidity06_tu_turbidity_ppm_damped_unit"});
                // Same dynamic unit resource key "_unit" as the CUST PV, but with its own
                // identifier string.
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5653bb4-3166-11e6-9c31-70e2840a3eaa", "unit", "UNIT");
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_pv", "be7f0785-3166-11e6-bf05-70e2840a3eaa", "ppm.PV", "ppm.PV");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the percent unit. It has the same seven-entry layout and 1097 default
            /// as the CUST and ppm units, at slot byte 171.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_percent_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(171)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same default as the CUST and ppm units. Changing one does not change the others,
                // since each method constructs its own attribute.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_percent_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_percent_damped_unit", "c5653bb5-3166-11e6-a552-70e2840a3eaa", "Turbidity Percent.Unit", "Turbidity Percent.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the ppm unit, the second dependency path of the ppm PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_unit_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(168)), false);
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Default 1097, matching the CUST and percent units.
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097)));
                retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_unit_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16));
                retVal[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_unit", "c5653bb6-3166-11e6-b21a-70e2840a3eaa", "ppm.Unit", "ppm.Unit");
                return retVal;
            }
            
            /// <summary>
            /// Attributes for the ppm status entry, the companion of the ppm PV.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_Attrs() {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Slot 22/167 with flag true and trailing byte 4. This is the same pair as the ppm
                // PV, which uses byte 0, just as the CUST status uses byte 4 against its PV's 0.
                retVal[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(22)), ((byte)(167)), true, ((byte)(4)));
                retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                retVal[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                retVal[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_turbidity06_tu_turbidity_ppm_damped_measurement_status_global_dep), new string[] {
                            "$.Parameters.sensor06.sensor06_active_sensor_type"});
                // Shares the DS60_Enumerated8 list with the CUST status entry.
                retVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8));
                retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity06_tu_turbidity_ppm_damped_measurement_status", "be7f0786-3166-11e6-9854-70e2840a3eaa", "ppm.Status", "ppm.Status");
                return retVal;
            }
        }
    }
}
