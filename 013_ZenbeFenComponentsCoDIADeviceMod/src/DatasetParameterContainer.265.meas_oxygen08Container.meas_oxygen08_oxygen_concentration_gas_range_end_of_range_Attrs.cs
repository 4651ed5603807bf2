/*
 * Builds the fixed attribute sets for the data objects of the meas_oxygen08 container. These sets
 * cover PROFIBUS slot addressing, read/write flags, constraints, unit defaults, enumeration lists,
 * dependencies on other parameters given by path, dynamic units and resource-based labels. Each
 * method is a private static factory inside the nested partial meas_oxygen08Container. It takes no
 * input, reads no fields and builds a new array on every call, so the methods share no state and
 * can be called in any order. All of them follow one layout: slot, read/write flags and
 * constraints first, then an optional default, the dependency, an optional enumeration list or
 * dynamic unit, and the label last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.DataTypes.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public partial class DatasetParameterContainer: DataObjectContainerBase
    {


        #region function Class meas_oxygen08Container
        public partial class meas_oxygen08Container: DataObjectContainerBase
        {

            //DataObject: meas_oxygen08_oxygen_concentration_gas_range_end_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                 // Float object for the end of the gas range. Its slot attribute pairs 0x10 with
                 // 0xb0, the same pair used by the gas range begin near the end of this class
                 // part. The two objects differ only in the last argument, 4 here and 0 there, so
                 // a change to one of these values has to be checked against its partner. The
                 // dependency names the oxygen main measurement and the sensor08 active sensor
                 // type by path, and the label key repeats the data object name.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_concentration_gas_range_end_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb0, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_end_of_range", "5e3b041e-3166-11e6-9c37-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range"),
                 };
                // Every call creates a new array with new attribute instances. A caller that
                // changes the returned array leaves later results untouched, and because nothing
                // is cached, repeated calls allocate again.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_Attrs()
            {
                 // Liquid range begin at 0x10, 0xad with last argument 0. Its end partner in the
                 // next method uses the same two values with 4. The third argument is false for
                 // every range limit in this class part, while the process values, status objects
                 // and the zero point pass true.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xad, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_begin_of_range", "5e4ba5ef-3166-11e6-af5e-70e2840a3eaa", "Concentration Liquid.Range.Begin_of_Range", "Concentration Liquid.Range.Begin_of_Range"),
                 };
                // Six attributes come back, in the same sequence as every float range limit here:
                // slot, read/write flags, no constraints, dependency and label.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_concentration_liquid_range_end_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_Attrs()
            {
                 // Liquid range end, partner of the begin above: the same 0x10 and 0xad, with last
                 // argument 4. It has its own global_dep type in the dependency even though both
                 // limits list the same two parameter paths. Changing the dependency rule for one
                 // limit therefore does not change the other.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_concentration_liquid_range_end_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xad, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_range_end_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_range_end_of_range", "5e4ba5f0-3166-11e6-a851-70e2840a3eaa", "Concentration Liquid.Range.End_of_Range", "Concentration Liquid.Range.End_of_Range"),
                 };
                // The array has no default and no enumeration list. In this class part, only the
                // three unit objects add a ConstantU16DefaultAttribute.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_current_compensated_range_begin_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                 // Begin of the compensated current range, at 0xa4 with last argument 0. The
                 // compensated current status further down sits at 0xa2 with last argument 4 and
                 // lists the same two dependency paths, main measurement and active sensor type.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_current_compensated_range_begin_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa4, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_range_begin_of_range", "5e043ca4-3166-11e6-a583-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range"),
                 };
                // Same six-element layout as the other range limits.
                // DeviceReadableWritableAttribute gets true, false here as it does in every method
                // of this class part.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_zero_point


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_zero_point_Attrs()
            {
                 // The zero point is the only float here whose slot attribute takes just three
                 // arguments, 0x10, 0xb5 and true, with no trailing number. Its dependency lists
                 // only the sensor08 active sensor type path and leaves out the main measurement
                 // path that most range objects name.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_zero_point
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb5, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_zero_point_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_zero_point", "66650321-3166-11e6-8f20-70e2840a3eaa", "Zero point", "Zero point"),
                 };
                // Because only one path is listed, a change to the main measurement selection is
                // not among the inputs named for this object's dependency type.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_saturation_range_end_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_range_end_of_range_Attrs()
            {
                 // End of the saturation range, at 0xb3 with last argument 4. Like the zero point,
                 // it names only the active sensor type path. The saturation process value below
                 // also leaves out the main measurement path, so neither saturation object in this
                 // class part lists it.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_saturation_range_end_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb3, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_range_end_of_range", "5e1c0ac4-3166-11e6-81f1-70e2840a3eaa", "Saturation.Range.End_of_Range", "Saturation.Range.End_of_Range"),
                 };
                // Returns the six attributes in the usual order, with the label built from the
                // same resource name, DeviceModelResources, as every other label here.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_tau_raw_range_begin_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_range_begin_of_range_Attrs()
            {
                 // Begin of the raw tau range, at 0xa7 with last argument 0. It lists both the
                 // main measurement and the active sensor type paths, like the gas, liquid and
                 // current range limits.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_tau_raw_range_begin_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa7, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_range_begin_of_range", "5e5060f7-3166-11e6-b90d-70e2840a3eaa", "Tau.Range.Begin_of_Range", "Tau.Range.Begin_of_Range"),
                 };
                // The label text for this object starts with Tau, matching the Tau prefix used by
                // the tau process value and tau unit labels.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_concentration_liquid_unit


            /// <summary>
            /// Gets attributes for EDDEnumerated16DataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_unit_Attrs()
            {
                 // Unit for the liquid concentration, an Enumerated16 object. Its slot attribute
                 // has three arguments, 0x10, 0xac and false. The default is a raw ushort cast of
                 // 1097, not a member of the enumeration type named two lines later, so the
                 // compiler does not check that the default matches that list. The enumeration
                 // list is ENUM16_PA_UNIT_Enumerated16, the same one used by the tau unit and the
                 // temperature unit.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_concentration_liquid_unit
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xac, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_unit", "66650322-3166-11e6-96b7-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit"),
                 };
                // Eight attributes come back, two more than a range limit: the default sits before
                // the dependency and the enumeration list after it.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_tau_raw_pv


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_pv_Attrs()
            {
                 // Raw tau process value at 0xa5, passing true and 0. Its dependency lists three
                 // paths. The third is meas_oxygen08_oxygen_tau_raw_unit, whose attributes come
                 // from meas_oxygen08_oxygen_tau_raw_unit_Attrs below, so the unit object is among
                 // the inputs named for this value. The DynamicUnitAttribute uses resource key
                 // _unit with the texts unit and UNIT, not a fixed unit string.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_tau_raw_pv
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa5, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_pv_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_tau_raw_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66650323-3166-11e6-93c4-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_pv", "5e3fbf4c-3166-11e6-840f-70e2840a3eaa", "Tau.PV", "Tau.PV"),
                 };
                // Seven attributes come back: the dynamic unit takes the place that the
                // enumeration list holds in the unit objects, just before the label.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_saturation_pv


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_saturation_pv_Attrs()
            {
                 // Saturation process value at 0xb1, passing true and 0. It depends on the active
                 // sensor type and the meas_oxygen08_oxygen_saturation_unit path, but not on the
                 // main measurement. Its DynamicUnitAttribute shares the key _unit and both texts
                 // with the tau process value, and only the identifier argument differs between
                 // the two.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_saturation_pv
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb1, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_saturation_pv_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type", "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_saturation_unit"),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "66650324-3166-11e6-9f72-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_saturation_pv", "5dfd10b8-3166-11e6-89f2-70e2840a3eaa", "Saturation.PV", "Saturation.PV"),
                 };
                // Same seven-element layout as the tau process value, with the dynamic unit just
                // before the label.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_tau_raw_unit


            /// <summary>
            /// Gets attributes for EDDEnumerated16DataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_tau_raw_unit_Attrs()
            {
                 // Unit for raw tau, at 0xa6 with three arguments and false. The raw ushort
                 // default is 1054 and the list is ENUM16_PA_UNIT_Enumerated16. The tau process
                 // value above names this object's path in its dependency.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_tau_raw_unit
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa6, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1054),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_tau_raw_unit_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_tau_raw_unit", "66650325-3166-11e6-9e97-70e2840a3eaa", "Tau.Unit", "Tau.Unit"),
                 };
                // Eight attributes, in the same order as the liquid concentration unit: slot,
                // flags, constraints, default, dependency, enumeration list, label.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_concentration_liquid_measurement_status


            /// <summary>
            /// Gets attributes for EDDEnumerated8DataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_liquid_measurement_status_Attrs()
            {
                 // Status of the liquid concentration, an Enumerated8 object at 0xab that passes
                 // true and 4. Its list type is DS60_Enumerated8, and unlike the unit objects it
                 // has no default attribute.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_concentration_liquid_measurement_status
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xab, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_liquid_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_liquid_measurement_status", "5e3d4e9b-3166-11e6-8acb-70e2840a3eaa", "Concentration Liquid.Status", "Concentration Liquid.Status"),
                 };
                // Seven attributes come back. The enumeration list takes the default's place in
                // the count, so a status object is one element shorter than a unit object.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_temperature_damped_unit


            /// <summary>
            /// Gets attributes for EDDEnumerated16DataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_temperature_damped_unit_Attrs()
            {
                 // Unit for the damped temperature, at 0xa0 with three arguments and false, and a
                 // raw ushort default of 1001. Of the three unit objects, it is the only one whose
                 // dependency lists just the active sensor type path.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_temperature_damped_unit
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa0, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_temperature_damped_unit_global_dep), "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_temperature_damped_unit", "66650326-3166-11e6-8c89-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                 };
                // Returns the eight unit attributes. The list type matches the other two unit
                // objects, so all three draw their choices from ENUM16_PA_UNIT_Enumerated16.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_concentration_gas_range_begin_of_range


            /// <summary>
            /// Gets attributes for EDDFloatDataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_Attrs()
            {
                 // Begin of the gas range, at 0x10, 0xb0 with last argument 0. It pairs with the
                 // gas range end built by the first method, which uses 4 in that position. Both
                 // list the main measurement and active sensor type paths.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_concentration_gas_range_begin_of_range
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xb0, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_concentration_gas_range_begin_of_range_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_concentration_gas_range_begin_of_range", "5e3b041d-3166-11e6-96b2-70e2840a3eaa", "Concentration Gas.Range.Begin_of_Range", "Concentration Gas.Range.Begin_of_Range"),
                 };
                // Returns the six range-limit attributes. The label text ends in Begin_of_Range,
                // while its partner's ends in End_of_Range.
                return attributes;
            }
            //DataObject: meas_oxygen08_oxygen_current_compensated_measurement_status


            /// <summary>
            /// Gets attributes for EDDEnumerated8DataObject.
            /// </summary>
            /// <returns></returns>
            private static DataObjectDecoratorAttributeBase[] meas_oxygen08_oxygen_current_compensated_measurement_status_Attrs()
            {
                 // Status of the compensated current, at 0xa2, passing true and 4, with the
                 // DS60_Enumerated8 list. Both status objects in this class part pass true and 4
                 // and share this list type.
                 DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[]
                 {
                    //DataObject meas_oxygen08_oxygen_current_compensated_measurement_status
                    new CommunicationConfigPROFIBUSSlotAttribute(0x10,0xa2, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_oxygen08_oxygen_current_compensated_measurement_status_global_dep), "$.Parameters.meas_oxygen08.meas_oxygen08_oxygen_main_meas", "$.Parameters.sensor08.sensor08_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08_oxygen_current_compensated_measurement_status", "5e08f79e-3166-11e6-afa6-70e2840a3eaa", "Current.Status", "Current.Status"),
                 };
                // Returns the seven status attributes, the last of the factories in this class
                // part. Like all the others, it returns a new array that the caller owns.
                return attributes;
            }
        }
        #endregion
    }
}
