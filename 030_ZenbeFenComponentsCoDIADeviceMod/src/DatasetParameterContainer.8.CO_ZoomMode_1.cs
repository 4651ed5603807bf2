#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
    using System;


    /// <summary>
	/// Define the Dataset-Parameters for Dataset: Dataset_Parameter
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Holds the data object for CO_ZoomMode_1, a 16-bit enumerated object. Its attributes in
		/// CO_ZoomMode_1_Attrs make it a refresh trigger for CO_Input04mA_1 and CO_Input20mA_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_ZoomMode_1;
		/// <summary>
		/// Holds the float data object for CO_Input20mA_1. Its attributes in CO_Input20mA_1_Attrs
		/// take a dynamic default, range and unit, so these can change at run time instead of being
		/// fixed in the attribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input20mA_1;
		/// <summary>
		/// Holds the float data object for CO_SimulationValue_1. CO_SimulationMode_1 names it as a
		/// parameter to refresh, so its state is re-read when that switch changes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_SimulationValue_1;
		/// <summary>
		/// Holds the float data object for CO_Input04mA_1. Its attribute set matches CO_Input20mA_1
		/// except for the HART value, help link, resource keys and texts.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CO_Input04mA_1;
		/// <summary>
		/// Holds the 16-bit enumerated data object for CO_FailsafeMode_1. CO_FailsafeValue_1 lists
		/// it by name among its dependencies.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CO_FailsafeMode_1;

		/// <summary>
		/// Builds a new array on every call, so callers never share or change one cached instance.
		/// The parameter gets only a HART value, readable/writable flags, a label and a validity
		/// user level: it has no default, range, unit or dependency. Its U16MinMaxRule constraint
		/// treats the value as an unsigned 16-bit integer. The visible label "Timeout" is the same
		/// one used by CO_PulsatingFlowTimeoutZeroFlow_1, but the resource key and GUID differ, so
		/// the two stay separate entries in DeviceModelResources.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutMemory_1_Attrs()
		{
				// Attribute order follows the same pattern in every method here. Nothing in this
				// file depends on that order, but matching it keeps the methods easy to compare.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(200),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Timeout", "c2eee3f2-cdfc-70b3-dcdb-f1edfe447d95", "Timeout", "Timeout counter for non-zero overflow buffer in PulsatingFlow"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
				};
			}

		/// <summary>
		/// Sets up the zoom switch as an Off/On enumeration that is hidden and not printable. Its
		/// raw default 33006 is a plain 16-bit literal, so the compiler does not check it against
		/// OffOn_ENUM16. Keep it equal to a member of that enum so the EDDEnumValidationRule
		/// constraint can accept it. The dependency on CO_OperatingMode_1 and STD_LockingState_1
		/// goes through CO_ZoomMode_1_GlobalDep. The refresh list names CO_Input04mA_1 and
		/// CO_Input20mA_1, and both of those list CO_ZoomMode_1 among their own dependencies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_ZoomMode_1_Attrs()
		{
				// All parameter names in the string arrays below are matched only at run time. If
				// a parameter is renamed, every array that mentions it, in any _Attrs method, has
				// to change with it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(188),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33006),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_ZoomMode_1_GlobalDep),new[] { "CO_OperatingMode_1", "STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "CO_Input04mA_1", "CO_Input20mA_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TurnDown", "4a745586-819b-3a4f-468a-847410e21323", "Turn down", " On  activates zoom ( Stromlupe )"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5,2)
                };
			}

		/// <summary>
		/// Sets up the value that maps to 20 mA output. Its default of 0f and its range from
		/// float.MinValue to float.MaxValue are dynamic attributes, and its unit comes from
		/// DynamicUnitAttribute, not a fixed mA unit. The "6.3f" format uses printf style: a field
		/// width of 6 with three decimals, so 12.5 shows as "12.500". The dependency list has seven
		/// names, including process values, CO_InputSelector_1 and CO_ZoomMode_1, all checked by
		/// CO_Input20mA_1_GlobalDep.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input20mA_1_Attrs()
		{
				// The FloatMinMaxRule constraint is given the extra argument 1E-05f. The same
				// pairing appears on every float parameter in this file, so a change here would
				// have to be repeated on each of them.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(193),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "CO_Input20mA_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( float.MinValue, float.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1322-3855-efe610d603ef", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input20mA_1_GlobalDep),new[] { "SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1", "CO_ZoomMode_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mAValue", "52568358-8c58-f74e-4360-6d738d6fd5ee", "20 mA value", "Input value that yields 20mA output current"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "22785f91-523a-4132-4290-7a817c272880", "Enter 20 mA value", "Input value that yields 20mA output current"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
			}

		/// <summary>
		/// Sets up the simulated output value. It has a dynamic default of 3.59f, an open float
		/// range and a "6.2f" display, so 3.59 shows with two decimals as "  3.59". It has no
		/// DatasetAffinityAttribute, unlike the mA inputs, failsafe value and operating mode. Its
		/// dependencies go through CO_SimulationValue_1_GlobalDep and include CO_SimulationMode_1,
		/// which in turn lists this parameter in its refresh array.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationValue_1_Attrs()
		{
				// The unit is dynamic here as well, with its own resource GUID. Do not copy the
				// GUID from another parameter, because each label and unit entry in this file uses
				// a distinct one.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(185),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "CO_SimulationValue_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(3.59f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( float.MinValue, float.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f4b-4d74-8696-732b2c253235", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationValue_1_GlobalDep),new[] { "CO_AdjustMode_1", "CO_OperatingMode_1", "CO_SimulationMode_1", "STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX_1", "91f905ef-f301-b195-d6b9-d6cfedc6d9c9", "Value current output 1", "Simulated current value"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
			}

		/// <summary>
		/// Sets up the float overflow memory for pulsating flow. It is not printable and shows five
		/// decimals through "6.5f". Like the two timeout parameters, it carries
		/// DeviceReadableWritableAttribute(true,false) and a UserLevelValidityAttribute, not a
		/// UserLevelAttribute. Its validity level is 5, while the timeouts use 3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowMemory_1_Attrs()
		{
				// There is no default or range attribute here. FloatMinMaxRule therefore gets its
				// limits from wherever the framework sets them for this object, not from this
				// array.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(198),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Memory", "b8e9d906-169d-1546-6f80-857c75287775", "Memory", "Value of overflow buffer in mode PulsatingFlow"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5)
                };
			}

		/// <summary>
		/// Sets up the zero-flow timeout counter, which mirrors CO_PulsatingFlowTimeoutMemory_1
		/// except for the HART value (201 against 200), the GUID and the description text. Both use
		/// U16MinMaxRule and validity level 3. Keep the pair in step when either one changes.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_PulsatingFlowTimeoutZeroFlow_1_Attrs()
		{
				// Uses the same attribute order as the other timeout method, so a difference
				// between the two is easy to spot.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(201),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Timeout", "c2c2d603-14fc-4da9-c3df-efddf9c6f19a", "Timeout", "Timeout counter for suppressed flow in mode PulsatingFlow"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
                };
			}

		/// <summary>
		/// Sets up the upper trim value. It is the only parameter here with a constant default
		/// (20.0f), a constant range (18.0f to 22.0f) and a fixed mA unit. The default sits inside
		/// that range, so a new value has to stay within it. For example, 22.5 is rejected at the
		/// 22.0 limit. NotPersistentAttribute marks it as not stored with the other parameters. Its
		/// user level takes one argument (3), where most methods here pass two.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_TrimValueHi_1_Attrs()
		{
				// Its dependency on CO_AdjustMode_1, CO_SimulationMode_1 and STD_LockingState_1 is
				// resolved through CO_TrimValueHi_1_GlobalDep. None of these names appear in its
				// own refresh list, because it has none.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(186),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20.0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute( 18.0f, 22.0f),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute( "DeviceModelResources", "mA_mA", "536a9495-5169-4132-f633-0704f8f61034", "mA", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_TrimValueHi_1_GlobalDep),new[] { "CO_AdjustMode_1", "CO_SimulationMode_1", "STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrimValueHigh", "a2e3d3f8-8c57-2735-747e-7d5671587a90", "Trim value high", "Upper trim value for adjustment (around 20mA)"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
                };
			}

		/// <summary>
		/// Sets up the value that maps to 0 or 4 mA output. It mirrors CO_Input20mA_1 in default
		/// (0f), open range, "6.3f" format, user level and the same seven-name dependency list,
		/// checked here by CO_Input04mA_1_GlobalDep. Because CO_ZoomMode_1 refreshes both inputs, a
		/// change to either one's attributes should usually be made to the other too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_Input04mA_1_Attrs()
		{
				// Its resource keys ("04mAValue" label, "4mAValue_TT" help) are not named the same
				// way, so look up each key exactly as written, not by pattern.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(192),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "CO_Input04mA_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( float.MinValue, float.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4d97999f-9430-1322-3855-edea10d603ef", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_Input04mA_1_GlobalDep),new[] { "SU_Conductivity_1", "CO_InputSelector_1", "SU_MassFlow_1", "CO_OperatingMode_1", "STD_LockingState_1", "SU_VolumeFlow_1", "CO_ZoomMode_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "04mAValue", "52568358-8c56-fb4e-4360-6d738d6fd3f2", "0/4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "22785f91-5477-1547-4d9b-8371761a2c2c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
			}

		/// <summary>
		/// Sets up the simulation on/off switch as a visible OffOn_ENUM16 value with raw default
		/// 33004. That default differs from CO_ZoomMode_1's 33006 even though both use the same
		/// enum type. When it changes, RefreshParametersAttribute makes CO_SimulationValue_1
		/// re-evaluate. Its own state depends on CO_AdjustMode_1 and STD_LockingState_1 through
		/// CO_SimulationMode_1_GlobalDep.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_SimulationMode_1_Attrs()
		{
				// No NotVisibleAttribute is added here, so unlike most parameters in this file,
				// this switch keeps default visibility.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(184),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "CO_SimulationMode_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_SimulationMode_1_GlobalDep),new[] { "CO_AdjustMode_1", "STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "CO_SimulationValue_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationCurrentOutputX_1", "37466114-df00-9fb2-98e1-cebcfaebe10a", "Simulation current output 1", "(Off) if simulation is off, (On) if simulation is active."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
			}

		/// <summary>
		/// Sets up the custom failsafe current. It has a dynamic default of 22.5f, an open float
		/// range and a "6.2f" display. Its dependency list includes CO_FailsafeMode_1, the field
		/// declared above, along with CO_InputSelector_1, CO_OperatingMode_1 and
		/// STD_LockingState_1, all handled by CO_FailsafeValue_1_GlobalDep. It carries both a label
		/// and a help text, with the same description string in each.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_FailsafeValue_1_Attrs()
		{
				// Its unit is dynamic, so the displayed unit follows whatever DynamicUnitAttribute
				// supplies, not a fixed mA entry.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(178),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "CO_FailsafeValue_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(22.5f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute( float.MinValue, float.MaxValue),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05f),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "63878a67-7f82-5464-8354-1f1d280c254b", "unit", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_FailsafeValue_1_GlobalDep),new[] { "CO_FailsafeMode_1", "CO_InputSelector_1", "CO_OperatingMode_1", "STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureCurrent", "8de0f706-08f9-9b12-614d-60697b7e778a", "Failure current", "Custom failsafe value"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "acec0d0d-f3dd-64a4-8383-706f8b696f67", "Enter current output value in alarm condition", "Custom failsafe value"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
			}

		/// <summary>
		/// Sets up the current-range selection. It is the only enumeration here whose list comes
		/// from DynamicEDDEnumeratedListAttribute, so the offered CurrentOperatingMode_ENUM16
		/// entries can change at run time. The raw default is 32780. It depends on LocalUserLevel
		/// and STD_LockingState_1 and refreshes CO_AdjustMode_1. Many other parameters in this
		/// file, such as CO_ZoomMode_1, CO_Input20mA_1, CO_Input04mA_1, CO_SimulationValue_1 and
		/// CO_FailsafeValue_1, list CO_OperatingMode_1 among their dependencies.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CO_OperatingMode_1_Attrs()
		{
				// It is one of the five parameters given DatasetAffinityAttribute(3,
				// _String_UpDownloadDatasetParameter). Adding or removing that attribute changes
				// which dataset group this parameter belongs to.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(183),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute( "CO_OperatingMode_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32780),
            		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(CurrentOperatingMode_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CO_OperatingMode_1_GlobalDep),new[] { "LocalUserLevel", "STD_LockingState_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "CO_AdjustMode_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSpan", "a6ecd205-918b-2712-6153-836e875c869c", "Current span", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "b8c70cf5-d9bd-0550-35a6-757b69788180", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };
			}
	}
}
