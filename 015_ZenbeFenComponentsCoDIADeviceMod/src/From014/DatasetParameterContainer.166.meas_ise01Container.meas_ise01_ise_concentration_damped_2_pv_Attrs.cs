// Members of part 014's classes of the same names (private there, so no reference can serve) that
// this part names; copied from 014's src/DatasetParameterContainer.166.meas_ise01Container.meas_ise01_ise_concentration_damped_2_pv_Attrs.cs, with its using lines.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    partial class DatasetParameterContainer
    {
        partial class meas_ise01Container
        {
         
         /// <summary>
         /// Builds the decorator set for the damped concentration value of electrode 2. It lives on
         /// PROFIBUS slot 25, index 91, the same slot as every other setting here, so only the
         /// index tells them apart. Two settings must never share an index.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_concentration_damped_2_pv_Attrs()
         {
            // The array holds the slot, the access rule, the constraint, the dependency, an
            // optional dynamic unit and a label. Keep each dependency path list in step with what
            // the matching _global_dep type reads.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(91)), true, ((byte)(0))),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_concentration_damped_2_pv_global_dep), new string[]
               {
                  "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                  "$.Parameters.sensor01.sensor01_active_sensor_type",
                  "$.Parameters.meas_ise01.meas_ise01_ise_concentration_damped_unit_2"
               }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fff512-3166-11e6-b4cc-70e2840a3eaa", "unit", "UNIT"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_concentration_damped_2_pv", "beac3203-3166-11e6-9da4-70e2840a3eaa", "Concentration.PV", "Concentration.PV")
            };
         }
         
         /// <summary>
         /// Zero point uses slot 25, index 125, and its slot attribute takes only three arguments,
         /// unlike the four-argument form used by the others. Its only dependency is the active
         /// sensor type, so a change of measurement mode does not re-evaluate it.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_zeropoint_0_Attrs()
         {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(125)), true),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_zeropoint_0_global_dep), new string[]
               {
                  "$.Parameters.sensor01.sensor01_active_sensor_type"
               }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_zeropoint_0", "c5fff513-3166-11e6-9069-70e2840a3eaa", "Zero point", "Zero point")
            };
         }
         
         /// <summary>
         /// The begin of the electrode 1 voltage range sits on index 114. It is the only slot
         /// attribute here whose third argument is false, so it should not be copied to a new
         /// setting without checking what that flag means. It has no dynamic unit; its unit does
         /// not follow any unit selector.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs()
         {
            // It depends on the electrode 1 measurement mode as well as on the sensor type. Adding
            // another electrode's mode here would make it re-evaluate on changes that do not
            // concern it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(114)), false, ((byte)(0))),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_voltage_damped_range_1_begin_of_range_global_dep), new string[]
               {
                  "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_1",
                  "$.Parameters.sensor01.sensor01_active_sensor_type"
               }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_voltage_damped_range_1_begin_of_range", "bea9c0dc-3166-11e6-b770-70e2840a3eaa", "ORPmV.Range.Begin_of_Range", "ORPmV.Range.Begin_of_Range")
            };
         }
         
         /// <summary>
         /// Returns the decorators for the electrode 0 damped pH value on index 97. Its dynamic
         /// unit follows meas_ise01_ise_ph_damped_unit_0, which is listed as a dependency so the
         /// unit refreshes when that selector changes.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_0_pv_Attrs()
         {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(97)), true, ((byte)(0))),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_0_pv_global_dep), new string[]
               {
                  "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_0",
                  "$.Parameters.sensor01.sensor01_active_sensor_type",
                  "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_0"
               }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fff514-3166-11e6-878a-70e2840a3eaa", "unit", "UNIT"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_0_pv", "beb0ecd7-3166-11e6-8d00-70e2840a3eaa", "pH.PV", "pH.PV")
            };
         }
         
         /// <summary>
         /// Returns the decorators for the electrode 2 pH value on index 103. It shares the label
         /// text "pH.PV" with electrode 0 but uses a separate resource key and identifier. Keep the
         /// electrode number in the mode path, the unit path and the key consistent with each
         /// other.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_ph_damped_2_pv_Attrs()
         {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(103)), true, ((byte)(0))),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_ph_damped_2_pv_global_dep), new string[]
               {
                  "$.Parameters.meas_ise01.meas_ise01_ise_meas_mode_electrode_2",
                  "$.Parameters.sensor01.sensor01_active_sensor_type",
                  "$.Parameters.meas_ise01.meas_ise01_ise_ph_damped_unit_2"
               }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fff515-3166-11e6-b005-70e2840a3eaa", "unit", "UNIT"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_ph_damped_2_pv", "be860c21-3166-11e6-8159-70e2840a3eaa", "pH.PV", "pH.PV")
            };
         }
         
         /// <summary>
         /// The damped temperature value sits on index 82. It has no measurement-mode dependency,
         /// so it applies whatever mode the electrodes are set to. It depends only on the sensor
         /// type and its own unit selector.
         /// </summary>
         private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_ise01_ise_temperature_damped_pv_Attrs()
         {
            // All dynamic-unit entries share the resource key "_unit" and are told apart only by
            // their identifier. Each new identifier must be unique, or two settings would resolve
            // to the same unit entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
               new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(((byte)(25)), ((byte)(82)), true, ((byte)(0))),
               new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
               new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_ise01_ise_temperature_damped_pv_global_dep), new string[]
               {
                  "$.Parameters.sensor01.sensor01_active_sensor_type",
                  "$.Parameters.meas_ise01.meas_ise01_ise_temperature_damped_unit"
               }),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c5fff516-3166-11e6-a4ea-70e2840a3eaa", "unit", "UNIT"),
               new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01_ise_temperature_damped_pv", "bea04b2b-3166-11e6-b4ce-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
            };
         }
        }
    }
}
