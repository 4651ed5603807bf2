/*
 * Builds the decorator-attribute arrays for twelve float parameters of the partial
 * DatasetParameterContainer class, one static method per parameter. Every method allocates a new
 * array on each call, so a caller that edits the returned array affects no other caller. Every
 * array shares a few entries: device read/write flags (true, false), a PROFIBUS slot attribute
 * whose first argument is 24, an empty help link, a FloatMinMaxRule constraint with 0.00001f, and
 * a user level. The remaining entries set the default, the edit format, the unit and the label.
 * Parameters whose unit is a Dynamic variant also carry a DependencyAttribute that names a
 * *_GlobalDep type and the other parameters it is tied to. Two parameters with a constant unit
 * also carry one.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

		/// <summary>
		/// Hidden through NotVisibleAttribute, and at user level 3, which only EnvelopeEmcSpan
		/// shares in this file. The unit is a constant radian, and the "6.2f" format means width 6
		/// with two decimals, so 0.5 would show as "  0.50". Although its unit and format are
		/// constant, it still depends on SB_MeasurementMode_1 through its own dependency type, the
		/// same pairing that FilteredCapacity uses.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_CapacityPhaseAngle_1_Attrs()
		{
			// The second slot argument (5 here) is different for each of the twelve parameters: 5,
			// 10, 12, 13, 14, 18, 19, 21, 23, 24, 33 and 34. If a new parameter reuses one of
			// these values, two parameters get the same slot data.
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 5, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Radian_rad", "c24e775e-aa77-0454-6741-6494577a9d7b", "rad", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_CapacityPhaseAngle_1_GlobalDep), "SB_MeasurementMode_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CapacityPhaseAngle", "17dab9b9-0f06-b266-cab9-c0f0d5b8ebbe", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
			};
			return attributes;
		}
		/// <summary>
		/// Together with DynPosWindowUpView, this is one of two arrays that start with
		/// NotPersistentAttribute and have no ConstantLabelAttribute. It is not marked NotVisible.
		/// The unit and default are Dynamic variants, but the format stays the constant "6.2f". Its
		/// dependency therefore lists only SU_Length_1 and not SU_DecimalPlacesLength_1, unlike the
		/// length-based parameters that use a dynamic format.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowDownView_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 33, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7c629e94-c579-8366-6860-427ba3948f89", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_DynPosWindowDownView_1_GlobalDep), "SU_Length_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			return attributes;
		}
		/// <summary>
		/// The only parameter here with a non-zero default: a constant 3.62f in hertz, which the
		/// "6.2f" format renders as "  3.62". It has no DependencyAttribute, so its default, unit,
		/// format and label are all constant entries. Visible at user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_MeasuringRate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 21, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(3.62f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "5365615e-ab77-2217-5f27-7d26382d340f", "Hz", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementFrequency", "aaccd4ae-1ad8-ab99-96c5-9dfdea18ac8a", "Measurement frequency", "measurement rate"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// A new array is returned on every call; nothing is cached between calls.
			return attributes;
		}
		/// <summary>
		/// Hidden, with a dynamic default, unit and "6.0f" format. With zero decimals a value of
		/// 12.7 would display as "    13". It is the only dependency in this file that names
		/// SB_TbrEopOn_1, listed after the two length parameters SU_DecimalPlacesLength_1 and
		/// SU_Length_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_EopShift_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 13, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5a6c7871-5724-1023-141a-272b3917f205", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_EopShift_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_TbrEopOn_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopShift", "4265671f-a363-4345-4759-4c9aa90b2a0f", "EOP shift", "end-of-probe shift [mm]"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			return attributes;
		}
		/// <summary>
		/// Hidden, with a constant picofarad unit and a constant "6.0f" format, so 150.4 would show
		/// as "   150". Like CapacityPhaseAngle, it keeps a dependency on SB_MeasurementMode_1 even
		/// though none of its display attributes is a Dynamic variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_FilteredCapacity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 14, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "4941706d-9875-2c5a-7937-3890a963340b", "pF", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_FilteredCapacity_1_GlobalDep), "SB_MeasurementMode_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "b4cabdb4-19c2-98ae-c9cd-acd30a798c79", "Measured capacitance", "filtered capacity [pF]"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			return attributes;
		}
		/// <summary>
		/// Has the shortest array here, with eight entries. It has no float default attribute, no
		/// NotVisibleAttribute and no DependencyAttribute. The unit is a constant millivolt and the
		/// format is "6.0f". It sits at user level 3, like CapacityPhaseAngle, while the other ten
		/// parameters use level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_EnvelopeEmcSpan_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 10, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4a437c60-8a82-2454-5f08-6ba880243116", "mV", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeEmcSpan", "b8c5bdc0-ecde-a789-d2b1-8292808ba47a", "Ec Emc Span", "span [mV] for Emc detection "),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3),
			};
			return attributes;
		}
		/// <summary>
		/// Hidden, with a length-based dynamic default, unit and "6.0f" format, and tied to
		/// SU_DecimalPlacesLength_1 and SU_Length_1. Its dependency also lists
		/// SB_CalibrationDistanceMode_1, first, which no other parameter in this file names. Its
		/// second slot argument is also 24, the same as the first.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 24, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "78cfe5df-0af2-815c-9d8a-a0ba967c936e", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "18083f25-7b15-0bca-4433-456c4b6c52ed", "Present reference distance", "present calibration distance"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// Returns the freshly built array to the caller.
			return attributes;
		}
		/// <summary>
		/// Has the same dynamic default, unit and "6.0f" format as EopShift, and depends on the
		/// same two length parameters. It differs in three ways: it is not marked NotVisible, it
		/// has no SB_TbrEopOn_1 in its dependency, and it uses its own dependency type and slot
		/// argument 12.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 12, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a56d-6423-051b-31594646250b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopDistance", "beb5db51-a97d-0534-3960-53789e6f9f7a", "Eop distance", "EOP Distance"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// Returns the new array for this parameter.
			return attributes;
		}
		/// <summary>
		/// Uses a constant millivolt unit, a constant zero default and a "6.1f" format, so 12.34
		/// would show as "  12.3". It has no dependency attribute. That contrasts with MapEndX,
		/// whose unit and format are dynamic and tied to the length parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 19, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "442f6e6a-8d12-c2e5-00de-fe350a2626fe", "mV", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MapEndY", "3550394d-917f-441a-6255-442635fc300a", "Map end Y", "Map end point y"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// Returns the new array for this parameter.
			return attributes;
		}
		/// <summary>
		/// Matches DynPosWindowDownView entry for entry. The only differences are slot argument 34,
		/// its own dependency type and its own unit resource id. It is non-persistent, has no
		/// label, depends only on SU_Length_1 and keeps a constant "6.2f" format.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 34, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7c739f73-c068-7160-2260-868a979a4635", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// Returns the new array for this parameter.
			return attributes;
		}
		/// <summary>
		/// Hidden, with a dynamic default, unit and "6.0f" format. It is the only parameter here
		/// whose dependency combines the length pair (SU_DecimalPlacesLength_1, SU_Length_1) with
		/// SB_MeasurementMode_1. A change to the dependency type therefore has to handle both the
		/// length settings and the measurement mode.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_NotFilteredInterfaceDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 23, true),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "93cbb4c1-1fe1-bade-6c5f-93ccbeabb56d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_NotFilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistanceInterface", "9c91a36b-7540-16db-271c-264574444953", "Unfiltered interface distance", "not filtered interface distance [mm]"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// Returns the new array for this parameter.
			return attributes;
		}
		/// <summary>
		/// The unit, default and "6.0f" format are Dynamic variants tied to
		/// SU_DecimalPlacesLength_1 and SU_Length_1, unlike MapEndY's constant millivolt setup. Its
		/// label uses the resource key "PresentMapping" with the text "Present mapping" rather than
		/// a MapEnd key. It is visible at user level 1 with slot argument 18.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] 
			attributes = new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(24, 18, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572c-0223-0620-021d24e8211b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "a2b7394d-9490-3948-595f-5f73966da073", "Present mapping", "Map end point x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
			};
			// Returns the new array; callers receive their own copy on every call.
			return attributes;
		}
	}
}
