//// HA_11_67_0601_5x4C ////
#region ZenbeFen_Imports
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
#endregion
#region ZenbeFen_Type_Aliases
using System;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	#region Container

	/// <summary>
	/// HART device parameter set specific to data set
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Members

		/// <summary>
		/// The selector's field name appears as the string "FLOW_MeasVarMonitoringSelector_1" in
		/// the dependency list of MID_EPDFullAdjustValue_1_Attrs. The compiler does not check that
		/// string, so a rename must be copied there by hand.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
		/// <summary>
		/// This field and the next three have their names listed as strings in the
		/// RefreshParametersAttribute of MID_EPDFullAdjustValue_1_Attrs. The first is an enumerated
		/// control value and the last a 16-bit enumerated state, with two float values in between.
		/// </summary>
		public EDDEnumerated16DataObject MID_EPDAdjustControl_1;
		public EDDFloatDataObject MID_EPDFullAdjustValue_1;
		public EDDFloatDataObject MID_EPDEmptyAdjustValue_1;
		public EDDEnumerated16DataObject MID_EPDAdjustState_1;

		#endregion

		#region Attribute retrieval functions

		/// <summary>
		/// Returns the decorator set for MID_CoatingP_1. It marks the value as readable and
		/// writable with the flags (true, false), not printable, shown with format "6.4f" and
		/// checked by FloatMinMaxRule. It has no default, range or dependency, and its user level
		/// comes from UserLevelValidityAttribute(4) rather than UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so no two callers ever
			// hold the same array instance.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(906),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region DisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				#endregion DisplayFormat
				#region Rule FloatMinMaxRule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				#endregion
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating P", "e6dacee6-bef1-8bab-a5ee-eec1e085c657", "Coating P", "Testpoint for coating detection"),
				#endregion Label
				new UserLevelValidityAttribute(4),
			};
		}


		/// <summary>
		/// Returns the decorators for a free-text parameter. The default is a single space. The
		/// pattern "^.{0,126}$" and EDDStringSizeAttribute(126) both cap the length at 126
		/// characters: a 126-character text matches, while a 127-character one fails the regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MassFlowAssignable_1_Attrs()
		{
			// StringRegexValidationMatchRule is attached with no arguments, so the pattern it
			// checks comes from the ConstantStringValidationRegexAttribute in this same list. In
			// .NET the "." does not match a newline, so a text containing a line break fails the
			// pattern even when it is short.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(819),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region Default
				new ConstantStringDefaultAttribute(" "),
				#endregion Default
				#region StringValidationRegexAttribute
				new ConstantStringValidationRegexAttribute("^.{0,126}$"),
				#endregion StringValidationRegexAttribute
				#region StringValidationRegexMatch
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				#endregion StringValidationRegexMatch
				#region MaxSize
				new EDDStringSizeAttribute(126),
				#endregion MaxSize
				#region Dependency MID_MassFlowAssignable_1_GlobalDep
				new DependencyAttribute
				(
					typeof(MID_MassFlowAssignable_1_GlobalDep),
					new String[]
					{ 
						"STD_LockingState_1"
					}
				),
				#endregion Dependency MID_MassFlowAssignable_1_GlobalDep
				new UserLevelAttribute(4),
			};
		}


		/// <summary>
		/// Returns the decorators for an enumerated parameter that is marked both not persistent
		/// and not printable. Its allowed values come from HardwareAdjust_ENUM16, and
		/// EDDEnumValidationRule is attached to check them. A dependency is declared on
		/// "STD_LockingState_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_HardwareAdjust_1_Attrs()
		{
			// The default 32823 is a raw unsigned 16-bit number, not a member of
			// HardwareAdjust_ENUM16. Editing that enum type therefore leaves this default
			// unchanged.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(854),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region Default
				new ConstantU16DefaultAttribute(32823),
				#endregion Default
				#region EDD Enumeration
				new ConstantEDDEnumeratedListAttribute(typeof(HardwareAdjust_ENUM16)),
				#endregion EDD Enumeration
				#region Rule EDDEnumValidationRule
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				#endregion
				#region Dependency _3
				new DependencyAttribute(typeof(MID_HardwareAdjust_1_GlobalDep), new String[] { "STD_LockingState_1"}),
				#endregion
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Hardware adjust", "4d4d5d2a-0c45-3618-313c-38a495e4d5f9", "Hardware adjust", "production parameter to trigger the hardware adjust."),
				#endregion Label
				new UserLevelAttribute(4),

			};
		}


		/// <summary>
		/// Returns the decorators for a float that is shown in volts with format "6.4f". Like the
		/// other (true, false) readable and writable entries here, it has no default, range or
		/// dependency. Visibility is governed by UserLevelValidityAttribute(3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentPipeGNDPotential_1_Attrs()
		{
			// Under "6.4f", read as a printf-style format, a reading of 1.5 is shown as "1.5000",
			// which is exactly six characters wide.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(925),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region DisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				#endregion DisplayFormat
				#region Unit
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "efbfb9f8-e56d-2f0e-268e-787877896477", "V", "UNIT"),
				#endregion Unit
				#region Rule FloatMinMaxRule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				#endregion
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_Pipe GND", "a3c3a186-707b-4e42-061f-6c3e20514e39", "Current potential electrode Pipe GND", "Potential of the pipe GND electrode"),
				#endregion Label
				new UserLevelValidityAttribute(3),
				
			};
		}


		/// <summary>
		/// Returns the decorators for an enumerated parameter whose values come from
		/// PowerLineSyncMode_ENUM16, with a raw default of 32809. It is the only one of the first
		/// several lists to also carry DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs()
		{
			// Unlike most lists here, this one has neither NotPrintableAttribute nor
			// NotPersistentAttribute, so neither marker applies to this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new CommunicationConfigHARTAttribute(872),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region Default
				new ConstantU16DefaultAttribute(32809),
				#endregion Default
				#region EDD Enumeration
				new ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
				#endregion EDD Enumeration
				#region Rule EDDEnumValidationRule
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				#endregion
				#region Dependency _3
				new DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), new String[] { "STD_LockingState_1"}),
				#endregion
				new DatasetAffinityAttribute(
				3, _String_UpDownloadDatasetParameter
				),
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "cae7e5f9-ba16-cf96-7bec-f2b6b2babecf", "AC mains synchronisation", "select if MID try to run synchrone to powerline or with fixed timing."),
				#endregion Label
				new UserLevelAttribute(3),
			};
		}


		/// <summary>
		/// Returns the decorators for a float gain that is not persistent and not printable. Its
		/// default is 1, which lies inside the declared range 0 to 3.0E+38. A dependency is
		/// declared on "STD_LockingState_1", and the user level is 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainLowElectrode1_1_Attrs()
		{
			// The range's upper bound of 3.0E+38 sits just under float.MaxValue (about 3.4E+38),
			// so every finite non-negative value below that bound passes the range check.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(857),
					#region HelpLink
					new ConstantHelpLinkAttribute(""),
					#endregion HelpLink
					#region Default
					new ConstantFloatDefaultAttribute(1),
					#endregion Default
					#region Range
					new ConstantRangeAttribute(0, 3.0E+38F),
					#endregion Range
					#region DisplayFormat
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					#endregion DisplayFormat
					#region Rule FloatMinMaxRule
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					#endregion
					#region Dependency _3
					new DependencyAttribute(typeof(MID_GainLowElectrode1_1_GlobalDep), new String[] { "STD_LockingState_1"}),
					#endregion
					#region Label
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain low E1", "4e513c14-5f79-40cc-d503-f182bcafc290", "Gain low E1", "no description available"),
					#endregion Label
					new UserLevelAttribute(4),
				};
		}


		/// <summary>
		/// Returns the decorators for a float test value that is readable and writable with the
		/// flags (true, false) and not printable. It has no unit, default, range or dependency, and
		/// is gated by UserLevelValidityAttribute(4).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityOptimizerIterations_1_Attrs()
		{
			// The "6.4f" format is applied even though the label describes iterations. A value of
			// 12 is shown as "12.0000".
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(776),
					#region HelpLink
					new ConstantHelpLinkAttribute(""),
					#endregion HelpLink
					#region DisplayFormat
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					#endregion DisplayFormat
					#region Rule FloatMinMaxRule
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					#endregion
					#region Label
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Optimizer Iterations", "0fc2bcf8-acfa-3c3f-9abd-c053a299addb", "Optimizer Iterations", "Testpoint for conductivity analysis function"),
					#endregion Label
					new UserLevelValidityAttribute(4),
				};
		}

		/// <summary>
		/// Returns the decorators for a float measured in ohms, with a default of 20000 inside the
		/// range 0 to 3.0E+38. It is not printable and has user level 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingZEmpty_1_Attrs()
		{
			// This DependencyAttribute is given only the dependency type, with no array of
			// parameter names. That sets it apart from the other dependency entries in this file,
			// which all list "STD_LockingState_1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute(1081),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region Default
				new ConstantFloatDefaultAttribute(20000),
				#endregion Default
				#region Range
				new ConstantRangeAttribute(0, 3.0E+38F),
				#endregion Range
				#region DisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				#endregion DisplayFormat
				#region Unit
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "766a6496-9a9a-5a29-077e-53756517fe16", "Ohm", "UNIT"),
				#endregion Unit
				#region Rule FloatMinMaxRule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				#endregion
				#region Dependency _3
				new DependencyAttribute(typeof(MID_CoatingZEmpty_1_GlobalDep)),
				#endregion
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingZEmpty", "5e492819-3c7d-482d-9fa7-de79e3cef4df", "CoatingZEmpty", "no description available"),
				#endregion Label
				new UserLevelAttribute(4), 
			};
		}

		/// <summary>
		/// Returns the decorators for a second gain parameter. It has the same default, range,
		/// format and dependency as MID_GainLowElectrode1_1_Attrs, but it lacks
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_GainHighElectrode2_1_Attrs()
		{
			// The default of 1 and the lower range bound of 0 mean a freshly defaulted gain passes
			// the range check at once.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
					new CommunicationConfigHARTAttribute(860),
					#region HelpLink
					new ConstantHelpLinkAttribute(""),
					#endregion HelpLink
					#region Default
					new ConstantFloatDefaultAttribute(1),
					#endregion Default
					#region Range
					new ConstantRangeAttribute(0, 3.0E+38F),
					#endregion Range
					#region DisplayFormat
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					#endregion DisplayFormat
					#region Rule FloatMinMaxRule
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					#endregion
					#region Dependency _3
					new DependencyAttribute(typeof(MID_GainHighElectrode2_1_GlobalDep), new String[] { "STD_LockingState_1"}),
					#endregion
					#region Label
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high E2", "153e4d4c-0d73-330b-22d9-33e896d0a7ae", "Gain high E2", "no description available"),
					#endregion Label
					new UserLevelAttribute(4),
				};
		}


		/// <summary>
		/// Returns the decorators for a length in metres, with a default of 0.08 and a range from
		/// 0.001 to 3.0E+38. Because the lower bound is above zero, a value of 0 or 0.0005 falls
		/// outside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_InnerDiameter_1_Attrs()
		{
			// The default 0.08 formatted with "6.4f" gives "0.0800". UserLevelAttribute is given
			// two arguments here, (3, 4), whereas most other lists in this file pass one.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(754),
					#region HelpLink
					new ConstantHelpLinkAttribute(""),
					#endregion HelpLink
					#region Default
					new ConstantFloatDefaultAttribute(0.08F),
					#endregion Default
					#region Range
					new ConstantRangeAttribute(0.001F,3.0E+38F),
					#endregion Range
					#region DisplayFormat
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					#endregion DisplayFormat
					#region Unit
					new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "78718c8e-9e8b-5329-077e-770c050808eb", "m", "UNIT"),
					#endregion Unit
					#region Rule FloatMinMaxRule
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					#endregion
					#region Dependency
					new DependencyAttribute(typeof(MID_InnerDiameter_1_GlobalDep), new String[] { "STD_LockingState_1"}),
					#endregion
					#region Label
					new ConstantLabelAttribute("DeviceModelResources", "InnerTubeDiameter", "a7e5d5f4-c411-b9ad-9fa9-e4a2737f608c", "Tube inner diameter", "inner diameter of the sensor tube. used to calculate flow values."),
					#endregion Label
					new UserLevelAttribute(3,4),
				};
		}


		/// <summary>
		/// Returns the decorators for a velocity in m/s. It is readable and writable with the flags
		/// (true, false), uses format "6.4f", is checked by FloatMinMaxRule, and is gated by
		/// UserLevelValidityAttribute(3). It has no default or range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_VelocityValue_1_Attrs()
		{
			// Having no NotPrintableAttribute, this entry differs from the coating and iteration
			// test values, which carry that marker.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new CommunicationConfigHARTAttribute(743),
					#region HelpLink
					new ConstantHelpLinkAttribute(""),
					#endregion HelpLink
					#region DisplayFormat
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					#endregion DisplayFormat
					#region Unit
					new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "8389758a-969b-4629-077e-84327612f811", "m/s", "UNIT"),
					#endregion Unit
					#region Rule FloatMinMaxRule
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					#endregion
					#region Label
					new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "dde7fadb-e514-e133-3a35-7f3a687e7c61", "Flow velocity", "Measured flow velocity"),
					#endregion Label
					new UserLevelValidityAttribute(3),
				};
		}

		/// <summary>
		/// Returns the decorators for MID_EPDFullAdjustValue_1, the float field declared above. It
		/// carries a non-empty help link, NotVisibleAttribute, a range of 0 to 3.4E+38, an ohm
		/// unit, and format "6.0f", which shows 1234.56 as "  1235". The user level is given as (1,
		/// 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDFullAdjustValue_1_Attrs()
		{
			// The dependency names both "FLOW_MeasVarMonitoringSelector_1" and
			// "STD_LockingState_1". RefreshParametersAttribute(1000, ...) names this parameter
			// together with the adjust control, the adjust state and the empty adjust value. Each
			// of these strings must match a field name exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				
				new CommunicationConfigHARTAttribute(823),
				new NotVisibleAttribute(),
				#region HelpLink
				new ConstantHelpLinkAttribute("MID_EPDFullAdjustValue_1_1.html"),
				#endregion HelpLink
				#region Range
				new ConstantRangeAttribute(0, 3.4E+38F),
				#endregion Range
				#region DisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				#endregion DisplayFormat
				#region Unit
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "e3be8393-9f99-5520-378b-7b533a1a6a63", "Ohm", "UNIT"),
				#endregion Unit
				#region Rule FloatMinMaxRule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				#endregion
				#region Dependency _3
				new DependencyAttribute(typeof(MID_EPDFullAdjustValue_1_GlobalDep), new String[] { "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
				#endregion
				#region Refresh
				new RefreshParametersAttribute(1000, "MID_EPDAdjustControl_1"
				                               ,"MID_EPDAdjustState_1",
				                               "MID_EPDEmptyAdjustValue_1",
				                               "MID_EPDFullAdjustValue_1"),
				#endregion Refresh
				new DatasetAffinityAttribute(
				3, _String_UpDownloadDatasetParameter
				),
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "FullPipeAdjustValue", "2e5e25f2-d512-d6a7-72c9-f6cdbfba63dd", "Full pipe adjust value", "Adjust value for the EmptyPipeDetection with full pipe. Value if possible in Ohm"),
				#endregion Label
				new UserLevelAttribute(1,3),
			};
		}


		/// <summary>
		/// Returns the decorators for a float time shown in milliseconds with format "6.4f". It is
		/// readable and writable with the flags (true, false), checked by FloatMinMaxRule, and
		/// gated by UserLevelValidityAttribute(3), with no default, range or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs()
		{
			// As in every retrieval function in this region, the attribute list ends with the
			// user-level entry. Any new attribute for this parameter can be inserted anywhere
			// before the closing brace of the array initializer.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute(875),
				#region HelpLink
				new ConstantHelpLinkAttribute(""),
				#endregion HelpLink
				#region DisplayFormat
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				#endregion DisplayFormat
				#region Unit
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "e28aec0b-038d-532b-4a88-73815d7e687b", "ms", "UNIT"),
				#endregion Unit
				#region Rule FloatMinMaxRule
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				#endregion
				#region Label
				new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "553c0159-427c-211c-0f4c-fd99e8ddd6e1", "Current integration time", "no description available"),
				#endregion Label
				new UserLevelValidityAttribute(3),
			};
		}


		#endregion
	}

#endregion Container
}
