// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.323.meas_sac05Container.meas_sac05_sac_temperature_damped_range_end_of_range_Attrs.cs, with its using lines.
using System;
using System.ComponentModel.Design;
using System.Resources;
using System.Xml.Serialization;
using System.Xml.XPath;
using CoDIA.Extension.Basic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationModules.DataObjectTools;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.Exceptions;
using CoDIA.Services.DTMInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using DeviceRegistry = CoDIA.Extension.Frameworks.DataObjects.DeviceRegistry;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac05Container
        {
            /// <summary>
            /// Temperature range end shares slot 0x15 index 0x50 with the begin-of-range entry; the
            /// fourth argument selects the part within that index, 0x04 here and 0x00 for the
            /// begin. Changing either offset without the other makes both read the same part.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x50, false, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_range_end_of_range", "be8fa9a3-3166-11e6-b669-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Damped primary value with a unit taken at run time. The dependency lists both the
            /// active sensor type and the matching unit parameter, so a change to either
            /// re-evaluates this entry; dropping the unit path would leave a stale unit shown
            /// beside the value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_bsb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x63, true, 0x00)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_bsb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_bsb_damped_unit")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeeca-3166-11e6-a193-70e2840a3eaa", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_bsb_damped_pv", "be991f3e-3166-11e6-976f-70e2840a3eaa", "BSB.PV", "BSB.PV")
                };
            }
            /// <summary>
            /// Every entry here is readable and never writable: the tool only displays these
            /// readings and limits and never sends them to the device.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x53, false, 0x00)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_range_begin_of_range", "be91f32a-3166-11e6-a519-70e2840a3eaa", "SAC.Range.Begin_of_Range", "SAC.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Same pattern as the BSB value: the third argument is true, as for every value and
            /// status entry, while range and unit entries pass false. The unit follows
            /// meas_sac05_sac_khb_damped_unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x66, true, 0x00)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_khb_damped_unit")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeecb-3166-11e6-be14-70e2840a3eaa", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_pv", "be7320df-3166-11e6-955d-70e2840a3eaa", "KHB.PV", "KHB.PV")
                };
            }
            /// <summary>
            /// Status values are shown through the DS60 eight-bit enumeration; a raw value outside
            /// that list has no label of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x51, true, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_sac_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_sac_damped_measurement_status", "bea9c0cd-3166-11e6-a984-70e2840a3eaa", "SAC.Status", "SAC.Status")
                };
            }
            /// <summary>
            /// End of the transmission range, at part offset 0x04 of index 0x56; its begin-of-range
            /// partner would take offset 0x00 of that same index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x56, false, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_transmission_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_transmission_damped_range_end_of_range", "beb5a7e8-3166-11e6-8c6d-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Absorption unit is a 16-bit enumerated value taken from the PA unit list, with
            /// 0x07cd as the value used before the device has been read. The three-argument slot
            /// form gives no part offset, so the whole index holds the unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x58, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(0x07cd )
                    ,new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_unit", "c61eeecc-3166-11e6-b0b4-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")
                };
            }
            /// <summary>
            /// End of the KHB range at index 0x68, offset 0x04; its index must stay apart from the
            /// KHB value at 0x66.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x68, false, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_khb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_khb_damped_range_end_of_range", "beac3230-3166-11e6-8823-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Value entry whose unit follows meas_sac05_sac_doc_damped_unit. Its label resource
            /// key stays DOC even though the range end below is labelled TOC; the key, not the
            /// text, is what resources are looked up by.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_pv_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x60, true, 0x00)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_pv_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type", "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit")
                    ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "c61eeecd-3166-11e6-b7b9-70e2840a3eaa", "unit", "UNIT")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_pv", "bea776f3-3166-11e6-97d7-70e2840a3eaa", "DOC.PV", "DOC.PV")
                };
            }
            /// <summary>
            /// Label text reads TOC while the parameter name says doc; both are kept as they stand,
            /// since the key is the parameter name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x62, false, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_doc_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_doc_damped_range_end_of_range", "beb0ecc5-3166-11e6-9bd2-70e2840a3eaa", "TOC.Range.End_of_Range", "TOC.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Status readings sit at the same part offset 0x04 as the end-of-range entries, but on
            /// their own indices (0x4e here), so no offset collides within one index.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x4e, true, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_measurement_status", "be9b9025-3166-11e6-9a39-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
                };
            }
            /// <summary>
            /// Begin-of-range partner of the end-of-range entry above: same slot 0x15 and index
            /// 0x50, part offset 0x00. The pair must keep distinct offsets so the two limits come
            /// from different parts of the one record.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x50, false, 0x00)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_range_begin_of_range", "be8fa9a2-3166-11e6-9145-70e2840a3eaa", "Temperature.Range.Begin_of_Range", "Temperature.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Status entries depend only on the active sensor type and carry no unit; which
            /// readings are in use is decided by that sensor parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_measurement_status_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x57, true, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_measurement_status_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_measurement_status", "be9b903d-3166-11e6-8b1a-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")
                };
            }
            /// <summary>
            /// Begin of the absorption range at index 0x59, offset 0x00; it sits right after the
            /// absorption unit at 0x58.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_range_begin_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x59, false, 0x00)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_absorption_damped_range_begin_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_absorption_damped_range_begin_of_range", "bebcd3bd-3166-11e6-8800-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Temperature unit, same layout as the absorption unit but defaulting to 0x03e9.
            /// Changing a default to a value missing from ENUM16_PA_UNIT leaves it without a
            /// display label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_unit_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x4f, false)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new ConstantU16DefaultAttribute(0x03e9 )
                    ,new DependencyAttribute(typeof(meas_sac05_sac_temperature_damped_unit_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_temperature_damped_unit", "c62138b0-3166-11e6-92f3-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }
            /// <summary>
            /// End of the CSB range at index 0x5c, offset 0x04. Each dependency class is named
            /// after its parameter with _global_dep added, so renaming the parameter means renaming
            /// that class too.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_end_of_range_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute(0x15, 0x5c, false, 0x04)
                    ,new DeviceReadableWritableAttribute(true, false)
                    ,new NoConstraintsAttribute()
                    ,new DependencyAttribute(typeof(meas_sac05_sac_csb_damped_range_end_of_range_global_dep), "$.Parameters.sensor05.sensor05_active_sensor_type")
                    ,new ConstantLabelAttribute("DeviceModelResources", "meas_sac05_sac_csb_damped_range_end_of_range", "be91f366-3166-11e6-a71b-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")
                };
            }
        }
    }
}
