/*
 * Builds the decorator-attribute arrays that the data-object framework attaches to parameters of
 * the nested meas_ise06 container. Each private static factory method allocates a fixed-size array
 * and fills it in a set order. The entries are a PROFIBUS slot mapping, read/write flags, a
 * no-constraints marker, an optional constant default, a dependency on other parameters named by
 * "$.Parameters..." paths, an optional enumeration list or dynamic unit, and a constant label
 * taken from resources. The methods share no state and each call builds new objects, so they can
 * be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{ 
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise06Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            /// <summary>
            /// Attributes for the raw-voltage process value of electrode 0. The array has six
            /// entries in this order: slot mapping, access flags, no-constraints marker,
            /// dependency, dynamic unit and label. The other PV method in this file, for
            /// concentration on electrode 3, uses the same six-entry layout.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_0_pv_Attrs()
            {
                // The length 6 must equal the number of assignments below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException. Growing the array
                // without filling the new slot leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses the four-argument overload: the bytes 30 and 133, a flag and a trailing
                // byte 0. The flag is true here and for the other PV and status entries in this
                // file, and false for every range, mode and unit entry. The first byte is 30 in
                // every method of this file.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(133)), true, ((byte)(0)));
                // Every method in this file passes the same pair (true, false), so changing access
                // for one parameter means editing only its own method.
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // Every method here includes this marker as its third entry, so none of these
                // parameters gets a value-constraint attribute from this file.
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Binds the nested dependency type to two parameter paths: the active sensor type
                // of sensor06 and this electrode's raw-voltage unit. A unit path appears in the
                // dependency only for the two PV methods, and those are also the only ones that
                // carry a DynamicUnitAttribute.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_0_pv_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type",
																																		"$.Parameters.meas_ise06.meas_ise06_ise_voltage_raw_unit_0"});
                // The dependency is built in a local first and then stored. It sits at index 3
                // here, but in the seven-entry methods it moves to index 4 because a constant
                // default takes index 3.
                _attributes[3] = _attributes3;
                // The unit is resolved dynamically from DeviceModelResources with the key "_unit"
                // and an identifier string, rather than fixed, which fits with the unit parameter
                // listed in the dependency above. The strings "unit" and "UNIT" are passed through
                // as given.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "225e80b5-3167-11e6-8989-70e2840a3eaa", "unit", "UNIT");
                // The resource key equals the method name without its "_Attrs" suffix. It is
                // followed by an identifier string and then the same display text twice. Every
                // method in this file follows this pattern, so a renamed parameter keeps it only
                // if both the method name and this key change together.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_0_pv", "19f8ff94-3167-11e6-84dd-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV");
                // The array and all attribute instances are created fresh on each call, so nothing
                // is cached or shared between calls.
                return _attributes;
            }
            
            /// <summary>
            /// Status of the raw voltage for electrode 2. It uses the PV layout, but an enumerated
            /// list replaces the dynamic unit, and the dependency names only the active sensor
            /// type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_2_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses index 139 with trailing byte 4 and the flag true, like the other status
                // entry. The raw-voltage range begin of the same electrode uses index 141.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(139)), true, ((byte)(4)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A single path is listed, so this status reacts only to the sensor type and not
                // to any measurement-mode parameter.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_2_measurement_status_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // The enumeration type DS60_Enumerated8 from the CM44x device-model namespace is
                // the same one used by the concentration status below. Both status parameters
                // therefore share one list of values.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_2_measurement_status", "1a2b0bc7-3167-11e6-9131-70e2840a3eaa", "Raw voltage.Status", "Raw voltage.Status");
                return _attributes;
            }
            
            /// <summary>
            /// Concentration status for electrode 2. Unlike the raw-voltage status above, its
            /// dependency also names the measurement mode of electrode 2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_2_measurement_status_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses index 91 with trailing byte 4 and the flag true, matching the shape of the
                // other status entry.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(91)), true, ((byte)(4)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Lists two paths, the electrode-2 measurement mode followed by the sensor type.
                // The order differs from the raw-voltage PV dependency, where the sensor type
                // comes first.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_2_measurement_status_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // Uses the same shared DS60_Enumerated8 list as the raw-voltage status.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DS60_Enumerated8));
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_2_measurement_status", "1a2b0bfa-3167-11e6-8cd4-70e2840a3eaa", "Concentration.Status", "Concentration.Status");
                return _attributes;
            }
            
            /// <summary>
            /// Measurement-mode selector for electrode 0. It has seven entries because a constant
            /// default is inserted at index 3. Its label reads "Measurement Mode ISE1", so the
            /// label numbering starts at 1 while the name suffix starts at 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_0_Attrs()
            {
                // Length 7 covers the extra default entry. Indices 4 to 6 hold the dependency, the
                // enumeration and the label.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload, with no trailing byte and the flag false. The
                // index follows 78 plus the electrode suffix: 78 for electrode 0, 79 for electrode
                // 1 and 81 for electrode 3.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(78)), false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A constant default of 0 as an unsigned byte, paired with an 8-bit enumeration
                // type at index 5.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                // The mode depends only on the sensor type. The range, unit and PV entries of the
                // damped values, in turn, list a mode parameter in their own dependencies.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[4] = _attributes4;
                // A per-electrode enumeration type, referenced without namespace, instead of the
                // shared CM44x list used by the status entries.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_0_Enumerated8));
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_0", "225e80b6-3167-11e6-85b8-70e2840a3eaa", "Measurement Mode ISE1", "Measurement Mode ISE1");
                return _attributes;
            }
            
            /// <summary>
            /// Mode selector for electrode 1, labelled "ISE2". It has the same seven-entry layout
            /// as electrode 0 and differs only in index, types and resource strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 79, which is 78 plus 1 for electrode 1.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(79)), false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[4] = _attributes4;
                // Uses the electrode-1 enumeration type. Each electrode's mode list is a separate
                // type, so the lists can differ per electrode.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_1_Enumerated8));
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_1", "225e80b7-3167-11e6-b26b-70e2840a3eaa", "Measurement Mode ISE2", "Measurement Mode ISE2");
                return _attributes;
            }
            
            /// <summary>
            /// Mode selector for electrode 3, labelled "ISE4". It follows the same layout as
            /// electrodes 0 and 1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_meas_mode_electrode_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 81, which is 78 plus 3.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(81)), false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[4] = _attributes4;
                // Uses the electrode-3 enumeration type. It is the same mode parameter that the
                // electrode-3 unit, end-of-range and concentration PV entries list in their
                // dependencies.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(meas_ise06_ise_meas_mode_electrode_3_Enumerated8));
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_meas_mode_electrode_3", "225e80b8-3167-11e6-b404-70e2840a3eaa", "Measurement Mode ISE4", "Measurement Mode ISE4");
                return _attributes;
            }
            
            /// <summary>
            /// Range begin of the raw voltage for electrode 0. It has five entries: no default, no
            /// unit and no enumeration, just the mapping, flags, marker, dependency and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_0_begin_of_range_Attrs()
            {
                // Length 5 matches the five assignments below. The range methods are the shortest
                // arrays in this file.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses index 135 with trailing byte 0 and the flag false. The raw-voltage range
                // begins step by 3 per electrode, 135 + 3n. For example, electrode 1 gives 138 and
                // electrode 2 gives 141, as used below.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(135)), false, ((byte)(0)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The raw-voltage ranges depend only on the sensor type, whereas the damped pH and
                // voltage ranges also name a measurement mode.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_0_begin_of_range_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // Display text is "RawVoltage.Range.Begin_of_Range", identical for electrodes 0, 1
                // and 2. Only the resource key and identifier tell these labels apart.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_0_begin_of_range", "1a2fc718-3167-11e6-8864-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return _attributes;
            }
            
            /// <summary>
            /// Range begin of the raw voltage for electrode 2, laid out the same way as electrode
            /// 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_2_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 141, which is 135 + 3·2.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(141)), false, ((byte)(0)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_2_begin_of_range_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // Same display text as the other raw-voltage range begins, with its own key and
                // identifier.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_2_begin_of_range", "19e85dce-3167-11e6-9bb9-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return _attributes;
            }
            
            /// <summary>
            /// End of range for the damped voltage of electrode 3. The display text
            /// "ORPmV.Range.End_of_Range" is used as given.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_range_3_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses index 120 with trailing byte 4 and the flag false. The electrode-3
                // damped-voltage unit sits at index 119.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(120)), false, ((byte)(4)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Depends on the electrode-3 measurement mode and on the sensor type.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_range_3_end_of_range_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // The label key follows the method name, while the display text uses the "ORPmV"
                // prefix, so key and text do not share a naming scheme here.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_range_3_end_of_range", "19e85db7-3167-11e6-a438-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range");
                return _attributes;
            }
            
            /// <summary>
            /// Range begin of the raw voltage for electrode 1, with the same layout as the other
            /// raw-voltage range begins.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_raw_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Index 138, which is 135 + 3·1.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(138)), false, ((byte)(0)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_raw_range_1_begin_of_range_global_dep), new System.String[] {
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // The display text repeats that of electrodes 0 and 2.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_raw_range_1_begin_of_range", "1a1f2550-3167-11e6-8dd6-70e2840a3eaa", "RawVoltage.Range.Begin_of_Range", "RawVoltage.Range.Begin_of_Range");
                return _attributes;
            }
            
            /// <summary>
            /// Concentration process value for electrode 3. Its dependency lists three paths: the
            /// electrode-3 mode, the sensor type and the electrode-3 concentration unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_concentration_damped_3_pv_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                // Uses index 94 with trailing byte 0 and the flag true, as for the other PV entry.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(94)), true, ((byte)(0)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Three paths, one more than the raw-voltage PV, because the concentration value
                // also depends on the measurement mode.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_concentration_damped_3_pv_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type",
																																		"$.Parameters.meas_ise06.meas_ise06_ise_concentration_damped_unit_3"});
                _attributes[3] = _attributes3;
                // Same dynamic unit pattern as the raw-voltage PV, with its own identifier string.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "2260f1ae-3167-11e6-bb01-70e2840a3eaa", "unit", "UNIT");
                _attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_concentration_damped_3_pv", "1a09c82d-3167-11e6-a24d-70e2840a3eaa", "Concentration.PV", "Concentration.PV");
                return _attributes;
            }
            
            /// <summary>
            /// Unit selector for the damped voltage of electrode 3. It has seven entries because of
            /// a 16-bit constant default at index 3.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_3_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Uses the three-argument overload at index 119, with the flag false.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(119)), false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A default of 1240 as an unsigned 16-bit value. The electrode-2 unit uses the
                // same value.
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Depends on the electrode-3 mode and on the sensor type. This is the same pair
                // used by the electrode-3 end-of-range entry.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_3_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_3",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[4] = _attributes4;
                // The 16-bit unit enumeration ENUM16_PA_UNIT_Enumerated16 is shared by both
                // damped-voltage unit parameters, pairing with the 16-bit default above.
                _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_3", "2260f1af-3167-11e6-8cba-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return _attributes;
            }
            
            /// <summary>
            /// Unit selector for the damped voltage of electrode 2. It is identical to electrode 3
            /// except for index, mode path and resource strings.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_voltage_damped_unit_2_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // Index 116, three below electrode 3's 119.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(116)), false);
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                _attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1240)));
                // Depends on the electrode-2 mode rather than electrode 3's.
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_voltage_damped_unit_2_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_2",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[4] = _attributes4;
                _attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.ENUM16_PA_UNIT_Enumerated16));
                _attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_voltage_damped_unit_2", "2260f1b0-3167-11e6-8021-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit");
                return _attributes;
            }
            
            /// <summary>
            /// Range begin of the damped pH value for electrode 1. It depends on the electrode-1
            /// mode and on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_begin_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Uses index 102 with trailing byte 0. The matching end of range below shares
                // index 102 and differs only in its trailing byte, 4.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(102)), false, ((byte)(0)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_begin_of_range_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // Display text "pH.Range.Begin_of_Range", with a key that follows the method name.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_begin_of_range", "19fde196-3167-11e6-925c-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range");
                return _attributes;
            }
            
            /// <summary>
            /// End of range of the damped pH value for electrode 1. It is the counterpart of the
            /// begin entry above and has the same dependency paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise06_ise_ph_damped_range_1_end_of_range_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
                // Same first three arguments as the begin entry. Only the trailing byte differs, 4
                // instead of 0, so changing the index of one of these entries means changing it in
                // both to keep them together.
                _attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(30)), ((byte)(102)), false, ((byte)(4)));
                _attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                _attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute _attributes3 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise06_ise_ph_damped_range_1_end_of_range_global_dep), new System.String[] {
																																		"$.Parameters.meas_ise06.meas_ise06_ise_meas_mode_electrode_1",
																																		"$.Parameters.sensor06.sensor06_active_sensor_type"});
                _attributes[3] = _attributes3;
                // Display text "pH.Range.End_of_Range", paired with the begin label above.
                _attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06_ise_ph_damped_range_1_end_of_range", "19fde197-3167-11e6-9111-70e2840a3eaa", "pH.Range.End_of_Range", "pH.Range.End_of_Range");
                return _attributes;
            }
        }
    }
}
