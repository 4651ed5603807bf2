// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.332.meas_sac07Container.meas_sac07_sac_switchdataset_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    partial class DatasetParameterContainer
    {
        partial class meas_sac07Container
        {
        
        /// <summary>
        /// The dataset switch is the only parameter in this group built as both readable and
        /// writable; every other one here passes false for the second
        /// DeviceReadableWritableAttribute argument. Writes are also gated by
        /// UserLevelHandlingAttribute at level 1, checked against $.Parameters.LocalUserLevel. The
        /// default is 0, and allowed values come from ENUM8_SAC_SWITCHDATASET_Enumerated8.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_switchdataset_Attrs()
        {
          // The dependency on sensor07_active_sensor_type is shared by every parameter in this
          // container. Changing that path here and not in the others would make this parameter
          // react to a different sensor than its siblings.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(105U)), false), new DeviceReadableWritableAttribute(true, true), new NoConstraintsAttribute(), new ConstantU8DefaultAttribute(((byte)(0U))), new DependencyAttribute(typeof(meas_sac07_sac_switchdataset_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new UserLevelHandlingAttribute(1, @"$.Parameters.LocalUserLevel"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM8_SAC_SWITCHDATASET_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_switchdataset", @"c6be6310-3166-11e6-9e3f-70e2840a3eaa", "Dataset Switch", "Dataset Switch")};
          return attrs;
        }
        
        /// <summary>
        /// Unit parameters carry no trailing slot byte. They take a 16-bit default checked against
        /// ENUM16_PA_UNIT_Enumerated16, so the default has to be a member of that list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_unit_Attrs()
        {
          // The default 1097 is the same as for the DOC unit at index 97.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(103U)), false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(((ushort)(1097U))), new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_unit", @"c6be6311-3166-11e6-9139-70e2840a3eaa", "KHB.Unit", "KHB.Unit")};
          return attrs;
        }
        
        /// <summary>
        /// The range limits use a trailing slot byte that tracks the limit. Begin-of-range entries
        /// pass 0 and end-of-range entries pass 4, for example 0 at index 101 here and 4 at index
        /// 104 for the end limit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_range_begin_of_range_Attrs()
        {
          // There is no default or enumerated list, so the value comes only from the device read.
          // The parameter is readable and not writable.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(101U)), false, ((byte)(0U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_range_begin_of_range", @"be756a83-3166-11e6-9df1-70e2840a3eaa", "BSB.Range.Begin_of_Range", "BSB.Range.Begin_of_Range")};
          return attrs;
        }
        
        /// <summary>
        /// This is an end-of-range limit, so it uses trailing byte 4, at index 104 in slot 23.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_khb_damped_range_end_of_range_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(104U)), false, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_khb_damped_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_khb_damped_range_end_of_range", @"beac3234-3166-11e6-b6af-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
          return attrs;
        }
        
        /// <summary>
        /// The status parameters share one layout: slot 23, the third slot argument true, trailing
        /// byte 4, and values from DS60_Enumerated8. Keep new status entries in that form.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_measurement_status_Attrs()
        {
          // Index 87 must stay unique within slot 23 among the parameters of this container.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(87U)), true, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_measurement_status", @"be9b9043-3166-11e6-9da0-70e2840a3eaa", "Absorbtion.Status", "Absorbtion.Status")};
          return attrs;
        }
        
        /// <summary>
        /// End-of-range limit with trailing byte 4 at index 86.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_range_end_of_range_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(86U)), false, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_range_end_of_range", @"beb5a7ec-3166-11e6-b678-70e2840a3eaa", "Transmission.Range.End_of_Range", "Transmission.Range.End_of_Range")};
          return attrs;
        }
        
        /// <summary>
        /// The transmission unit defaults to 1342, unlike the 1097 used by the other unit
        /// parameters in this container.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_unit_Attrs()
        {
          // Index 85 sits just after the transmission status at 84 and before the transmission end
          // of range at 86.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(85U)), false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(((ushort)(1342U))), new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_unit", @"c6be6312-3166-11e6-9048-70e2840a3eaa", "Transmission.Unit", "Transmission.Unit")};
          return attrs;
        }
        
        /// <summary>
        /// Status parameter at index 99 with the shared status layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_bsb_damped_measurement_status_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(99U)), true, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_bsb_damped_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_bsb_damped_measurement_status", @"be991f45-3166-11e6-b946-70e2840a3eaa", "BSB.Status", "BSB.Status")};
          return attrs;
        }
        
        /// <summary>
        /// Begin-of-range limit with trailing byte 0 at index 89.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_absorption_damped_range_begin_of_range_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(89U)), false, ((byte)(0U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_absorption_damped_range_begin_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_absorption_damped_range_begin_of_range", @"bebcd3c1-3166-11e6-84a7-70e2840a3eaa", "Absorbtion.Range.Begin_of_Range", "Absorbtion.Range.Begin_of_Range")};
          return attrs;
        }
        
        /// <summary>
        /// Unit parameter at index 97 with default 1097.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_doc_damped_unit_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(97U)), false), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new ConstantU16DefaultAttribute(((ushort)(1097U))), new DependencyAttribute(typeof(meas_sac07_sac_doc_damped_unit_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_doc_damped_unit", @"c6be6313-3166-11e6-8854-70e2840a3eaa", "DOC.Unit", "DOC.Unit")};
          return attrs;
        }
        
        /// <summary>
        /// End-of-range limit at index 92 with trailing byte 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_range_end_of_range_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(92U)), false, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_range_end_of_range", @"be91f36a-3166-11e6-9d3a-70e2840a3eaa", "CSB.Range.End_of_Range", "CSB.Range.End_of_Range")};
          return attrs;
        }
        
        /// <summary>
        /// Status parameter at index 93 with the shared status layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_toc_damped_measurement_status_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(93U)), true, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_toc_damped_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_toc_damped_measurement_status", @"beb5a7d8-3166-11e6-bf51-70e2840a3eaa", "TOC.Status", "TOC.Status")};
          return attrs;
        }
        
        /// <summary>
        /// End-of-range limit at index 108 with trailing byte 4. It reads from its own index and
        /// not from index 104.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_ubt10_damped_range_end_of_range_Attrs()
        {
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(108U)), false, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_ubt10_damped_range_end_of_range_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_ubt10_damped_range_end_of_range", @"beba8a0d-3166-11e6-9785-70e2840a3eaa", "KHB.Range.End_of_Range", "KHB.Range.End_of_Range")};
          return attrs;
        }
        
        /// <summary>
        /// The primary value is the only parameter here that depends on two paths: the active
        /// sensor type and meas_sac07_sac_csb_damped_unit. Its displayed unit therefore follows the
        /// unit parameter through DynamicUnitAttribute rather than a fixed enumeration. If the unit
        /// path is removed, a unit change no longer reaches this value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_csb_damped_pv_Attrs()
        {
          // It uses slot 23, index 90, with the third slot argument true and trailing byte 0. The
          // status parameters also pass true, but with trailing byte 4.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(90U)), true, ((byte)(0U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_csb_damped_pv_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type", @"$.Parameters.meas_sac07.meas_sac07_sac_csb_damped_unit"), new DynamicUnitAttribute("DeviceModelResources", "_unit", @"c6be6314-3166-11e6-b3ac-70e2840a3eaa", "unit", "UNIT"), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_csb_damped_pv", @"beb5a79f-3166-11e6-b86f-70e2840a3eaa", "CSB.PV", "CSB.PV")};
          return attrs;
        }
        
        /// <summary>
        /// Status parameter at index 84, the lowest index in this group.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac07_sac_transmission_damped_measurement_status_Attrs()
        {
          // Each call builds a new array, so callers never share attribute instances between reads
          // of this method.
          global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new CommunicationConfigPROFIBUSSlotAttribute(((byte)(23U)), ((byte)(84U)), true, ((byte)(4U))), new DeviceReadableWritableAttribute(true, false), new NoConstraintsAttribute(), new DependencyAttribute(typeof(meas_sac07_sac_transmission_damped_measurement_status_global_dep), @"$.Parameters.sensor07.sensor07_active_sensor_type"), new ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)), new ConstantLabelAttribute("DeviceModelResources", "meas_sac07_sac_transmission_damped_measurement_status", @"be64c8a5-3166-11e6-9403-70e2840a3eaa", "Transmission.Status", "Transmission.Status")};
          return attrs;
        }
        }
    }
}
