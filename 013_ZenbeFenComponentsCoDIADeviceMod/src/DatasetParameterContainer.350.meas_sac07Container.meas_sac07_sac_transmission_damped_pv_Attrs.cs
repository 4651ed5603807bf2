/*
 * Builds the static attribute arrays that decorate the data objects of the nested meas_sac07
 * container, one private method per object, each returning a new array on every call. Each array
 * pairs a PROFIBUS slot address with a dependency list, and with a unit, an enumerated list or a
 * default where the object needs one, then ends with a label resolved from the
 * DeviceModelResources set. Four shapes repeat: process values, units, range limits and
 * measurement statuses. A process value's dependency names its matching unit's path, so renaming a
 * unit object means editing that string too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services.Context;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Infrastructure.Extension.Base.Extensions;
    using CoDIA.Infrastructure.Extension.CommonInterfaces.Extensions;
    using CoDIA.Infrastructure.Extension.CommonInterfaces.Interfaces;
    using System;

        public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Container 'meas_sac07_Container'
        /// </summary>
        public partial class meas_sac07Container : DataObjectContainerBase
        {
            /// <summary>
            /// Process-value shape: a slot call with a third argument of true, dependencies on the
            /// active sensor type and on the transmission unit path, and a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_pv_Attrs()
            {
                // Every slot call in these methods passes slot 23 first. Here the second argument
                // is 84, and the neighbouring process values use their own second numbers, such as
                // 81, 96, 99 and 106. Each array keeps the same attribute order as its siblings.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,84, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","66d725ea-3166-11e6-9e9f-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_transmission_damped_pv","5dec6ee1-3166-11e6-a89d-70e2840a3eaa","Transmission.PV","Transmission.PV"),
                };
            }

            /// <summary>
            /// Same shape as the transmission value. The second slot number is 81, and the second
            /// dependency path points at the SAC unit object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_pv_Attrs()
            {
                // DeviceReadableWritableAttribute gets true then false in every method here, so a
                // change to access for one object has to be made method by method.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,81, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_sac_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","66d725eb-3166-11e6-a8f1-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_sac_damped_pv","5e3b044c-3166-11e6-874d-70e2840a3eaa","SAC.PV","SAC.PV"),
                };
            }

            /// <summary>
            /// Another process value, at second slot number 96. Its unit dependency names the doc
            /// unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_pv_Attrs()
            {
                // The label key meas_sac07_sac_doc_damped_pv is paired with the display text
                // DOC.PV. As in every label here, the last two strings are identical.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,96, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","66d996e1-3166-11e6-8e6c-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_doc_damped_pv","5e389371-3166-11e6-a10b-70e2840a3eaa","DOC.PV","DOC.PV"),
                };
            }

            /// <summary>
            /// Unit shape: a two-argument slot call, a ConstantU16DefaultAttribute and a
            /// ConstantEDDEnumeratedListAttribute over ENUM16_PA_UNIT_Enumerated16. The only
            /// dependency is the active sensor type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,79),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(value:1001),
                    new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_temperature_damped_unit","66d996e2-3166-11e6-876a-70e2840a3eaa","Temperature.Unit","Temperature.Unit"),
                };
            }

            /// <summary>
            /// Unit for the CSB value at second slot number 91. Its default of 1097 matches the TOC
            /// unit further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_unit_Attrs()
            {
                // A unit carries no DynamicUnitAttribute of its own. It supplies the enumerated
                // unit list that the process values depending on it refer to by path.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,91),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(value:1097),
                    new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_csb_damped_unit","66d996e3-3166-11e6-bcdc-70e2840a3eaa","CSB.Unit","CSB.Unit"),
                };
            }

            /// <summary>
            /// Process value at second slot number 99. Its dependency points at the bsb unit path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute passes "_unit", "unit" and "UNIT" with its own resource
                // identifier. Only that identifier differs between the process-value methods.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,99, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","66d996e4-3166-11e6-a75d-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_bsb_damped_pv","5e2a6262-3166-11e6-8a67-70e2840a3eaa","BSB.PV","BSB.PV"),
                };
            }

            /// <summary>
            /// Range-limit shape: a four-argument slot call with false as the third argument, with
            /// no unit, no enumeration and no default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_end_of_range_Attrs()
            {
                // This end-of-range limit passes 4 as the fourth byte. The begin-of-range limits
                // below pass 0.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,80, false, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_end_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_temperature_damped_range_end_of_range","5e1e7bbc-3166-11e6-b3ea-70e2840a3eaa","Temperature.Range.End_of_Range","Temperature.Range.End_of_Range"),
                };
            }

            /// <summary>
            /// Process value at second slot number 106. Its dependency names the uvt10 unit path,
            /// and its label text is KHB.PV.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_pv_Attrs()
            {
                // With no constraints, this method adds no value limits beyond what the dependency
                // type supplies.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,106, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_uvt10_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","66d996e5-3166-11e6-8007-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_uvt10_damped_pv","5e3b0431-3166-11e6-b163-70e2840a3eaa","KHB.PV","KHB.PV"),
                };
            }

            /// <summary>
            /// Begin-of-range limit at second slot number 98, with 0 as the fourth slot argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_begin_of_range_Attrs()
            {
                // The label key names doc, while the display text reads TOC.Range.Begin_of_Range.
                // Keys and texts are taken as they stand.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,98, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_doc_damped_range_begin_of_range","5e423048-3166-11e6-ab81-70e2840a3eaa","TOC.Range.Begin_of_Range","TOC.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Unit for the TOC value at second slot number 94, with default 1097.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_unit_Attrs()
            {
                // Like every unit method, this one places the default before the dependency and
                // the enumerated list. That order is shared across the unit methods.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,94),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(value:1097),
                    new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_toc_damped_unit","66d996e6-3166-11e6-94c2-70e2840a3eaa","TOC.Unit","TOC.Unit"),
                };
            }

            /// <summary>
            /// Unit for the absorption value at second slot number 88. Its default of 1997 differs
            /// from the other three unit defaults.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_unit_Attrs()
            {
                // The display text is spelled Absorbtion.Unit. The key spells absorption.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,88),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new ConstantU16DefaultAttribute(value:1997),
                    new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_unit_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_absorption_damped_unit","66d996e7-3166-11e6-8fae-70e2840a3eaa","Absorbtion.Unit","Absorbtion.Unit"),
                };
            }

            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_pv_Attrs()
            {
                // If either the sensor type or the unit path changes,
                // meas_sac07_sac_temperature_damped_pv_global_dep receives both paths in this
                // order.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,78, true),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_pv_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type","$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit"),
                    new DynamicUnitAttribute("DeviceModelResources","_unit","66d996e8-3166-11e6-81d3-70e2840a3eaa","unit","UNIT"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_temperature_damped_pv","5e2cac36-3166-11e6-bb42-70e2840a3eaa","Temperature.PV","Temperature.PV"),
                };
            }

            /// <summary>
            /// Begin-of-range limit for KHB at second slot number 104, with false and 0 as the last
            /// slot arguments.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,104, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_khb_damped_range_begin_of_range","5e3fbf33-3166-11e6-bf31-70e2840a3eaa","KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range"),
                };
            }

            /// <summary>
            /// Status shape: a four-argument slot call with true and 4, and an enumerated list over
            /// DS60_Enumerated8 rather than the unit enumeration.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_measurement_status_Attrs()
            {
                // The second slot number is 90, one below the CSB unit's 91. The only dependency
                // is the active sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,90, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_csb_damped_measurement_status","5e46eb44-3166-11e6-8e55-70e2840a3eaa","CSB.Status","CSB.Status"),
                };
            }

            /// <summary>
            /// KHB status at second slot number 102. It is built the same way as the CSB status.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_measurement_status_Attrs()
            {
                // A status has no default attribute, so its initial value is not set by this
                // array.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,102, true, (byte)4),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_measurement_status_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_khb_damped_measurement_status","5dfd10ce-3166-11e6-b498-70e2840a3eaa","KHB.Status","KHB.Status"),
                };
            }

            /// <summary>
            /// Begin-of-range limit at second slot number 108, the highest in this container. Its
            /// fourth slot argument is 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                // Its dependency type is
                // meas_sac07_sac_ubt10_damped_range_begin_of_range_global_dep, and the only path
                // it watches is the active sensor type.
                return new DataObjectDecoratorAttributeBase[]{
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)23,108, false, (byte)0),
                    new DeviceReadableWritableAttribute(true, false),
                    new NoConstraintsAttribute(),
                    new DependencyAttribute(typeof(meas_sac07_sac_ubt10_damped_range_begin_of_range_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                    new ConstantLabelAttribute("DeviceModelResources","meas_sac07_sac_ubt10_damped_range_begin_of_range","5e4e174c-3166-11e6-862e-70e2840a3eaa","KHB.Range.Begin_of_Range","KHB.Range.Begin_of_Range"),
                };
            }
        }
    }
}
