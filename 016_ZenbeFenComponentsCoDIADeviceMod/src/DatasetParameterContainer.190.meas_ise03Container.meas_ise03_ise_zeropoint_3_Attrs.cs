/*
 * Builds, for sixteen parameters of the nested meas_ise03 container, an array of decorator
 * attributes that describes each one: a PROFIBUS slot placement, read/write flags, a
 * no-constraints marker, a dependency on other parameters named by "$.Parameters..." paths, an
 * optional default and enumerated list, and a resource label. The methods are private static
 * factories with no shared state, so they can be called in any order. Every entry passes 27 as the
 * first slot byte and differs in the second byte, which keeps related parameters in neighbouring
 * positions, such as slopes at 122 to 124 and zero points at 126 to 128. Every dependency includes
 * the sensor03 active sensor type. Per-electrode values also name the matching electrode
 * measuring-mode path, and the electrode 3 concentration PV also names its unit entry defined
 * further down.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	        public partial class meas_ise03Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	        {
	            /// <summary>
	            /// Describes the third zero point. Like the methods for points 2 and 1 below, it
	            /// passes three arguments to the PROFIBUS slot attribute with the flag true. It
	            /// differs from them only in the second byte (128 here, 127 and 126 below), the
	            /// dependency type, the label key and the identifier string.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_3_Attrs()
	            {
	                // A new array of new attribute objects is built on every call, so a caller
	                // that replaces or reorders elements in its copy does not change what the next
	                // call returns. The dependency lists only the active sensor type path and no
	                // electrode measuring-mode path, unlike the per-electrode concentration
	                // entries further down.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)128, 
	                        true),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_zeropoint_3_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_zeropoint_3",
	                        "22ce5980-3167-11e6-a3f4-70e2840a3eaa",
	                        "Zero point",
	                        "Zero point") 
	                };
	            }
	            /// <summary>
	            /// Describes the second zero point, at second byte 127, one above the first and one
	            /// below the third. The three zero points must keep distinct second bytes, because
	            /// two entries with the same pair of bytes could not be told apart by their slot
	            /// attribute.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_2_Attrs()
	            {
	                // Uses the same five attributes in the same order as the other zero points:
	                // slot, read/write flags (true, false), no constraints, dependency and label.
	                // Only the dependency type is specific to zero point 2.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)127, 
	                        true),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_zeropoint_2_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_zeropoint_2",
	                        "22ce5981-3167-11e6-af62-70e2840a3eaa",
	                        "Zero point",
	                        "Zero point") 
	                };
	            }
	            /// <summary>
	            /// Describes the first zero point, at second byte 126. Together with 127 and 128
	            /// for points 2 and 3, the byte rises by one per point, so point n sits at 125 + n;
	            /// for example, n = 1 gives 126.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_zeropoint_1_Attrs()
	            {
	                // The label's display text is "Zero point" for all three points. Only the key,
	                // which is the method name without the _Attrs suffix, and the identifier
	                // string tell them apart.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)126, 
	                        true),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_zeropoint_1_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_zeropoint_1",
	                        "22ce5982-3167-11e6-9dec-70e2840a3eaa",
	                        "Zero point",
	                        "Zero point") 
	                };
	            }
	            /// <summary>
	            /// Describes the end-of-range value for concentration range 3, at second byte 96.
	            /// Its slot attribute takes four arguments: false as the flag and 4 as the last
	            /// byte. The pH and temperature end-of-range entries use the same flag and trailing
	            /// byte.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_range_3_end_of_range_Attrs()
	            {
	                // The dependency names two paths, so its type is tied to both the electrode 3
	                // measuring mode in this meas_ise03 group and the sensor03 active sensor type,
	                // rather than to the sensor type alone.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)96, 
	                        false,
	                        (byte)4),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_range_3_end_of_range_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_range_3_end_of_range",
	                        "1a17f8f5-3167-11e6-b3bb-70e2840a3eaa",
	                        "Concentration.Range.End_of_Range",
	                        "Concentration.Range.End_of_Range") 
	                };
	            }
	            /// <summary>
	            /// Describes the concentration status for electrode 0, at second byte 85, one below
	            /// the electrode 0 unit entry at 86. It is one of two entries here that carry the
	            /// DS60_Enumerated8 list; the other is the voltage status of electrode 1.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_0_measurement_status_Attrs()
	            {
	                // Unlike the end-of-range entries, the slot flag here is true, while the
	                // trailing byte is still 4. The enumerated-list attribute sits between the
	                // dependency and the label, the same position it takes in the unit entries.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)85, 
	                        true,
	                        (byte)4),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_0_measurement_status_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_0_measurement_status",
	                        "19f1fa66-3167-11e6-a340-70e2840a3eaa",
	                        "Concentration.Status",
	                        "Concentration.Status") 
	                };
	            }
	            /// <summary>
	            /// Describes the pH end-of-range value, at second byte 99, the highest of the
	            /// concentration-area entries. It shares the false flag and trailing 4 of the other
	            /// end-of-range entries. Unlike the concentration end-of-range entry, it is tied to
	            /// electrode 0 rather than electrode 3.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_ph_damped_range_0_end_of_range_Attrs()
	            {
	                // The electrode path here is meas_ise03_ise_meas_mode_electrode_0. Nothing in
	                // the method derives one value from another, so moving this entry to another
	                // electrode means changing that path, the dependency type and the label key
	                // together by hand.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)99, 
	                        false,
	                        (byte)4),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_ph_damped_range_0_end_of_range_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_ph_damped_range_0_end_of_range",
	                        "1a09c875-3167-11e6-8c7c-70e2840a3eaa",
	                        "pH.Range.End_of_Range",
	                        "pH.Range.End_of_Range") 
	                };
	            }
	            /// <summary>
	            /// Describes the concentration primary value for electrode 3, at second byte 94,
	            /// directly below its unit entry at 95 and the range-3 end at 96. It is the only
	            /// entry here whose slot attribute ends with byte 0 instead of 4, and the only one
	            /// with a DynamicUnitAttribute.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_3_pv_Attrs()
	            {
	                // The third dependency path ends in
	                // meas_ise03_ise_concentration_damped_unit_3, the same text used as the label
	                // key in meas_ise03_ise_concentration_damped_unit_3_Attrs below. The two
	                // strings are written out separately, so renaming one does not rename the
	                // other. The DynamicUnitAttribute has the same five-argument shape as the
	                // label, with "_unit" as its key.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)94, 
	                        true,
	                        (byte)0),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_3_pv_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type",
	                                "$.Parameters.meas_ise03.meas_ise03_ise_concentration_damped_unit_3"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources",
	                        "_unit",
	                        "22ce5983-3167-11e6-af0e-70e2840a3eaa",
	                        "unit",
	                        "UNIT"),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_3_pv",
	                        "1a09c824-3167-11e6-b5dd-70e2840a3eaa",
	                        "Concentration.PV",
	                        "Concentration.PV") 
	                };
	            }
	            /// <summary>
	            /// Describes the temperature end-of-range value, at second byte 84, the lowest in
	            /// this file. Neither its name nor its dependency carries an electrode number; the
	            /// dependency lists only the sensor03 active sensor type path.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_temperature_damped_range_end_of_range_Attrs()
	            {
	                // Uses the flag false with trailing byte 4, like the other end-of-range
	                // entries at 96 and 99. The array holds the same five attribute kinds as the
	                // zero-point entries.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)84, 
	                        false,
	                        (byte)4),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_temperature_damped_range_end_of_range_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_temperature_damped_range_end_of_range",
	                        "1a1f252c-3167-11e6-946f-70e2840a3eaa",
	                        "Temperature.Range.End_of_Range",
	                        "Temperature.Range.End_of_Range") 
	                };
	            }
	            /// <summary>
	            /// Describes the status of the damped voltage for electrode 1, at second byte 112.
	            /// It is the only entry here that lies between the concentration-area bytes (84 to
	            /// 99) and the slope group (122 to 124).
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_voltage_damped_1_measurement_status_Attrs()
	            {
	                // Its dependency uses the electrode 1 measuring-mode path. Like the electrode
	                // 0 concentration status, it uses DS60_Enumerated8, with the slot flag true
	                // and trailing byte 4. Its label text is ORPmV.Status.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)112, 
	                        true,
	                        (byte)4),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_voltage_damped_1_measurement_status_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_voltage_damped_1_measurement_status",
	                        "19e85d7f-3167-11e6-bfb5-70e2840a3eaa",
	                        "ORPmV.Status",
	                        "ORPmV.Status") 
	                };
	            }
	            /// <summary>
	            /// Describes the concentration unit selection for electrode 3, at second byte 95.
	            /// The four unit entries for electrodes 0 to 3 sit at 86, 89, 92 and 95, three
	            /// apart, so electrode n's unit is at 86 + 3n; for example, n = 3 gives 95.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_3_Attrs()
	            {
	                // Each unit entry adds a ConstantU16DefaultAttribute of 1097 and the
	                // ENUM16_PA_UNIT_Enumerated16 list. The default is cast to ushort for that
	                // attribute's constructor. The slot attribute takes three arguments with the
	                // flag false.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)95, 
	                        false),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_3_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_3",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_unit_3",
	                        "22ce5984-3167-11e6-a59f-70e2840a3eaa",
	                        "Concentration.Unit",
	                        "Concentration.Unit") 
	                };
	            }
	            /// <summary>
	            /// Describes the electrode 2 unit, at second byte 92 (86 + 3 × 2). Apart from that
	            /// byte, the electrode 2 path, the dependency type, the label key and its
	            /// identifier, the attribute list matches the other unit entries.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_2_Attrs()
	            {
	                // The default 1097 appears as a separate literal in each of the four unit
	                // methods, so changing it for all electrodes means editing every one of them.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)92, 
	                        false),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_2_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_2",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_unit_2",
	                        "22ce5985-3167-11e6-862f-70e2840a3eaa",
	                        "Concentration.Unit",
	                        "Concentration.Unit") 
	                };
	            }
	            /// <summary>
	            /// Describes the electrode 1 unit, at second byte 89 (86 + 3 × 1). It depends on
	            /// the electrode 1 measuring mode, the same path used by the electrode 1 voltage
	            /// status.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_1_Attrs()
	            {
	                // The attributes run in this order: slot, read/write, no constraints, default,
	                // dependency, enumerated list, label. In all four unit entries the default
	                // comes before the dependency.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)89, 
	                        false),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_1_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_1",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_unit_1",
	                        "22ce5986-3167-11e6-aca6-70e2840a3eaa",
	                        "Concentration.Unit",
	                        "Concentration.Unit") 
	                };
	            }
	            /// <summary>
	            /// Describes the electrode 0 unit, at second byte 86, the base of the three-apart
	            /// sequence. It sits between the electrode 0 concentration status at 85 and the
	            /// electrode 1 unit at 89.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_concentration_damped_unit_0_Attrs()
	            {
	                // Its dependency uses the electrode 0 measuring-mode path, which it shares
	                // with the electrode 0 concentration status and the pH end-of-range entries.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)86, 
	                        false),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1097),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_concentration_damped_unit_0_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.meas_ise03.meas_ise03_ise_meas_mode_electrode_0",
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_concentration_damped_unit_0",
	                        "22ce5987-3167-11e6-9be7-70e2840a3eaa",
	                        "Concentration.Unit",
	                        "Concentration.Unit") 
	                };
	            }
	            /// <summary>
	            /// Describes the second slope, at second byte 123. Slopes follow the zero-point
	            /// pattern: a three-argument slot attribute with the flag true and a dependency on
	            /// the sensor type only. They sit at 121 + n; for example, n = 2 gives 123.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_2_Attrs()
	            {
	                // The label display text is "Slope" for all three slopes, so the key and
	                // identifier are the only label fields that differ between them.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)123, 
	                        true),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_slope_2_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_slope_2",
	                        "22ce5988-3167-11e6-98ee-70e2840a3eaa",
	                        "Slope",
	                        "Slope") 
	                };
	            }
	            /// <summary>
	            /// Describes the third slope, at second byte 124. No entry in this file uses 125,
	            /// the byte between this slope and the first zero point at 126.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_3_Attrs()
	            {
	                // Besides the second byte, only the dependency type name, the label key and
	                // its identifier distinguish this array from the slope 1 and slope 2 arrays.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)124, 
	                        true),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_slope_3_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_slope_3",
	                        "22ce5989-3167-11e6-9fd7-70e2840a3eaa",
	                        "Slope",
	                        "Slope") 
	                };
	            }
	            /// <summary>
	            /// Describes the first slope, at second byte 122 (121 + 1), the lowest of the slope
	            /// group. The slope methods appear in the order 2, 3, 1; this has no effect, since
	            /// each is a separate static method with no shared state.
	            /// </summary>
	            private static DataObjectDecoratorAttributeBase[] meas_ise03_ise_slope_1_Attrs()
	            {
	                // As in the other methods, the returned array holds newly constructed
	                // attribute objects. The dependency names only the sensor03 active sensor type
	                // path.
	                return new DataObjectDecoratorAttributeBase[]
	                {
	                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)27, 
	                        (byte)122, 
	                        true),
	                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise03_ise_slope_1_global_dep), 
	                        new string[]
	                            {
	                                "$.Parameters.sensor03.sensor03_active_sensor_type"
	                            }),
	                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
	                        "meas_ise03_ise_slope_1",
	                        "22ce598a-3167-11e6-b0b1-70e2840a3eaa",
	                        "Slope",
	                        "Slope") 
	                };
	            }
	        }
	}
}
