/*
 * Builds the attribute sets for ten device parameters, with one private static factory per
 * parameter that returns a newly allocated array of DataObjectDecoratorAttributeBase objects.
 * Every array holds a communication setting, help page, default, constraint, dependency list,
 * label and user-level entry, and most also carry an enumerated list or range, a unit and a
 * dataset affinity. Parameters refer to each other only by name strings. For example, DIAG_Unit_1
 * names DIAG_Hysteresis_1 and DIAG_MinValue_1 in its refresh list, and both of those name
 * DIAG_Unit_1 as a dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the unit selector of set 1. It has a U16 default of 1997, a dynamic
		/// enumerated list over EDUnits_ENUM16 checked by EDDEnumValidationRule, and three
		/// dependency names. Its RefreshParametersAttribute lists twenty parameter names across
		/// both sets, including the min, max, threshold and hysteresis values whose own attribute
		/// sets name DIAG_Unit_1 or DIAG_Unit_2. The names are plain strings, so renaming any
		/// listed parameter compiles without error and silently breaks the link.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs() 
		{											
			// A new array is created on every call, so callers never share one array instance
			// between two requests.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1839),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html"),
				new ConstantU16DefaultAttribute(1997),
				new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[]{ "DIAG_CalculationMode_1","DIAG_InputSelectorAnalogInput_1","STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[]{ "DIAG_AnalogOutputValue_1","DIAG_AnalogOutputValue_2","CO_Input04mA_1","CO_Input04mA_2","DIAG_MinThresholdValue_1","DIAG_MinThresholdValue_2","DIAG_MinValue_1","DIAG_MinValue_2","HO_QvValue_1","DIAG_MaxValue_1","DIAG_MaxValue_2","CO_Input20mA_1","CO_Input20mA_2","HO_TvValue_1","DIAG_MaxThresholdValue_1","DIAG_MaxThresholdValue_2","HO_PvValue_1","HO_SvValue_1","DIAG_Hysteresis_1","DIAG_Hysteresis_2"}),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","CalculationUnitX_1", "7e6f5c4c-8d7c-665b-7f54-86873a5a574c","Calculation unit 1","no description available"),
				new UserLevelAttribute(1)
			};
			return attrs;
		}
		
		/// <summary>
		/// Hysteresis value for set 1. Its float default of 0 lies inside the dynamic range of
		/// -10000000000 to 10000000000, which FloatMinMaxRule enforces with the extra 0.00001f
		/// argument. It takes a dynamic unit and depends on DIAG_Unit_1, whose refresh list names
		/// this parameter back. It uses UserLevelAttribute(1,2), whereas DIAG_Unit_1 passes only 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1829),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute( -10000000000f, 10000000000f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "6e693c2a-7f46-301c-36fe-171ece0f3137","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), new string[]{ "DIAG_CheckMode_1","DIAG_InputSelectorAnalogInput_1","DIAG_Unit_1" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","70_HysteresisX_1", "f8c37770-6338-5c27-957c-8c89796d9b8c","Hysteresis 1 (70)","Hysteresis Value required for monitoring"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Digital input link selector for set 1. It is the only set here without
		/// NotVisibleAttribute. It uses a dynamic enumerated list over DigitalInSelection_ENUM16
		/// with a U16 default of 32989, depends on DIAG_PresentInstance_1 and STD_LockingState_1,
		/// and passes 2 alone to UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1831),
				new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html"),
				new ConstantU16DefaultAttribute(32989),
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), new string[]{ "DIAG_PresentInstance_1","STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","75_LinkADXto_1", "06b1b589-a5d0-b0b2-f3d2-c6c0aeec06f2","Link AD1 to (75)","Digital Input Selector"),
				new UserLevelAttribute(2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Minimum value for set 1, and the only set that starts with
		/// DeviceReadableWritableAttribute(true,false) and passes true as the second HART argument.
		/// It carries FloatMinMaxRule but no range attribute, no dataset affinity, and
		/// UserLevelValidityAttribute in place of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true,false),
				new CommunicationConfigHARTAttribute(1836, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "251a2c25-6142-2a0c-08f4-d41e131e253d","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), new string[]{ "DIAG_InputSelectorAnalogInput_1","DIAG_Unit_1" }),
				new ConstantLabelAttribute("DeviceModelResources","MinimumValueX_1", "746b3449-9a71-6a59-795a-5b8c767d7278","Minimum value 1","Minimum Value from the actual reading"),
				new UserLevelValidityAttribute(1)
			};
			return attrs;
		}
		
		/// <summary>
		/// Reset selector for the set 1 min/max values, built on a constant enumerated list over
		/// ResetMinMaxSelection_ENUM16 with a default of 32990. Unlike the other refresh list in
		/// this file, its RefreshParametersAttribute passes 1000 before the names and names only
		/// this parameter itself. It has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1837),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html"),
				new ConstantU16DefaultAttribute(32990),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), new string[]{ "DIAG_InputSelectorAnalogInput_1" }),
				new RefreshParametersAttribute(1000, new string[]{ "DIAG_ResetDragValue_1" }),
				new ConstantLabelAttribute("DeviceModelResources","ResetMinMaxX_1", "b5cecbad-f098-2e48-5a6e-7c984d627f8f","Reset min./max. 1","Reset Drag Indicator Selection"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Sample time for set 1, stored as a U16. The default of 10 falls inside the constant
		/// range of 1 to 3600, which is checked by U16MinMaxRule. That rule takes no extra
		/// argument, unlike the float rules here. The unit is the constant seconds entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1838),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html"),
				new ConstantU16DefaultAttribute(10),
				new ConstantRangeAttribute( (ushort)1, (ushort)3600),
				new ConstantUnitAttribute("DeviceModelResources","Second_s", "36505fd7-3220-f0f9-0404-e638011c2128","s","UNIT"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), new string[]{ "DIAG_InputSelectorAnalogInput_1","STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","79_SampleTimeX_1", "c99c7717-6567-504b-7367-7e67626f8e84","Sample time 1 (79)","Scaning Time in second for Statical Data Calculation"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Alarm delay for set 1, stored as a float. The constant default of 10 lies within the
		/// constant range of 0 to 3600. It is shown with format "6.0f" rather than the "6.5f" used
		/// by the other float parameters, and it depends on both the analog and the digital input
		/// selectors of set 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1824),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(10f),
				new ConstantRangeAttribute( 0f, 3600f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s", "64224b4b-3220-de03-0408-1103031c1d42","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), new string[]{ "DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorDigitalInput_1","STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","60_AlarmDelayX_1", "05c37770-6238-5c19-7b58-88991d6d8d7c","Alarm delay 1 (60)","Alarm Delay in seconds"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Logic selector for set 2. Every set 2 method passes 1 as the second HART argument, while
		/// the set 1 methods pass a single number or true. It has a constant list over
		/// LogicalBlockSelection_ENUM16 with a default of 32800, and it depends only on the set 2
		/// analog and digital input selectors.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1832, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html"),
				new ConstantU16DefaultAttribute(32800),
				new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), new string[]{ "DIAG_InputSelectorAnalogInput_2","DIAG_InputSelectorDigitalInput_2" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","76_DigitalOutputXLogic_2", "d0e4c6af-d3db-8c65-e0a8-dfecbeb55892","Linking logic AD2 (76)","Logical Block Selection"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Check mode for set 2, using a constant list over CheckModeSelection_ENUM16_WithLegend
		/// with a default of 32984. It depends on the set 2 analog input selector and
		/// STD_LockingState_1, so the locking state named for set 1 also governs this set 2
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1828, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html"),
				new ConstantU16DefaultAttribute(32984),
				new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), new string[]{ "DIAG_InputSelectorAnalogInput_2","STD_LockingState_1" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","69_CheckModeX_2", "d0704616-6567-4042-705e-727751767e77","Check mode 2 (69)","Check Mode Selection"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
		
		/// <summary>
		/// Lower threshold for set 2. Its dynamic range runs from -100000000 to 1000000000, so the
		/// upper bound is ten times the magnitude of the lower one, and the default of 0 sits
		/// inside it. It depends on DIAG_CheckMode_2, the set 2 input selector, STD_LockingState_1
		/// and DIAG_Unit_2, and it appears in DIAG_Unit_1's refresh list as
		/// DIAG_MinThresholdValue_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs() 
		{											
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(1835, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute( -100000000f, 1000000000f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources","_unit", "7a5f6b37-9e9e-7e65-8a1e-334b22263d55","unit","UNIT"),
				new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), new string[]{ "DIAG_CheckMode_2","DIAG_InputSelectorAnalogInput_2","STD_LockingState_1","DIAG_Unit_2" }),
				new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","78_LowerLimitX_2", "f8ddbd82-f6e1-dbbd-c395-895e3f677491","Lower limit 2 (78)","Minimum Thresold Value"),
				new UserLevelAttribute(1,2)
			};
			return attrs;
		}
	}
}
