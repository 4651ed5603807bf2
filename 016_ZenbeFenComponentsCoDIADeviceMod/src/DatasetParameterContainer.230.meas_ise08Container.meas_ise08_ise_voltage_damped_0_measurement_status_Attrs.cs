/*
 * Builds the fixed list of decorator attributes for fifteen parameters of the nested meas_ise08
 * container. Each list holds a PROFIBUS slot configuration, a readable/writable flag pair, a
 * no-constraints marker, and a dependency on other parameters addressed by "$.Parameters." paths.
 * It ends with a resource-backed label. The three status parameters also get an enumerated list
 * bound to DS60_Enumerated8, and the six PV parameters get a dynamic unit. The methods share no
 * state and need no call order, and as private static members of these partial classes they can be
 * called directly only from code inside them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DD;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DD.Exceptions;
    using DataObjectsAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using SpecificCOMMAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using DataObjectsProtocolSpecific = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using DataObjectsRulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using EDDDataObjectsAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDDataObjectsExceptions = global::CoDIA.Extension.Frameworks.EDDDataObjects.DD.Exceptions;


    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_ise08
        public partial class meas_ise08Container : DataObjectContainerBase
        {
            #region meas_ise08_ise_voltage_damped_0_measurement_status
            /// <summary>
            /// Builds a new array on every call, so a caller that edits the returned array cannot
            /// change what later calls return. The static new modifier hides any same-named
            /// inherited member rather than overriding it.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_0_measurement_status_Attrs()
            {
                // Besides the attributes every entry carries, this status entry binds its value to
                // DS60_Enumerated8 through ConstantEDDEnumeratedListAttribute. Its dependency
                // names electrode 0's measuring mode before the sensor08 type.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 109, true, 4), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_0_measurement_status_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_0_measurement_status", "1a3bada5-3167-11e6-97dd-70e2840a3eaa", "ORPmV.Status", "ORPmV.Status")};

            }
            #endregion

            #region meas_ise08_ise_voltage_raw_range_3_end_of_range
            /// <summary>
            /// Raw-voltage range end for channel 3. Unlike every damped entry, its dependency lists
            /// only sensor08_active_sensor_type and no measuring-mode path, so the raw entries are
            /// tied to no electrode mode.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_3_end_of_range_Attrs()
            {
                // The third slot argument is false here, as in all six range entries, while status
                // and PV entries pass true. End-of-range entries pass 4 as the last argument, and
                // begin-of-range entries pass 0.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 144, false, 4), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_3_end_of_range_global_dep), new string[] { 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_3_end_of_range", "1a323806-3167-11e6-ad06-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};

            }
            #endregion

            #region meas_ise08_ise_voltage_raw_3_pv
            /// <summary>
            /// PV entry for raw channel 3. Its dependency adds the channel's own unit parameter,
            /// meas_ise08_ise_voltage_raw_unit_3, after the sensor type. It carries a
            /// DynamicUnitAttribute where status entries carry an enumerated list.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_3_pv_Attrs()
            {
                // Slot second arguments step by 3 per channel: raw channel 0 uses 133 and channel
                // 3 uses 142, that is 133 + 3 × 3. The label text "Raw voltage.PV" is the same for
                // both channels. Only the key (second label argument) and the identifier-like
                // third string tell them apart.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 142, true, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_3_pv_global_dep), new string[] { 
	"$.Parameters.sensor08.sensor08_active_sensor_type", 
	"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_3"}), 
	new DataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e3dd4f-3167-11e6-b85f-70e2840a3eaa", "unit", "UNIT"), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_3_pv", "19ed1874-3167-11e6-a101-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};

            }
            #endregion

            #region meas_ise08_ise_voltage_raw_0_pv
            /// <summary>
            /// Mirrors the channel 3 entry with index 0 throughout. The dependency type name, the
            /// unit path ending in _0 and the label key all name the same channel, so changing the
            /// index means changing all three together.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_0_pv_Attrs()
            {
                // The DynamicUnitAttribute arguments "_unit", "unit" and "UNIT" are identical in
                // all six PV entries. Only the identifier-like third string differs from one entry
                // to the next.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 133, true, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_0_pv_global_dep), new string[] { 
	"$.Parameters.sensor08.sensor08_active_sensor_type", 
	"$.Parameters.meas_ise08.meas_ise08_ise_voltage_raw_unit_0"}), 
	new DataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e3dd50-3167-11e6-9eea-70e2840a3eaa", "unit", "UNIT"), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_0_pv", "19f8ff9a-3167-11e6-8b39-70e2840a3eaa", "Raw voltage.PV", "Raw voltage.PV")};

            }
            #endregion

            #region meas_ise08_ise_concentration_damped_range_0_end_of_range
            /// <summary>
            /// Concentration range end for channel 0. Its slot second argument 87 lies two above
            /// the 85 used by this channel's PV and status entries. Its dependency paths match
            /// theirs except that there is no unit path.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_range_0_end_of_range_Attrs()
            {
                // Like every range entry, it carries neither a unit nor an enumerated list. Its
                // label is "Concentration.Range.End_of_Range".
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 87, false, 4), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_range_0_end_of_range_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_range_0_end_of_range", "19eacec9-3167-11e6-ad25-70e2840a3eaa", "Concentration.Range.End_of_Range", "Concentration.Range.End_of_Range")};

            }
            #endregion

            #region meas_ise08_ise_voltage_damped_range_1_begin_of_range
            /// <summary>
            /// Voltage range begin for channel 1, labelled "ORPmV.Range.Begin_of_Range". It depends
            /// on meas_mode_electrode_1, and the electrode index in that path matches the index in
            /// the method name.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_1_begin_of_range_Attrs()
            {
                // The slot second argument is 114, and channel 2's matching entry uses 117. That
                // is the same step of 3 seen across the concentration PV entries 85, 88, 91 and 94
                // for channels 0 to 3.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 114, false, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_1_begin_of_range", "1a289ade-3167-11e6-b198-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};

            }
            #endregion

            #region meas_ise08_ise_ph_damped_range_3_begin_of_range
            /// <summary>
            /// pH range begin for channel 3, labelled "pH.Range.Begin_of_Range". It depends on
            /// meas_mode_electrode_3 and the sensor08 type.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_range_3_begin_of_range_Attrs()
            {
                // The elements keep the order used by every entry here: slot, read/write flags,
                // no-constraints marker, dependency, then label last, with any unit or enumerated
                // list placed just before the label.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 108, false, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_range_3_begin_of_range_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_range_3_begin_of_range", "1a04e635-3167-11e6-be6f-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")};

            }
            #endregion

            #region meas_ise08_ise_concentration_damped_0_measurement_status
            /// <summary>
            /// Concentration status for channel 0. It uses slot (32, 85, true, 4), while
            /// concentration_damped_0_pv uses (32, 85, true, 0). The two share the second argument
            /// and differ only in the last, and the same 4-versus-0 split separates every status
            /// entry from a PV entry.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_measurement_status_Attrs()
            {
                // The dependency omits the unit path that the PV entry for this channel includes.
                // DS60_Enumerated8 is the enumerated type for all three status entries in this
                // container.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 4), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_measurement_status_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_measurement_status", "19f1fa75-3167-11e6-b14b-70e2840a3eaa", "Concentration.Status", "Concentration.Status")};

            }
            #endregion

            #region meas_ise08_ise_concentration_damped_0_pv
            /// <summary>
            /// PV for concentration channel 0. Its dependency has three paths in a fixed order:
            /// measuring mode, sensor08 type, then meas_ise08_ise_concentration_damped_unit_0.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_0_pv_Attrs()
            {
                // The label key repeats the method name without its _Attrs suffix, and the two are
                // equal in every entry here. The dependency type likewise takes the parameter name
                // plus _global_dep.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 85, true, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_0_pv_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
	"$.Parameters.sensor08.sensor08_active_sensor_type", 
	"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_0"}), 
	new DataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e3dd51-3167-11e6-96d5-70e2840a3eaa", "unit", "UNIT"), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_0_pv", "19f1fa74-3167-11e6-9779-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};

            }
            #endregion

            #region meas_ise08_ise_concentration_damped_3_pv
            /// <summary>
            /// PV for concentration channel 3, at slot second argument 94, which is 85 + 3 × 3. Its
            /// measuring-mode and unit paths both end in _3.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_3_pv_Attrs()
            {
                // Differs from the other concentration PV entries only in the channel index, the
                // slot number and the two identifier-like strings. The label "Concentration.PV" is
                // shared by all four.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 94, true, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_3_pv_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_3", 
	"$.Parameters.sensor08.sensor08_active_sensor_type", 
	"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_3"}), 
	new DataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e3dd52-3167-11e6-a749-70e2840a3eaa", "unit", "UNIT"), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_3_pv", "1a09c833-3167-11e6-88b4-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};

            }
            #endregion

            #region meas_ise08_ise_concentration_damped_1_pv
            /// <summary>
            /// PV for concentration channel 1, at slot second argument 88, which is 85 + 3. It
            /// depends on meas_mode_electrode_1 and concentration_damped_unit_1.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_1_pv_Attrs()
            {
                // Its dynamic-unit identifier string follows the channel 0 one in sequence, with
                // only its leading segment changed.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 88, true, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_1_pv_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_1", 
	"$.Parameters.sensor08.sensor08_active_sensor_type", 
	"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_1"}), 
	new DataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e3dd53-3167-11e6-a1ee-70e2840a3eaa", "unit", "UNIT"), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_1_pv", "1a15af15-3167-11e6-871d-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};

            }
            #endregion

            #region meas_ise08_ise_concentration_damped_2_pv
            /// <summary>
            /// PV for concentration channel 2, at slot second argument 91, which is 85 + 2 × 3. It
            /// depends on meas_mode_electrode_2 and concentration_damped_unit_2.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_concentration_damped_2_pv_Attrs()
            {
                // As in every PV entry, the dependency lists the measuring mode first, the sensor
                // type second and the unit parameter last.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 91, true, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_concentration_damped_2_pv_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", 
	"$.Parameters.sensor08.sensor08_active_sensor_type", 
	"$.Parameters.meas_ise08.meas_ise08_ise_concentration_damped_unit_2"}), 
	new DataObjectsAttributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "22e3dd54-3167-11e6-b43f-70e2840a3eaa", "unit", "UNIT"), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_concentration_damped_2_pv", "1a2b0bff-3167-11e6-87ae-70e2840a3eaa", "Concentration.PV", "Concentration.PV")};

            }
            #endregion

            #region meas_ise08_ise_ph_damped_0_measurement_status
            /// <summary>
            /// pH status for channel 0. It passes true and 4 as the last two slot arguments, as the
            /// other two status entries do, and its dependency names electrode 0's measuring mode
            /// and the sensor08 type.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_ph_damped_0_measurement_status_Attrs()
            {
                // Carries the same DS60_Enumerated8 list as the voltage and concentration status
                // entries. Its label is "pH.Status".
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 97, true, 4), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_ph_damped_0_measurement_status_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_0", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new EDDDataObjectsAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_ph_damped_0_measurement_status", "1a2fc6c8-3167-11e6-8719-70e2840a3eaa", "pH.Status", "pH.Status")};

            }
            #endregion

            #region meas_ise08_ise_voltage_raw_range_2_end_of_range
            /// <summary>
            /// Raw-voltage range end for channel 2, at slot second argument 141, which is three
            /// below channel 3's 144. Like the other raw entries, it depends only on
            /// sensor08_active_sensor_type.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_raw_range_2_end_of_range_Attrs()
            {
                // Its label "RawVoltage.Range.End_of_Range" is the same as channel 3's. The key
                // and the identifier-like string are what separate the two.
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 141, false, 4), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_raw_range_2_end_of_range_global_dep), new string[] { 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_raw_range_2_end_of_range", "19e85dd3-3167-11e6-98fb-70e2840a3eaa", "RawVoltage.Range.End_of_Range", "RawVoltage.Range.End_of_Range")};

            }
            #endregion

            #region meas_ise08_ise_voltage_damped_range_2_begin_of_range
            /// <summary>
            /// Voltage range begin for channel 2, at slot second argument 117, which is 114 + 3. It
            /// depends on meas_mode_electrode_2 and the sensor08 type.
            /// </summary>
            static new DataObjectDecoratorAttributeBase[] meas_ise08_ise_voltage_damped_range_2_begin_of_range_Attrs()
            {
                // Passes false and 0 as the last two slot arguments, as every begin-of-range entry
                // does, and carries the label "ORPmV.Range.Begin_of_Range".
                return new DataObjectDecoratorAttributeBase[]{ 
	new SpecificCOMMAttributes.CommunicationConfigPROFIBUSSlotAttribute(32, 117, false, 0), 
	new DeviceReadableWritableAttribute(true, false), 
	new DataObjectsAttributes.NoConstraintsAttribute(), 
	new DataObjectsRulesAndDependencies.DependencyAttribute(typeof(meas_ise08_ise_voltage_damped_range_2_begin_of_range_global_dep), new string[] { 
	"$.Parameters.meas_ise08.meas_ise08_ise_meas_mode_electrode_2", 
	"$.Parameters.sensor08.sensor08_active_sensor_type"}), 
	new DataObjectsAttributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise08_ise_voltage_damped_range_2_begin_of_range", "1a2d7d06-3167-11e6-9f46-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")};

            }
            #endregion
        }
        #endregion

    }
    #endregion
}
