/*
 * Builds the attribute arrays that describe sixteen parameters of the meas_ph03 container:
 * PROFIBUS slot setup, read/write flags, constraints, dependencies, enumerations, units, defaults
 * and resource-keyed labels. Each private static method has no inputs, shares no state with the
 * others and returns a new array on every call. Every array has the same base: a slot attribute
 * whose first argument is 11, DeviceReadableWritable(true, false), NoConstraints, a Dependency on
 * the sensor03 active sensor type path and a ConstantLabel. Beyond that, unit parameters add a
 * 1240 default and the unit enumeration. Status values add the DS60 enumeration. PV values add a
 * second dependency path and a DynamicUnit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    using System;

    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Cache;
    using global::CoDIA.Extension.Frameworks.DataObjects.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.Cycling;
    using global::CoDIA.Extension.Frameworks.DataObjects.Filtering;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Variable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Structure;

    using EDDIOTypes = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDIOTypes;
    using EDDVTypes = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVTypes;
    using DevAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CommAttributes = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using CaptionOverallCount = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CaptionOverallCountAttribute;
    using CaptionOverallValue = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CaptionOverallValueAttribute;
    using CaptionOverallIndication = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.CaptionOverallIndicationAttribute;
    using ConstantMin = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantMinAttribute;
    using DynamicMin = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicMinAttribute;
    using ConstantMax = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantMaxAttribute;
    using DynamicMax = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicMaxAttribute;
    using ConstantCharSet = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantCharSetAttribute;
    using DynamicCharSet = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicCharSetAttribute;
    using UnitSystem = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UnitSystemAttribute;
    using ConstantUnit = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute;
    using DynamicUnit = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
    using ConstantDefault = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantDefaultAttribute;
    using DynamicDefault = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicDefaultAttribute;
    using ConstantValue = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantValueAttribute;
    using DynamicValue = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicValueAttribute;
    using Constant = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantConstraintAttribute;
    using ConstantLabel = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    using DynamicLabel = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
    using ConstantHelp = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    using DynamicHelp = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpAttribute;
    using ConstantHandling = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHandlingAttribute;
    using DynamicHandling = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHandlingAttribute;
    using Dependency = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using ConstantPostEditAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantPostEditActionAttribute;
    using DynamicPostEditAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicPostEditActionAttribute;
    using ConstantPreEditAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantPreEditActionAttribute;
    using DynamicPreEditAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicPreEditActionAttribute;
    using ConstantPostReadAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantPostReadActionAttribute;
    using DynamicPostReadAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicPostReadActionAttribute;
    using ConstantPreWriteAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantPreWriteActionAttribute;
    using DynamicPreWriteAction = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicPreWriteActionAttribute;
    using ConstantResponseCodes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantResponseCodesAttribute;
    using DynamicResponseCodes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicResponseCodesAttribute;
    using ConstantVisibility = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantVisibilityAttribute;
    using DynamicVisibility = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicVisibilityAttribute;
    using ConstantEnabled = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantEnabledAttribute;
    using DynamicEnabled = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicEnabledAttribute;
    using ConstantReadOnly = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantReadOnlyAttribute;
    using DynamicReadOnly = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicReadOnlyAttribute;
    using ConstantLabelLanguage = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelLanguageAttribute;
    using ConstantHelpLanguage = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLanguageAttribute;
    using ConstantValueLanguage = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantValueLanguageAttribute;
    using ConstantUnitLanguage = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitLanguageAttribute;
        
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
 		public partial class meas_ph03Container : DataObjectContainerBase
        {
			/// <summary>
			/// Describes a unit parameter. It has the same shape as
			/// meas_ph03_ph_mv_damped_unit_Attrs further down: a U16 default of 1240 and values
			/// drawn from ENUM16_PA_UNIT_Enumerated16. The two differ only in the slot attribute's
			/// second argument (91 here, 82 there) and in the label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_unit_Attrs()
			{
				// The three-argument slot form is used here. In this file, the third argument is
				// true only for PV and status entries, so it is false for this unit entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 91, false)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new ConstantU16DefaultAttribute(1240)
					, new Dependency(typeof(meas_ph03_orp_mv_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new DevAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					, new ConstantLabel("DeviceModelResources", "meas_ph03_orp_mv_unit", "65a1b322-3166-11e6-b77c-70e2840a3eaa", "ORPmV.Unit", "ORPmV.Unit")
				};
			}
			/// <summary>
			/// Describes the zero point. It carries only the five base attributes: no default, no
			/// enumerated list and no unit attribute. The value is therefore not bound to any
			/// enumeration or unit by this array.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_zero_point_Attrs()
			{
				// The dependency type meas_ph03_zero_point_global_dep is passed with only the
				// sensor type path. Nothing else in the container is listed as an input for this
				// value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 103, false)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_zero_point_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_zero_point", "65a1b323-3166-11e6-ae25-70e2840a3eaa", "Zero point", "Zero point")
				};
			}
			/// <summary>
			/// Describes a status value and pairs it with the DS60_Enumerated8 list. The same list
			/// is used by the other two status entries in this file, the raw value status and the
			/// glass impedance status.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_temperature_damped_measurement_status_Attrs()
			{
				// The four-argument slot form is used with a third argument of true, which matches
				// the other PV and status entries. The second argument is 78, and no other method
				// here uses that value.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 78, true, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ph_temperature_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new DevAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_temperature_damped_measurement_status", "5e2cac6d-3166-11e6-b51f-70e2840a3eaa", "Temperature.Status", "Temperature.Status")
				};
			}
			/// <summary>
			/// Describes the end of the raw value range. It is the partner of
			/// meas_ph03_ph_mv_damped_range_begin_of_range_Attrs further down. Both use slot second
			/// argument 83 and differ only in the fourth argument: 4 here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_end_of_range_Attrs()
			{
				// A fourth argument of 4 appears on range-end and status entries in this file, and
				// 0 appears on range-begin and PV entries. Keep this split when adding entries
				// that share a second argument with another entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ph_mv_damped_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_mv_damped_range_end_of_range", "5e36497d-3166-11e6-a964-70e2840a3eaa", "Raw value.Range.End_of_Range", "Raw value.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Describes the end of the ORP range at slot second argument 92. It is not paired with
			/// a begin-of-range entry in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_orp_mv_range_end_of_range_Attrs()
			{
				// The label uses the dotted text "ORPmV.Range.End_of_Range", and the same text is
				// repeated in both trailing strings. The resource key matches the method name
				// without its _Attrs suffix.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 92, false, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_orp_mv_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_orp_mv_range_end_of_range", "5e3d4e62-3166-11e6-a25d-70e2840a3eaa", "ORPmV.Range.End_of_Range", "ORPmV.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Describes the raw value status. It shares slot second argument 81 with
			/// meas_ph03_ph_mv_damped_pv_Attrs, and the fourth argument separates them: 4 here, 0
			/// for the PV. The value is read against DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_measurement_status_Attrs()
			{
				// The third argument is true and the fourth is 4, the same slot pattern as the
				// other status entries here.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ph_mv_damped_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new DevAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_mv_damped_measurement_status", "5e1e7b75-3166-11e6-ae57-70e2840a3eaa", "Raw value.Status", "Raw value.Status")
				};
			}
			/// <summary>
			/// Describes the begin of the pH range at slot second argument 86 with fourth argument
			/// 0. No entry in this file uses 86 with a fourth argument of 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_compensated_range_begin_of_range_Attrs()
			{
				// Like the other range entries, it has no enumeration, default or unit attribute.
				// Only the sensor type path drives its dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 86, false, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ph_compensated_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_compensated_range_begin_of_range", "5e1c0aa9-3166-11e6-8abf-70e2840a3eaa", "pH.Range.Begin_of_Range", "pH.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Describes the begin of the raw value range. It is the fourth-argument-0 partner of
			/// the end-of-range entry at second argument 83.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_range_begin_of_range_Attrs()
			{
				// Changing the second argument here without changing the matching end-of-range
				// entry would split the pair, which shares 83 in this file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 83, false, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ph_mv_damped_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_mv_damped_range_begin_of_range", "5e36497c-3166-11e6-8972-70e2840a3eaa", "Raw value.Range.Begin_of_Range", "Raw value.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Describes the end of the leakage current range at slot second argument 101 with
			/// fourth argument 4. It is not paired with a begin entry in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_leakage_current_range_end_of_range_Attrs()
			{
				// The dependency type and label key are both named after the method. Keep the two
				// consistent when renaming.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 101, false, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_leakage_current_range_end_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_leakage_current_range_end_of_range", "5e174f8f-3166-11e6-ae4c-70e2840a3eaa", "Leakage current.Range.End_of_Range", "Leakage current.Range.End_of_Range")
				};
			}
			/// <summary>
			/// Describes the begin of the reference impedance range at slot second argument 107
			/// with fourth argument 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_range_begin_of_range_Attrs()
			{
				// The label text "Reference impedance.Range.Begin_of_Range" follows the dotted
				// pattern used across this file: the measured quantity, then the sub-item.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 107, false, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ref_impedance_range_begin_of_range_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ref_impedance_range_begin_of_range", "5e2f1db8-3166-11e6-8a98-70e2840a3eaa", "Reference impedance.Range.Begin_of_Range", "Reference impedance.Range.Begin_of_Range")
				};
			}
			/// <summary>
			/// Describes the glass impedance status at slot second argument 96. It uses the
			/// DS60_Enumerated8 list, like the other status entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_glas_impedance_measurement_status_Attrs()
			{
				// The third argument is true, matching the rule in this file that PV and status
				// entries set it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 96, true, 4)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_glas_impedance_measurement_status_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new DevAttributes.ConstantEDDEnumeratedListAttribute(typeof(DS60_Enumerated8))
					, new ConstantLabel("DeviceModelResources", "meas_ph03_glas_impedance_measurement_status", "5e25806f-3166-11e6-a266-70e2840a3eaa", "Glass impedance.Status", "Glass impedance.Status")
				};
			}
			/// <summary>
			/// Describes the raw value PV. Unlike non-PV entries, its Dependency takes two paths:
			/// the sensor type and meas_ph03_ph_mv_damped_unit, which
			/// meas_ph03_ph_mv_damped_unit_Attrs describes in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_pv_Attrs()
			{
				// The unit is a DynamicUnit keyed "_unit", not a constant one, and is listed
				// alongside the unit path in the Dependency. Its resource strings differ from the
				// other PV entries only in the identifier string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 81, true, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ph_mv_damped_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ph_mv_damped_unit")
					, new DynamicUnit("DeviceModelResources", "_unit", "65a1b324-3166-11e6-8173-70e2840a3eaa", "unit", "UNIT")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_mv_damped_pv", "5e1e7b74-3166-11e6-932d-70e2840a3eaa", "Raw value.PV", "Raw value.PV")
				};
			}
			/// <summary>
			/// Describes the reference impedance PV at slot second argument 105. The second
			/// dependency path points to meas_ph03_ref_impedance_unit, which has no attribute
			/// method in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_meas_pv_Attrs()
			{
				// It follows the same four-part PV pattern as the raw value and rH PVs: slot with
				// true and 0, a two-path Dependency, a DynamicUnit keyed "_unit" and a
				// ConstantLabel.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 105, true, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ref_impedance_meas_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_ref_impedance_unit")
					, new DynamicUnit("DeviceModelResources", "_unit", "65a1b325-3166-11e6-a08e-70e2840a3eaa", "unit", "UNIT")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ref_impedance_meas_pv", "5e043cff-3166-11e6-a22f-70e2840a3eaa", "Reference impedance.PV", "Reference impedance.PV")
				};
			}
			/// <summary>
			/// Describes the unit for the raw value. It is the path the raw value PV's Dependency
			/// names as its second input, so changing its enumeration changes the set of units that
			/// parameter can hold.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ph_mv_damped_unit_Attrs()
			{
				// The default of 1240 must be a member of ENUM16_PA_UNIT_Enumerated16 for the
				// default to be a valid choice. The ORP unit entry uses the same number.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 82, false)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new ConstantU16DefaultAttribute(1240)
					, new Dependency(typeof(meas_ph03_ph_mv_damped_unit_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new DevAttributes.ConstantEDDEnumeratedListAttribute(typeof(ENUM16_PA_UNIT_Enumerated16))
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ph_mv_damped_unit", "65a1b326-3166-11e6-8718-70e2840a3eaa", "Raw value.Unit", "Raw value.Unit")
				};
			}
			/// <summary>
			/// Describes the rH PV at slot second argument 87. Its second dependency path is
			/// meas_ph03_rh_meas_unit, which has no attribute method in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_rh_meas_pv_Attrs()
			{
				// The third argument is true and the fourth is 0, which is the PV pattern in this
				// file.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 87, true, 0)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_rh_meas_pv_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type", "$.Parameters.meas_ph03.meas_ph03_rh_meas_unit")
					, new DynamicUnit("DeviceModelResources", "_unit", "65a1b327-3166-11e6-bb69-70e2840a3eaa", "unit", "UNIT")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_rh_meas_pv", "5dfd10f9-3166-11e6-88dd-70e2840a3eaa", "rH.PV", "rH.PV")
				};
			}
			/// <summary>
			/// Describes the reference impedance at slot second argument 104 using the
			/// three-argument slot form. It has only the base attributes, so no enumeration,
			/// default or unit is attached.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] meas_ph03_ref_impedance_Attrs()
			{
				// It shares the sensor type dependency with all other entries here. The label text
				// "Reference Impedance" is capitalised differently from the other reference
				// impedance labels.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommAttributes.CommunicationConfigPROFIBUSSlotAttribute(11, 104, false)
					, new DeviceReadableWritableAttribute(true, false)
					, new NoConstraintsAttribute()
					, new Dependency(typeof(meas_ph03_ref_impedance_global_dep), "$.Parameters.sensor03.sensor03_active_sensor_type")
					, new ConstantLabel("DeviceModelResources", "meas_ph03_ref_impedance", "65a1b328-3166-11e6-8d99-70e2840a3eaa", "Reference Impedance", "Reference Impedance")
				};
			}
        }
    }
}
