/*
 * Builds, for one group of device parameters, the decorator attribute arrays that describe each
 * parameter: access flags, PROFIBUS slot address, default value, display format, unit, validation
 * rule, dependencies, label and user level. Each private static method takes no input, shares no
 * state with the others and returns a freshly built array, so the methods can be called in any
 * order and any number of times. Every method passes byte 24 as the first slot byte and a
 * different second byte, and they all use the same DeviceReadableWritableAttribute(true, false)
 * and ConstantHelpLinkAttribute("") arguments. Parameters whose unit or display format is Dynamic
 * also carry a DependencyAttribute naming the unit or decimal-places parameters.
 */
using System;
//Extension-Frameworks
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.SubModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a hidden float parameter (NotVisibleAttribute) at second slot byte 24. Besides
		/// SU_Length_1 and SU_DecimalPlacesLength_1, which sit beside its dynamic unit and format,
		/// its dependency list also names SB_CalibrationDistanceMode_1, which no other method in
		/// this part of the class uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_PresentCalibrationDistance_1_Attrs()
		{
			// A new array is allocated on each call, so a caller that edits the returned array
			// does not change what later calls return.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(24)), true), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(0f))), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "78cfe5df-0af2-815c-9d8a-a1ba967c936e", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_PresentCalibrationDistance_1_GlobalDep), "SB_CalibrationDistanceMode_1", "SU_DecimalPlacesLength_1", "SU_Length_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "18083f25-7b15-0bca-4433-466c4b6c52ed", "Present reference distance", "present calibration distance"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// Has the same shape as the calibration-distance attributes but stays visible, uses second
		/// slot byte 12 and depends only on the two length-related parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs()
		{
			// Every float parameter in this file passes the same single argument, 0.00001f, to its
			// FloatMinMaxRule constraint, so a change to that rule's argument meaning affects them
			// all alike.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(12)), true), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(0f))), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a56d-6423-051b-32594646250b", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "beb5db51-a97d-0534-3960-54789e6f9f7a", "Eop distance", "EOP Distance"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// Every value here is a Constant variant: default 0, format "6.1f" and a fixed mV unit.
		/// Because nothing is dynamic, there is no DependencyAttribute and no GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MapEndY_1_Attrs()
		{
			// The printf-style format "6.1f" gives a field width of 6 with one decimal, so 12.34
			// would show as "  12.3".
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(19)), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantFloatDefaultAttribute(((float)(0f))), 
					new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
					new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "442f6e6a-8d12-c2e5-00de-00350a2626fe", "mV", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new ConstantLabelAttribute("DeviceModelResources", "MapEndY", "3550394d-917f-441a-6255-452635fc300a", "Map end Y", "Map end point y"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// This is the only parameter in the file marked NotPersistentAttribute, and the only one
		/// with no ConstantLabelAttribute. Its format "6.2f" is fixed while its unit is dynamic, so
		/// its dependency list names only SU_Length_1 and not SU_DecimalPlacesLength_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs()
		{
			// NotPersistentAttribute comes first here. No other array in this file contains it.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new NotPersistentAttribute(), 
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(34)), true), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(0f))), 
					new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c739f73-c068-7160-2260-878a979a4635", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), "SU_Length_1"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// A hidden float parameter at second slot byte 23. Its dependency list adds
		/// SB_MeasurementMode_1 to the length unit and decimal-places parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_NotFilteredInterfaceDistance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(23)), true), 
					new NotVisibleAttribute(), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(0f))), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "93cbb4c1-1fe1-bade-6c5f-94ccbeabb56d", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_NotFilteredInterfaceDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_MeasurementMode_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistanceInterface", "9c91a36b-7540-16db-271c-274574444953", "Unfiltered interface distance", "not filtered interface distance [mm]"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// Unlike the Y end point, which has a fixed mV unit and format, this parameter takes a
		/// dynamic default, format and unit tied to SU_DecimalPlacesLength_1 and SU_Length_1. Its
		/// label resource key is "PresentMapping".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MapEndX_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(18)), true), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(0f))), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572c-0223-0620-031d24e8211b", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "PresentMapping", "a2b7394d-9490-3948-595f-6073966da073", "Present mapping", "Map end point x"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// A float with no unit attribute, a constant default of 4 and five decimals ("6.5f"). Its
		/// user level is 3, where most parameters here use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_DebugValue_1_Attrs()
		{
			// Only this method and the microfactor method pass 3 to UserLevelValidityAttribute.
			// Every other method passes 1.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(29)), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantFloatDefaultAttribute(((float)(4f))), 
					new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new ConstantLabelAttribute("DeviceModelResources", "DebugValue", "a25d7d53-a34f-3319-5953-58917d8e9571", "Debug value", "debug value"), 
					new UserLevelValidityAttribute(((ushort)(3)))
				};
		}

		/// <summary>
		/// A 16-bit enumerated parameter whose list comes from TargetUsed_ENUM16 through a Dynamic
		/// list attribute. That attribute sits beside a dependency on SB_MeasurementMode_1, while
		/// the default stays fixed at 32989.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
		{
			// EDDEnumValidationRule gets no extra arguments, unlike FloatMinMaxRule, so the
			// accepted values come from the enumerated-list attribute's type.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(30)), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(((UInt16)(((UInt16)(32989))))), 
					new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new DependencyAttribute(typeof(SBS_TargetUsedForDistanceCalculation_1_GlobalDep), "SB_MeasurementMode_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "f6143234-5a64-27e3-413c-362705d700c2", "Used calculation", "used echo for distance calculation"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// A 16-bit enumerated parameter with a constant SignalQuality_ENUM16 list and constant
		/// default 194. With nothing dynamic, it carries no DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_MeasurementQuality_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(20)), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantU16DefaultAttribute(((UInt16)(((UInt16)(194))))), 
					new ConstantEDDEnumeratedListAttribute(typeof(SignalQuality_ENUM16)), 
					new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
					new ConstantLabelAttribute("DeviceModelResources", "SignalQuality", "aac5dbbd-25c0-be97-ccc3-d41d855c966b", "Signal quality", "measurement quality"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// The distance parameter at second slot byte 0. Its dependency list adds
		/// SB_PresentProbeLengthDrag_1 to the two length-related parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs()
		{
			// The label key "99_DistanceX" and the display text "Distance (99)" are passed as
			// given. The last string differs from both.
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(0)), true), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(0f))), 
					new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "797f9d60-9c64-1b5e-8a65-7a9e491c4b39", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1", "SB_PresentProbeLengthDrag_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "85bebfcb-1901-98a8-af56-445f90656077", "Distance (99)", "filtered distance [mm]"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// A float with dynamic default -150 and a dynamic unit tied to SU_Temperature_1 instead of
		/// SU_Length_1. Its format is a fixed "6.1f", so SU_DecimalPlacesLength_1 is not listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(9)), true), 
					new ConstantHelpLinkAttribute(""), 
					new DynamicFloatDefaultAttribute(((float)(-150f))), 
					new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "be8b9f82-c985-818d-766b-706592969363", "unit", "UNIT"), 
					new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), "SU_Temperature_1"), 
					new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "e1311832-7359-1bb7-c8d1-ae09f3f209e7", "Electronic temperature", "electornic temperature"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// Fully constant like the Y end point, with default 0 and a fixed mV unit, but formatted
		/// with no decimals ("6.0f") at second slot byte 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_AbsoluteEopAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(2)), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantFloatDefaultAttribute(((float)(0f))), 
					new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
					new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b7997e6d-787f-3352-6947-769c99836879", "mV", "UNIT"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "190c2535-89cb-b6b9-c59f-a3ecddf9fdb8", "Absolute EOP amplitude", "absolute eop amplitude [mV]"), 
					new UserLevelValidityAttribute(((ushort)(1)))
				};
		}

		/// <summary>
		/// Mirrors the debug-value attributes: no unit, "6.5f" format and user level 3, but with
		/// constant default 1 and second slot byte 25.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SBS_PresentMicrofactor_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] 
				{
					new DeviceReadableWritableAttribute(true, false), 
					new CommunicationConfigPROFIBUSSlotAttribute(((byte)(24)), ((byte)(25)), true), 
					new ConstantHelpLinkAttribute(""), 
					new ConstantFloatDefaultAttribute(((float)(1f))), 
					new ConstantEDDEditDisplayFormatAttribute("6.5f"), 
					new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(0.00001f))), 
					new ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "35a3e4b6-2502-879f-bad7-cd10eabffad3", "Present microfactor", "present microfactor"), 
					new UserLevelValidityAttribute(((ushort)(3)))
				};
		}
	}
}
