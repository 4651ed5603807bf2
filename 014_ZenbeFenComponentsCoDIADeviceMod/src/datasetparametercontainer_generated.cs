/*
 * Describes eight parameters of an oxygen measurement block as arrays of decorator attributes, one
 * private static factory method per parameter, inside a nested container class of the partial
 * DatasetParameterContainer. Each method builds and returns a new array on every call, so no state
 * is shared between calls or between parameters. Every array combines a PROFIBUS slot-and-index
 * location, read/write flags, a no-constraints marker, a dependency on other parameters addressed
 * by path, and a resource-backed label. The three unit parameters also carry a 16-bit default and
 * the 16-bit enumerated unit list. The methods are private, so only code in this nested partial
 * class can reach them.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
#region datasetparameter_datasetparameter
        public partial class DatasetParameterContainer:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            public partial class meas_oxygen01Container:global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
            /// <summary>
            /// Attributes for the liquid concentration unit, placed at slot 9, index 172, with the
            /// third slot argument false. The default 1097 is a constant 16-bit value, and the
            /// enumerated list type limits the parameter to entries of ENUM16_PA_UNIT_Enumerated16.
            /// Its dependency class is declared against two paths, the main measurement selection
            /// and the active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_liquid_unit_Attrs()
            {
                // Both the array and every attribute in it are created anew on each call, so a
                // caller that alters one element does not change what later calls return. Every
                // method in this class uses the same layout: slot location first, then read/write
                // flags, constraints, an optional default, the dependency, an optional enumerated
                // list and the label last.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)172, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1097),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_liquid_unit_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_liquid_unit", "c66d5ce6-3166-11e6-a5c4-70e2840a3eaa", "Concentration Liquid.Unit", "Concentration Liquid.Unit")
                };
            }

            /// <summary>
            /// Attributes for the gas concentration unit, following the liquid unit's pattern. Only
            /// the slot index (175 instead of 172), the default (1562 instead of 1097), the
            /// dependency type, the resource key and the GUID differ. It declares the same two
            /// dependency paths and the same enumerated unit list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_unit_Attrs()
            {
                // The resource key in the label matches the method's parameter name with the
                // trailing Attrs removed, as in every method here; keep the two aligned when
                // renaming a parameter.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)175, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1562),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_unit_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_unit", "c66d5ce7-3166-11e6-b542-70e2840a3eaa", "Concentration Gas.Unit", "Concentration Gas.Unit")
                };
            }

            /// <summary>
            /// Attributes for the slope, at slot 9, index 180, with the third slot argument true
            /// where the unit parameters pass false. It has no default and no enumerated list. Its
            /// dependency names only the active sensor type path, not the main measurement
            /// selection.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_slope_Attrs()
            {
                // The label's two final strings are identical here and in every other method, so
                // changing the display text means editing both arguments.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)180, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_slope_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_slope", "c66d5ce8-3166-11e6-b6a1-70e2840a3eaa", "Slope", "Slope")
                };
            }

            /// <summary>
            /// Attributes for the zero point, built the same way as the slope array. It sits at the
            /// next index, 181, also passes true as the third slot argument and depends only on the
            /// active sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_zero_point_Attrs()
            {
                // Like the slope array, this one has five attributes and no default or enumerated
                // list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)181, true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_zero_point_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_zero_point", "c66d5ce9-3166-11e6-a55c-70e2840a3eaa", "Zero point", "Zero point")
                };
            }

            /// <summary>
            /// Attributes for the end of the gas concentration range. It uses the four-argument
            /// slot constructor with a trailing byte of 4 at index 176, which falls between the gas
            /// unit (175) and the saturation unit (178). It declares the same two dependency paths
            /// as the concentration units but has no default or list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_concentration_gas_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)176, false, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_concentration_gas_range_end_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_concentration_gas_range_end_of_range", "bea77762-3166-11e6-9d97-70e2840a3eaa", "Concentration Gas.Range.End_of_Range", "Concentration Gas.Range.End_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the current status, at index 162 with the third argument true and a
            /// trailing byte of 4. It is the only parameter here whose list is DS60_Enumerated8, an
            /// 8-bit enumerated type rather than the 16-bit unit list, and it has no default value.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_measurement_status_Attrs()
            {
                // The dependency watches both the main measurement selection and the active sensor
                // type, as the concentration parameters do.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)162, true, (byte)4),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_measurement_status_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_measurement_status", "be7c965d-3166-11e6-af4b-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }

            /// <summary>
            /// Attributes for the beginning of the current range, at index 164. It uses the
            /// four-argument slot constructor with trailing byte 0, while the other two
            /// four-argument uses in this class pass 4.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_current_compensated_range_begin_of_range_Attrs()
            {
                // There is no default and no enumerated list, so the array has five attributes,
                // like the slope and zero-point arrays.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)164, false, (byte)0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_current_compensated_range_begin_of_range_global_dep), new string[] {"$.Parameters.meas_oxygen01.meas_oxygen01_oxygen_main_meas", "$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_current_compensated_range_begin_of_range", "be77dbcb-3166-11e6-8ade-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// Attributes for the saturation unit, at index 178 with default 1342 and the same
            /// 16-bit unit list as the concentration units. Unlike the liquid and gas units, its
            /// dependency names only the active sensor type path, not the main measurement
            /// selection.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_oxygen01_oxygen_saturation_unit_Attrs()
            {
                // The label strings are kept exactly as given, since the label's resource key and
                // GUID identify the entry in DeviceModelResources.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(9, (byte)178, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1342),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_oxygen01_oxygen_saturation_unit_global_dep), new string[] {"$.Parameters.sensor01.sensor01_active_sensor_type"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen01_oxygen_saturation_unit", "c66d5cea-3166-11e6-8050-70e2840a3eaa", "Saturationi.Unit", "Saturationi.Unit")
                };
            }
            }
        }
#endregion
}
