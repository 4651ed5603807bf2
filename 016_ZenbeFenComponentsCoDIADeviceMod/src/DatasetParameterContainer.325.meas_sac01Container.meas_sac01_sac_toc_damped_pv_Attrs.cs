/*
 * Builds the decorator attribute arrays that describe individual parameters of the nested
 * meas_sac01Container, with one private static method per parameter. Each method fills a fresh
 * list in a fixed order and returns it as a new array: PROFIBUS slot settings first, then the
 * read/write flags and the constraint marker, then entries that depend on the kind of parameter
 * (default, dependency, enumeration, dynamic unit), and a label last. The methods share no fields
 * or state. They can be called in any order and any number of times, and each call yields new
 * attribute instances. Measured values, status values, range bounds and unit selectors each follow
 * their own pattern.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.SpecialTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DeviceParameterHelper;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProcessData;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.DataTypes.DeviceParameterHelpers;
    using global::CoDIA.Extension.DataTypes.Hart.Definition;
    using global::CoDIA.Extension.DataTypes.PMD.Command;
    using global::CoDIA.Extension.DataTypes.PMD.Context;
    using global::CoDIA.Extension.DataTypes.PMD.Device;
    using global::CoDIA.Extension.DataTypes.PMD.Device.Resource;
    using global::CoDIA.Extension.DataTypes.PMD.Result;
    using global::CoDIA.Extension.DataTypes.PMD.State;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Options;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// FDI DataObject DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// FDI DataObject meas_sac01Container
        /// </summary>
        public partial class meas_sac01Container : DataObjectContainerBase
        {
            /// <summary>FDI DataObject 'meas_sac01_sac_transmission_damped_unit'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_toc_damped_unit'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_toc_damped_pv'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_absorption_damped_range_end_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_doc_damped_measurement_status'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_toc_damped_range_begin_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_transmission_damped_pv'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_temperature_damped_range_begin_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_temperature_damped_measurement_status'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_transmission_damped_range_begin_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_csb_damped_range_begin_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_khb_damped_range_begin_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_temperature_damped_unit'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_temperature_damped_range_end_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_sac_damped_range_begin_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_ubt10_damped_range_end_of_range'.</summary>
            
            /// <summary>FDI DataObject 'meas_sac01_sac_csb_damped_measurement_status'.</summary>
            
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_pv_Attrs()
            {
                // Starts an empty list for the toc measured value. Entries are appended in order,
                // and ToArray at the end copies them into a new array in that same order, so each
                // attribute's position in the result matches its Add call.
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Passes 17 and 93, then true and a trailing 0. The measured-value and status
                // methods here pass true as the third argument, while the range and unit methods
                // pass false. When copying a method as a template, keep this flag consistent with
                // the parameter kind.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(93)), true, ((byte)(0))));
                // Every method in this file passes the same true, false pair, so all parameters
                // declared here share one read/write setting.
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                // Every method adds this marker third, directly after the read/write entry, and no
                // method adds any other constraint attribute.
                attributes.Add(new NoConstraintsAttribute());
                // Range and status entries list only the active sensor type path. This measured
                // value also lists the toc unit parameter path, so that unit is among the inputs
                // given to the dependency type named first. The paths are plain strings, so a
                // renamed parameter is not caught by the compiler.
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_toc_damped_unit"));
                // Declares a unit resolved at runtime instead of a constant one. It appears only
                // on the two measured values in this file, which are also the only entries whose
                // dependency list includes their own unit parameter.
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "22bdb7b9-3167-11e6-a55c-70e2840a3eaa", "unit", "UNIT"));
                // Each label passes the resource set name, the parameter's resource key, an
                // identifier string and two text values; the two texts are identical in every
                // label here. The key equals the method's parameter name in all methods except the
                // bsb unit method.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_pv", "1a3481b1-3167-11e6-a05b-70e2840a3eaa", "TOC.PV", "TOC.PV"));
                // Because the array is built on each call, callers receive independent arrays, and
                // changing one returned array does not affect later calls.
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the attributes for the absorption range end value. It holds slot settings,
            /// the shared read/write and constraint entries, a dependency on the active sensor type
            /// alone, and a label, with no unit or enumeration entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_end_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Range bounds pass false as the third argument. End-of-range methods pass a
                // trailing 4 and begin-of-range methods pass 0. The two temperature range methods
                // show this: both use second byte 80 and differ only in that last byte.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(89)), false, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                // Only one path is given, so the active sensor type is the sole parameter listed
                // as an input to this dependency type.
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_absorption_damped_range_end_of_range", "1a396445-3167-11e6-902a-70e2840a3eaa", "Absorbtion.Range.End_of_Range", "Absorbtion.Range.End_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the attributes for the doc status value. Like the other status methods, it
            /// adds an enumerated-list entry after its dependency, tying the value to the
            /// DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_measurement_status_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Status values pair true as the third argument with a trailing 4. All three
                // status methods in this file use this combination, with second bytes 96, 78 and
                // 90.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(96)), true, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_doc_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                // All three status methods name this same 8-bit enumeration type, so every status
                // parameter here draws its choices from one list.
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_doc_damped_measurement_status", "1a23e078-3167-11e6-9f8d-70e2840a3eaa", "DOC.Status", "DOC.Status"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the toc range begin attributes using the range pattern: false flag, trailing
            /// 0, sensor-type dependency and label. It has no unit entry, even though the matching
            /// toc measured value has a dynamic unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(95)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_toc_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_toc_damped_range_begin_of_range", "1a10cd1a-3167-11e6-8dae-70e2840a3eaa", "SAC_TOC_DAMPED_RANGE.Begin_of_Range", "SAC_TOC_DAMPED_RANGE.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the transmission measured value attributes in the same shape as the toc
            /// measured value. It has true with trailing 0, a dependency on both the sensor type
            /// and the transmission unit path, a dynamic unit entry, and a label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_pv_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(84)), true, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                // The second path names the transmission unit parameter, just as the toc measured
                // value names the toc unit, so each measured value lists its own unit selector as
                // a dependency input.
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_pv_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type", "$.Parameters.meas_sac01.meas_sac01_sac_transmission_damped_unit"));
                attributes.Add(new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c028b0-3167-11e6-bf93-70e2840a3eaa", "unit", "UNIT"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_pv", "19e61392-3167-11e6-a399-70e2840a3eaa", "Transmission.PV", "Transmission.PV"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the temperature range begin attributes. Its slot bytes are 17 and 80 with a
            /// trailing 0, and they pair with the temperature range end method further down, which
            /// uses 80 with a trailing 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(80)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_begin_of_range", "1a0e83bb-3167-11e6-9438-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the temperature status attributes, another status entry with the true flag, a
            /// trailing 4 and the DS60_Enumerated8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_measurement_status_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(78)), true, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_measurement_status", "1a1a6a0d-3167-11e6-9bbb-70e2840a3eaa", "Temperature.Status", "Temperature.Status"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the transmission range begin attributes with the range pattern: second byte
            /// 86, false flag, trailing 0 and a sensor-type dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(86)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_transmission_damped_range_begin_of_range", "1a3481cb-3167-11e6-95a0-70e2840a3eaa", "Transmission.Range.Begin_of_Range", "Transmission.Range.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the csb range begin attributes with the range pattern: second byte 92, false
            /// flag, trailing 0 and a sensor-type dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(92)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_range_begin_of_range", "1a10cd65-3167-11e6-b121-70e2840a3eaa", "CSB.Range.Begin_of_Range", "CSB.Range.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the khb range begin attributes with the range pattern: second byte 104, false
            /// flag, trailing 0 and a sensor-type dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(104)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_khb_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_khb_damped_range_begin_of_range", "1a2b0c0e-3167-11e6-aedb-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the temperature unit selector attributes. It shares its pattern with the bsb
            /// unit method: a three-argument slot call, a 16-bit default, a sensor-type dependency
            /// and the 16-bit unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_unit_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                // Unit selectors use the three-argument overload with no trailing byte. Every
                // other slot entry in this file passes a fourth byte.
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(79)), false));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                // Supplies a constant 16-bit default of 1001, added ahead of the dependency entry.
                // The bsb unit method passes 1097, and no other method here sets a default.
                attributes.Add(new ConstantU16DefaultAttribute(((ushort)(1001))));
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                // Both unit methods name this same 16-bit unit enumeration, so their allowed
                // choices come from one shared list.
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_unit", "22c028b1-3167-11e6-9b03-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the temperature range end attributes. It differs from the temperature range
            /// begin method only in the trailing slot byte 4, its resource key, its identifier and
            /// its label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_end_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(80)), false, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_temperature_damped_range_end_of_range", "1a0e83bc-3167-11e6-9f5f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the sac range begin attributes with the range pattern: second byte 83, false
            /// flag, trailing 0 and a sensor-type dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_begin_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(83)), false, ((byte)(0))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_sac_damped_range_begin_of_range", "1a10cd2a-3167-11e6-9d23-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the ubt10 range end attributes. It uses second byte 108 with the false flag
            /// and a trailing 4, a sensor-type dependency, and a label whose resource key matches
            /// the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_ubt10_damped_range_end_of_range_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(108)), false, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_ubt10_damped_range_end_of_range_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_ubt10_damped_range_end_of_range", "1a3963ef-3167-11e6-9bd1-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the csb status attributes with the status pattern: second byte 90, true flag,
            /// trailing 4, and the DS60_Enumerated8 list after the dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_measurement_status_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(90)), true, ((byte)(4))));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_csb_damped_measurement_status_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)));
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "meas_sac01_sac_csb_damped_measurement_status", "1a3237e0-3167-11e6-9029-70e2840a3eaa", "CSB.Status", "CSB.Status"));
                return attributes.ToArray();
            }
            
            /// <summary>
            /// Builds the bsb unit selector attributes with the unit pattern. It has a
            /// three-argument slot call with second byte 100, a default of 1097, a sensor-type
            /// dependency and the 16-bit unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_unit_Attrs()
            {
                System.Collections.Generic.List<DataObjectDecoratorAttributeBase> attributes = new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>();
                attributes.Add(new CommunicationConfigPROFIBUSSlotAttribute(((byte)(17)), ((byte)(100)), false));
                attributes.Add(new DeviceReadableWritableAttribute(((bool)(true)), ((bool)(false))));
                attributes.Add(new NoConstraintsAttribute());
                attributes.Add(new ConstantU16DefaultAttribute(((ushort)(1097))));
                attributes.Add(new DependencyAttribute(typeof(meas_sac01_sac_bsb_damped_unit_global_dep), "$.Parameters.sensor01.sensor01_active_sensor_type"));
                attributes.Add(new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)));
                // The resource key here is sac_bsb_damped_unit, without the meas_sac01 prefix the
                // other labels carry. Lookups in DeviceModelResources for this label therefore go
                // by that shorter key.
                attributes.Add(new ConstantLabelAttribute("DeviceModelResources", "sac_bsb_damped_unit", "22c028b2-3167-11e6-b457-70e2840a3eaa", "SAC_BSB_DAMPED_UNIT", "SAC_BSB_DAMPED_UNIT"));
                return attributes.ToArray();
            }
        }
    }
}
