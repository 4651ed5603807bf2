/*
 * Builds the decorator attribute sets that describe the parameters of the meas_pem00 container,
 * one static method per parameter. Each set gives a PROFIBUS slot mapping, read/write flags, a
 * constraint marker, and a resource-backed label. Some sets also give an enumeration type, a
 * 16-bit default, or a dependency with a dynamic unit. The methods hold no state and need no call
 * order. The two PV sets point, by path string, at the unit parameters defined by other methods
 * here, so renaming a unit parameter means updating those paths.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem00Container : DataObjectContainerBase
        {

            /// <summary>
            /// Status-byte set whose values are read through DS60_Enumerated8. It differs from the
            /// other two status sets only in its slot index, resource key and identifier.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_current_measurement_status_Attrs()
            {
                // A new array is allocated on each call, so a caller that changes it cannot affect
                // later callers.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 81, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_measurement_status", "1a002b71-3167-11e6-a248-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Range-end set with no enumeration list and no default. Its third slot argument is
            /// false, where the status and PV sets pass true.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_range_end_of_range_Attrs()
            {
                // The fourth slot argument is 4, the same as in every status set; the
                // begin-of-range and PV sets pass 0, and the unit sets omit it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 80, false, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_range_end_of_range", "1a04e650-3167-11e6-9f3f-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }

            /// <summary>
            /// The fallback text "Temperature.Status" is the same in all three status sets. Only
            /// the resource key and identifier tell them apart in the label lookup.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_ref_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 84, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_measurement_status", "1a0c125a-3167-11e6-bbb0-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Unit set for the lamp current value. Its path,
            /// meas_pem00.meas_pem00_pem_lamp_current_unit, is the one the lamp-current PV
            /// dependency names.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_unit_Attrs()
            {
                // The default is given as a UInt16 because this default attribute is the 16-bit
                // variant. The choices come from ENUM16_PA_UNIT_Enumerated16.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 88, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((System.UInt16) 1211),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_unit", "22c272a7-3167-11e6-ad2e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Third status set, at slot index 78, just before the value unit at 79 and the range
            /// end at 80.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 78, true, 4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_measurement_status", "1a10cd4b-3167-11e6-b002-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }

            /// <summary>
            /// Unit set named by the lamp-voltage PV dependency path; renaming it breaks that link.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_unit_Attrs()
            {
                // Same attribute sequence as the lamp-current unit set; only the index (91 instead
                // of 88), the default and the label identifiers differ.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 91, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((System.UInt16) 1240),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_unit", "22c272a8-3167-11e6-aea8-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }

            /// <summary>
            /// Begin-of-range set; like the end-of-range set, it carries no enumeration list and no
            /// default.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 92, false, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_range_begin_of_range", "19e85d9c-3167-11e6-80f1-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }

            /// <summary>
            /// PV set for lamp voltage. The dependency type
            /// meas_pem00_pem_lamp_voltage_pv_global_dep is bound to the unit parameter path, and
            /// DynamicUnitAttribute attaches a unit label resource.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_voltage_pv_Attrs()
            {
                // Every set here uses slot first argument 48. The second arguments across the file
                // (78, 79, 80, 81, 84, 87, 88, 90, 91, 92) are all distinct.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 90, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_lamp_voltage_pv_global_dep), new[] { "$.Parameters.meas_pem00.meas_pem00_pem_lamp_voltage_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c272a9-3167-11e6-9431-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_pv", "1a36f2d0-3167-11e6-b434-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Lamp-current PV set with the same layout as the voltage PV. Its dependency path must
            /// name meas_pem00_pem_lamp_current_unit, defined above.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_lamp_current_pv_Attrs()
            {
                // The dependency attribute comes before the dynamic unit attribute, in the same
                // order as in the voltage PV set.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 87, true, 0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_lamp_current_pv_global_dep), new[] { "$.Parameters.meas_pem00.meas_pem00_pem_lamp_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "22c272aa-3167-11e6-8fb5-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_pv", "19eace78-3167-11e6-bec6-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }

            /// <summary>
            /// Unit set for the measured value. Its default, 34026, differs from the lamp unit
            /// defaults, but it uses the same enumeration type.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] meas_pem00_pem_meas_value_unit_Attrs()
            {
                // Listed without a fourth slot argument, like the other two unit sets.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(48, 79, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute((System.UInt16) 34026),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_unit", "22c272ab-3167-11e6-8909-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }
        }
    }
}
