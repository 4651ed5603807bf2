// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.331.meas_sac07Container.meas_sac07_sac_transmission_damped_pv_Attrs.cs, with its using lines.
using System;
using System.CodeDom.Compiler;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ContainerProperties;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CDL;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_sac07Container
        {
            
            /// <summary>
            /// Builds the attribute set for the damped transmission value; the framework reads
            /// these attributes to learn how the parameter is read over PROFIBUS, shown, labelled
            /// and revalidated. The slot is 23 and the index is 84, and the trailing flag and byte
            /// follow the same pattern as the other measured values here (true, 0), so keep that
            /// pairing when copying the entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_pv_Attrs()
            {
                // The value is readable but not writable (true, false), so the tool only displays
                // it and never sends it to the device. The dependency lists both the active sensor
                // type and the transmission unit, so a change to either one re-runs the dependency
                // class; the unit is what the DynamicUnitAttribute shows beside the value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(84)), true, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_sac07.meas_sac07_sac_transmission_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf215-3166-11e6-ba3c-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_pv", "be64c8a4-3166-11e6-b25e-70e2840a3eaa", "Transmission.PV", "Transmission.PV")};
            }
            
            /// <summary>
            /// Same layout as the transmission value but for the SAC value at slot 23, index 81.
            /// The unit path inside the dependency must name the SAC unit parameter and not another
            /// channel's unit, or the label shown beside the value would follow the wrong
            /// parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_sac_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute identifiers differ from one entry to the next only in
                // their first group (…f215, …f216, …f217 and so on), which keeps each resource key
                // unique within this container; a copied entry needs a fresh identifier.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(81)), true, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_sac_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_sac07.meas_sac07_sac_sac_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf216-3166-11e6-a317-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_sac_damped_pv", "bea9c0d2-3166-11e6-ba88-70e2840a3eaa", "SAC.PV", "SAC.PV")};
            }
            
            /// <summary>
            /// Attributes for the DOC value at slot 23, index 96, read-only like the other values.
            /// Its begin-of-range entry (index 98) carries the label "TOC.Range.Begin_of_Range", so
            /// the label text and the parameter name do not always agree, and changes should be
            /// made by the parameter name.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(96)), true, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_sac07.meas_sac07_sac_doc_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf217-3166-11e6-ab33-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_pv", "bea776f9-3166-11e6-8be7-70e2840a3eaa", "DOC.PV", "DOC.PV")};
            }
            
            /// <summary>
            /// Unit selector for the temperature value. It uses the two-argument slot form (slot
            /// 23, index 79, false) with no trailing byte, as do all the unit entries, while the
            /// values, ranges and statuses pass a fourth argument. Its default is the code 1001,
            /// and the allowed codes come from ENUM16_PA_UNIT_Enumerated16, so any new default has
            /// to be a member of that list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_unit_Attrs()
            {
                // The only dependency trigger here is the active sensor type, so this unit is
                // re-evaluated when the sensor changes. Temperature.PV (index 78) lists this
                // parameter among its own triggers, so a change here makes the displayed
                // temperature unit follow.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(79)), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1001))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_unit", "c6bbf218-3166-11e6-97ac-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")};
            }
            
            /// <summary>
            /// Unit selector for the CSB value at slot 23, index 91, with default code 1097. The
            /// TOC unit uses the same default, so the two start out with the same selection from
            /// the shared enumeration.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(91)), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_unit", "c6bbf219-3166-11e6-997c-70e2840a3eaa", "CSB.Unit", "CSB.Unit")};
            }
            
            /// <summary>
            /// Attributes for the BSB value at slot 23, index 99. The pattern is the same as the
            /// other damped values: read-only, no constraints, and revalidated on a change of
            /// sensor type or of its own unit.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(99)), true, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_sac07.meas_sac07_sac_bsb_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf21a-3166-11e6-93ac-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_pv", "be991f44-3166-11e6-b402-70e2840a3eaa", "BSB.PV", "BSB.PV")};
            }
            
            /// <summary>
            /// Upper range limit of the temperature value at slot 23, index 80, with the third
            /// argument false and the trailing byte 4. Status entries also pass 4, but with true,
            /// so the flag and the byte together tell the kinds of entry apart and should be copied
            /// as a pair. It has no unit attribute and depends only on the sensor type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_range_end_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(80)), false, ((byte)(4))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_range_end_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_range_end_of_range", "be8fa9a7-3166-11e6-9ca8-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")};
            }
            
            /// <summary>
            /// The method name says uvt10, but the label reads "KHB.PV" and the unit path names
            /// meas_sac07_sac_uvt10_damped_unit. The index is 106. Lookups go by the method and
            /// parameter name, so renaming the label alone does not move the binding.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_uvt10_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(106)), true, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_uvt10_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_sac07.meas_sac07_sac_uvt10_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6bbf21b-3166-11e6-a5a8-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_uvt10_damped_pv", "bea77783-3166-11e6-bda8-70e2840a3eaa", "KHB.PV", "KHB.PV")};
            }
            
            /// <summary>
            /// Lower range limit for DOC at index 98. Like the other range entries it has no unit
            /// attribute, so the tool shows it without a unit beside it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(98)), false, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_doc_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_range_begin_of_range", "beb0ecc8-3166-11e6-b9ac-70e2840a3eaa", "TOC.Range.Begin_of_Range", "TOC.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Unit selector for TOC at slot 23, index 94, with default 1097 drawn from the shared
            /// PA unit enumeration. The label "TOC.Unit" sets it apart from the DOC value, whose
            /// unit is bound through a different parameter path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(94)), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1097))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_toc_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_unit", "c6bbf21c-3166-11e6-a093-70e2840a3eaa", "TOC.Unit", "TOC.Unit")};
            }
            
            /// <summary>
            /// Absorption unit at slot 23, index 88, with default code 1997. The label text
            /// "Absorbtion.Unit" is also a resource fallback, so changing its spelling changes the
            /// text shown wherever the resource entry is missing.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_unit_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(88)), false), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1997))), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_unit_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_unit", "c6bbf21d-3166-11e6-be30-70e2840a3eaa", "Absorbtion.Unit", "Absorbtion.Unit")};
            }
            
            /// <summary>
            /// Temperature value at slot 23, index 78, next to its unit (79) and range end (80);
            /// these three indexes are consecutive within the slot. The dependency on the
            /// temperature unit keeps the displayed unit in step with index 79.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_temperature_damped_pv_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(78)), true, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_temperature_damped_pv_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type",
                                "$.Parameters.meas_sac07.meas_sac07_sac_temperature_damped_unit"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c6be630f-3166-11e6-b2e8-70e2840a3eaa", "unit", "UNIT"), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_temperature_damped_pv", "be9b902a-3166-11e6-acad-70e2840a3eaa", "Temperature.PV", "Temperature.PV")};
            }
            
            /// <summary>
            /// Lower range limit for KHB at index 104. The entry for ubt10 at index 108 carries the
            /// same label, "KHB.Range.Begin_of_Range", so the two can only be told apart by their
            /// parameter names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(104)), false, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_begin_of_range", "beac3233-3166-11e6-9544-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
            
            /// <summary>
            /// Status byte for CSB at slot 23, index 90. Its values are decoded through
            /// DS60_Enumerated8 and not through the unit enumeration, and it is revalidated only
            /// when the sensor type changes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(90)), true, ((byte)(4))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_csb_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_measurement_status", "beb5a7a0-3166-11e6-ba9f-70e2840a3eaa", "CSB.Status", "CSB.Status")};
            }
            
            /// <summary>
            /// Status byte for KHB at index 102, built the same way as the CSB status (true, 4,
            /// DS60_Enumerated8). Any new status entry needs that same enumeration so the tool can
            /// decode the byte.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_measurement_status_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(102)), true, ((byte)(4))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_khb_damped_measurement_status_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_measurement_status", "be7320e6-3166-11e6-bfa3-70e2840a3eaa", "KHB.Status", "KHB.Status")};
            }
            
            /// <summary>
            /// Lower range limit at index 108 under the ubt10 name. It has the same label and
            /// dependency as the KHB begin-of-range entry at 104, so each is bound by its distinct
            /// resource identifier and index.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_begin_of_range_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(23)), ((byte)(108)), false, ((byte)(0))), 
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac07_sac_ubt10_damped_range_begin_of_range_global_dep), new string[] {
                                "$.Parameters.sensor07.sensor07_active_sensor_type"}), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_ubt10_damped_range_begin_of_range", "beba8a0c-3166-11e6-8658-70e2840a3eaa", "KHB.Range.Begin_of_Range", "KHB.Range.Begin_of_Range")};
            }
        }
    }
}
