/*
 * Defines static factory methods for parameters of the nested meas_pem00 container. Each method
 * returns the decorator attributes that describe one parameter: its PROFIBUS slot and index,
 * read/write access, constraints, enumeration, default, label resources and, for process values,
 * dependencies. All ten methods use slot 0x30, and each gives its parameter a distinct index
 * between 0x4e and 0x5c. Status, range and unit entries stand alone. The two PV entries declare a
 * dependency on their matching unit parameter through a path string and carry a dynamic unit
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class meas_pem00Container : DataObjectContainerBase
        {










            /// <summary>
            /// Builds a new array and new attribute instances on every call, so no caller shares
            /// another's instances. This status parameter sits at index 0x51 and is listed against
            /// DS60_Enumerated8. Its third slot argument is true and its fourth is 0x04, the same
            /// pattern the other two status entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_meas_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x51, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_current_measurement_status", "5e0b68e4-3166-11e6-808e-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }
    
            /// <summary>
            /// End of range sits at index 0x50, between the meas_value unit at 0x4f and the status
            /// at 0x51. It carries no enumeration or default. Its third slot argument is false, and
            /// its fourth, 0x04, matches the status entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_meas_value_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x50, false, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_range_end_of_range", "5e129499-3166-11e6-a9a4-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range"),
                };
            }
    
            /// <summary>
            /// Same shape as the measurement status above, differing only in index 0x54 and in the
            /// label key and id. Both share the Temperature.Status text, so only the second label
            /// argument and the id string tell the two apart.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_ref_current_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x54, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_ref_current_measurement_status", "5e1c0a62-3166-11e6-8565-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }
    
            /// <summary>
            /// Unit entries pass only three slot arguments and add a 16-bit default next to the
            /// ENUM16_PA_UNIT_Enumerated16 list; here the default is 0x04bb. The lamp current PV at
            /// 0x57 names this parameter in its dependency path, so renaming it means changing that
            /// path too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_lamp_current_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x58, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x04bb),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_unit", "6637b195-3166-11e6-a3b9-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
    
            /// <summary>
            /// Status for the main measured value at 0x4e, the lowest index in this container. Its
            /// attributes match the other status entries apart from index, label key and id.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_meas_value_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x4e, true, 0x04),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_measurement_status", "5e20c57d-3166-11e6-b474-70e2840a3eaa", "Temperature.Status", "Temperature.Status"),
                };
            }
    
            /// <summary>
            /// Unit for the lamp voltage PV at 0x5a. Its default, 0x04d8, differs from the lamp
            /// current unit's 0x04bb, so each unit's default is set only in its own method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_lamp_voltage_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x5b, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x04d8),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_unit", "6637b196-3166-11e6-b3f0-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
    
            /// <summary>
            /// Begin of range uses a fourth slot argument of 0x00, as both PV entries do, while end
            /// of range uses 0x04. Like end of range, it has no enumeration or default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_lamp_voltage_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x5c, false, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_range_begin_of_range", "5deedfed-3166-11e6-9507-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range"),
                };
            }
    
            /// <summary>
            /// The dependency pairs meas_pem00_pem_lamp_voltage_pv_global_dep with the path to the
            /// lamp voltage unit. The compiler does not check the path string, so a renamed unit
            /// parameter would leave this path stale. DynamicUnitAttribute takes the place of the
            /// constant default and enumeration that unit entries carry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_lamp_voltage_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x5a, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_lamp_voltage_pv_global_dep), new[]{ @"$.Parameters.meas_pem00.meas_pem00_pem_lamp_voltage_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6637b197-3166-11e6-b98e-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_voltage_pv", "5e4ba623-3166-11e6-b7a2-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }
    
            /// <summary>
            /// Mirrors the lamp voltage PV, with index 0x57 and a dependency on
            /// meas_pem00_pem_lamp_current_unit through meas_pem00_pem_lamp_current_pv_global_dep.
            /// The unit at 0x58 directly follows this PV's index, just as the voltage unit at 0x5b
            /// follows the voltage PV at 0x5a.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_lamp_current_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x57, true, 0x00),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_pem00_pem_lamp_current_pv_global_dep), new[]{ @"$.Parameters.meas_pem00.meas_pem00_pem_lamp_current_unit" }),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6637b198-3166-11e6-9ce4-70e2840a3eaa", "unit", "UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_lamp_current_pv", "5df129cf-3166-11e6-92b1-70e2840a3eaa", "Temperature.PV", "Temperature.PV"),
                };
            }
    
            /// <summary>
            /// Unit for the main measured value at 0x4f, with default 0x84ea. Unlike the two lamp
            /// units, no dependency path in this container points at it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]
            meas_pem00_pem_meas_value_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] 
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x30, 0x4f, false),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(0x84ea),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources", "meas_pem00_pem_meas_value_unit", "6637b199-3166-11e6-b16e-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit"),
                };
            }
        }
    }
}
