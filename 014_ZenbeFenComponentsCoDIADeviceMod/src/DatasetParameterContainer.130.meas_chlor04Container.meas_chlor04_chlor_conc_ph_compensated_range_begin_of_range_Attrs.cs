/*
 * Supplies the fixed decorator attribute sets for twelve data objects of the nested
 * meas_chlor04Container. Each set gives a PROFIBUS slot and index, read/write flags, a constraint
 * marker, a dependency and a resource-backed label, and some also carry a default, an enumerated
 * list or a dynamic unit. Each private static method builds and returns a fresh array on every
 * call, so no state is shared between calls or between data objects. Every dependency takes
 * sensor04's active sensor type as an input. The two PV entries also take their own unit
 * parameter, which ties them to the unit methods here.
 */
using System;
using Automation.Profinet.AlarmNotificationService;
using Automation.Profinet.IdentificationAndMaintenance;
using Automation.Profinet.SystemOrSignalHealthStatus;
using Automation.Profinet.ChannelDiagnosis;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BaseDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Annotations;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Annotations;
using CoDIA.Frameworks.Services.Generation;
using CoDIA.Infrastructure.Code.Annotations;
using CoDIA.Infrastructure.Diagnostics.Tracing;
using CoDIA.Infrastructure.Diagnostics.Tracing.Framework.BuiltIn;
using CoDIA.Infrastructure.Model;
using CoDIA.Services.Exceptions;
using CoDIA.Services.Framework;
using CoDIA.Services.MethodCommands;
using CoDIA.Services.Resources;
using CoDIA.Services.Projection.DataObjects;
using CoDIA.Services.Projection.DataObjects.Annotations;
using CoDIA.Services.Projection.DataObjects.Constraints;
using CoDIA.Services.Projection.DataObjects.Labels;
using CoDIA.Services.Projection.DataObjects.Rules;
using CoDIA.Services.Projection.DataObjects.Values;
using CoDIA.Services.Projection.DevicePresentation.Annotations;
using CoDIA.Services.Versioning;
using CoDIA.Services.Virtualization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Panels;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Decorators;
using CoDIA.Extension.Frameworks.DataObjects.Composites;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.CommonControllers.ParameterPort;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    using DP_11_155D_0401_CM44x_ApplicationContext = global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x.DevicePresentation.DP_11_155D_0401_CM44x_ApplicationContext;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class meas_chlor04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Attributes for the pH-compensated range begin value. Its slot call passes only slot
            /// 20 and index 136, unlike the PV and status entries, which add a flag and a byte. The
            /// label key repeats the data object name, and the label's last two strings are the
            /// same text.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_Attrs()
            {
                // The dependency class is passed as a Type, and its only declared input is the
                // single path string naming sensor04's active sensor type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(136)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_range_begin_of_range", "be815136-3166-11e6-adad-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the damped current PV. It uses index 131 with a trailing (true, 0),
            /// and meas_chlor04_chlor_current_damped_measurement_status_Attrs uses the same index
            /// with (true, 4). That final byte is the only slot argument telling the two apart, so
            /// setting either byte to match the other would give both data objects the same slot
            /// description.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_pv_Attrs()
            {
                // The dependency gets two paths: the sensor type and
                // meas_chlor04_chlor_current_damped_unit, the parameter described by
                // meas_chlor04_chlor_current_damped_unit_Attrs. Together with the
                // DynamicUnitAttribute below, this links the value's unit to that parameter
                // instead of a constant unit. The path is plain text, so renaming the unit
                // parameter means editing this string as well.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(131), true, (byte)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_current_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c65a712c-3166-11e6-92ed-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_pv", "be8aee39-3166-11e6-b7be-70e2840a3eaa", "Current.PV", "Current.PV")
                };
            }
            /// <summary>
            /// Attributes for the pH-compensated unit selector at index 135. It carries a
            /// ConstantU16Default and a ConstantEDDEnumeratedListAttribute over
            /// ENUM16_PA_UNIT_Enumerated16, the same list type the temperature and current unit
            /// entries use. The three unit entries differ in index, default number, dependency
            /// class and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_unit_Attrs()
            {
                // The default is a raw ushort cast from an integer literal, and nothing in this
                // method checks it against the enumerated list named a few elements further down.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(135)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1097)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_unit", "c65a712d-3166-11e6-85d3-70e2840a3eaa", "pH.Unit", "pH.Unit")
                };
            }
            /// <summary>
            /// Attributes for the pH-compensated measurement status. Index 134 with (true, 4)
            /// follows the same pattern as the current status entry's (true, 4) at index 131. Both
            /// status entries use DS60_Enumerated8 as their value list, a different list type from
            /// the one the unit entries use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // The same sensor-type path string literal appears in all twelve methods, so
                // changing that path means editing each of them.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(134), true, (byte)(4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_conc_ph_compensated_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_conc_ph_compensated_measurement_status", "be8aee81-3166-11e6-b5f5-70e2840a3eaa", "pH.Status", "pH.Status")
                };
            }
            /// <summary>
            /// Attributes for the damped current range begin value, at index 133, between the
            /// current unit at 132 and the pH status at 134. It has no default, unit or enumerated
            /// list, so only the slot, access flags, constraint marker, dependency and label
            /// describe it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_range_begin_of_range_Attrs()
            {
                // The two access flags passed to DeviceReadableWritableAttribute are (true, false)
                // in all twelve arrays, so no entry here differs in access from the others.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(133)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_range_begin_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_range_begin_of_range", "bea5063a-3166-11e6-bf3e-70e2840a3eaa", "Current.Range.Begin_of_Range", "Current.Range.Begin_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the zero point at index 139, the highest index used here. Its slot
            /// call passes a third argument, true, but no trailing byte. That is a third slot form,
            /// alongside the two-argument range and unit entries and the four-argument PV, status
            /// and temperature end-of-range entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_zero_point_Attrs()
            {
                // NoConstraintsAttribute appears in every array, so none of the twelve data
                // objects declares range or value limits through these decorators.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(139), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_zero_point_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_zero_point", "c65cbb0f-3166-11e6-aa94-70e2840a3eaa", "Zero point", "Zero point")
                };
            }
            /// <summary>
            /// Attributes for the damped temperature unit at index 129, directly after the
            /// temperature PV at 128. Its default, 1001, differs from the pH default (1097) and the
            /// current default (1209) while the enumerated list type is the same, so the list alone
            /// does not decide which value is the default.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_unit_Attrs()
            {
                // This is the parameter that meas_chlor04_chlor_temperature_damped_pv_Attrs lists
                // as its second dependency path. That path string must keep naming
                // meas_chlor04_chlor_temperature_damped_unit for the link to hold.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(129)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1001)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_unit", "c65cbb10-3166-11e6-91f1-70e2840a3eaa", "Temperature.Unit", "Temperature.Unit")
                };
            }
            /// <summary>
            /// Attributes for the damped temperature range end value at index 130. It is the only
            /// entry whose slot call passes false as the third argument, paired with a trailing
            /// byte 4. This contrasts with the (true, 4) used by both status entries.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_range_end_of_range_Attrs()
            {
                // The label resource key equals the data object name and its two trailing strings
                // are identical. Each label also carries its own GUID string, and these are
                // distinct across all twelve entries and from the two dynamic unit GUIDs.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(130), false, (byte)(4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_range_end_of_range_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_range_end_of_range", "be91f339-3166-11e6-9ef5-70e2840a3eaa", "Temperature.Range.End_of_Range", "Temperature.Range.End_of_Range")
                };
            }
            /// <summary>
            /// Attributes for the damped temperature PV at index 128 with (true, 0), the same
            /// pattern as the current PV at 131. Its dependency takes the sensor type and the
            /// temperature unit path. Its DynamicUnitAttribute uses the same "_unit" key and
            /// "unit"/"UNIT" strings as the current PV and differs only in GUID.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_temperature_damped_pv_Attrs()
            {
                // Both PV arrays hold six attributes and are the only ones here with a two-path
                // dependency and a DynamicUnitAttribute. Every other array has a single-path
                // dependency.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(128), true, (byte)(0)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_temperature_damped_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type", "$.Parameters.meas_chlor04.meas_chlor04_chlor_temperature_damped_unit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c65cbb11-3166-11e6-846f-70e2840a3eaa", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_temperature_damped_pv", "bea9c127-3166-11e6-b4e8-70e2840a3eaa", "Temperature.PV", "Temperature.PV")
                };
            }
            /// <summary>
            /// Attributes for the damped current unit at index 132, default 1209. It has the same
            /// seven-attribute layout as the pH and temperature unit entries: slot, access,
            /// constraint marker, default, dependency, enumerated list and label.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_unit_Attrs()
            {
                // This parameter's path is the second dependency input of
                // meas_chlor04_chlor_current_damped_pv_Attrs, so the current PV's unit linkage
                // depends on this data object keeping its name.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(132)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1209)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_unit", "c65cbb12-3166-11e6-8ab2-70e2840a3eaa", "Current.Unit", "Current.Unit")
                };
            }
            /// <summary>
            /// Attributes for the slope at index 138, next to the zero point at 139. Both use the
            /// three-argument slot form (20, index, true) and carry only the five attributes that
            /// the range entries also have.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_slope_Attrs()
            {
                // Like the zero point, the slope has no default, no enumerated list and no unit
                // attribute, so its value type and unit come from elsewhere than these decorators.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(138), true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_slope_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_slope", "c65cbb13-3166-11e6-b3c8-70e2840a3eaa", "Slope", "Slope")
                };
            }
            /// <summary>
            /// Attributes for the damped current measurement status. It shares index 131 with the
            /// current PV and is told apart by its trailing byte 4 versus the PV's 0. Like the pH
            /// status, it uses DS60_Enumerated8 as its value list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_chlor04_chlor_current_damped_measurement_status_Attrs()
            {
                // Each call allocates new attribute instances, so results from two calls never
                // share references, and comparing them by reference always yields false.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)(20), (byte)(131), true, (byte)(4)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_chlor04_chlor_current_damped_measurement_status_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_chlor04_chlor_current_damped_measurement_status", "be8aee3a-3166-11e6-aa34-70e2840a3eaa", "Current.Status", "Current.Status")
                };
            }
        }
    }
}
