/*
 * Supplies the attribute sets for ten HART device parameters, each built by its own private static
 * method as a new array on every call. Each set joins a HART command index and visibility flag
 * with a default, range or enumeration, validation rule, label resources and user level. A
 * dependency list names the parameters whose changes feed the parameter's global dependency type,
 * and some sets add a refresh list of parameters to reread when it changes. DIAG_Unit_1 ties the
 * file together: its refresh list names several parameters here whose dependency lists name a unit
 * parameter and whose unit attribute is dynamic.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {

		// DIAG_Unit_1
		// Specifies the engineering unit.
		private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs() {
            // Enumeration parameter: the U16 default must be one of the EDUnits_ENUM16 entries,
            // since EDDEnumValidationRule checks values against that list. The refresh list holds
            // twenty names, among them DIAG_Hysteresis_1, DIAG_MinValue_1 and
            // DIAG_MinThresholdValue_2 from this file, so changing the unit causes the
            // unit-dependent values to be reread. Dataset affinity 3 with the shared up/download
            // dataset string places it in the same group as most parameters here.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1907)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html"),

				new ConstantU16DefaultAttribute(0x07CD),
				new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
                ,new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), new string[] { "DIAG_CalculationMode_1","DIAG_InputSelectorAnalogInput_1","STD_LockingState_1" })
	            ,new RefreshParametersAttribute(new string[] { "CO_Input04mA_1","CO_Input04mA_2","DIAG_MinThresholdValue_1","DIAG_MinThresholdValue_2","DIAG_MinValue_1","DIAG_MinValue_2","HO_QvValue_1","DIAG_MaxValue_1","DIAG_MaxValue_2","CO_Input20mA_1","CO_Input20mA_2","HO_TvValue_1","DIAG_AnalogOutputValue_1","DIAG_AnalogOutputValue_2","DIAG_MaxThresholdValue_1","DIAG_MaxThresholdValue_2","HO_PvValue_1","HO_SvValue_1","DIAG_Hysteresis_1","DIAG_Hysteresis_2" })

				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "CalculationUnitX_1", "7e6f5a4c-8d7c-665b-7f54-87873a5a574c", "Calculation unit 1", "no description available")
		        ,new UserLevelAttribute(1), 
            };
		}

		// DIAG_Hysteresis_1
		// Hysteresis Value required for monitoring
		private static DataObjectDecoratorAttributeBase[] DIAG_Hysteresis_1_Attrs() {
            // Float parameter whose default and range are dynamic and symmetric, from -1e10 to
            // 1e10. FloatMinMaxRule is given 0.00001f alongside the range, and the display format
            // "6.5f" shows five decimals. The unit is dynamic and DIAG_Unit_1 is in the dependency
            // list, matching DIAG_Hysteresis_1's place in that parameter's refresh list.
            // UserLevelAttribute takes two levels here, 1 and 2, where DIAG_Unit_1 passes only 1.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1897)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_Hysteresis_1_1.html"),

				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-10000000000.0f, 10000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e693a2a-7f46-301c-36fe-181ece0f3137", "unit", "UNIT"),
				
				
                new DependencyAttribute(typeof(DIAG_Hysteresis_1_GlobalDep), new string[] { "DIAG_CheckMode_1","DIAG_InputSelectorAnalogInput_1","DIAG_Unit_1" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "70_HysteresisX_1", "f8c37570-6338-5c27-957c-8d89796d9b8c", "Hysteresis 1 (70)", "Hysteresis Value required for monitoring")
		        ,new UserLevelAttribute(1, 2), 
            };
		}

		// DIAG_InputSelectorDigitalInput_1
		// Digital Input Selection
		private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs() {
            // The only parameter in this file without NotVisibleAttribute, and the only one whose
            // UserLevelAttribute takes the single value 2. Its enumerated list is dynamic, like
            // DIAG_Unit_1, so the allowed DigitalInSelection_ENUM16 entries can vary, and
            // EDDEnumValidationRule checks the current value against them. Its dependency list
            // uses DIAG_PresentInstance_1 instead of an analog input selector.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1899)
		        ,new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html"),

				new ConstantU16DefaultAttribute(0x80DD),
				new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
                ,new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), new string[] { "DIAG_PresentInstance_1","STD_LockingState_1" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_1", "06b1b389-a5d0-b0b2-f3d2-c7c0aeec06f2", "Link AD1 to (75)", "Digital Input Selector")
		        ,new UserLevelAttribute(2), 
            };
		}

		// DIAG_MinValue_1
		// Minimum Value from the actual reading
		private static DataObjectDecoratorAttributeBase[] DIAG_MinValue_1_Attrs() {
            // Differs from its neighbours in four ways: it opens with
            // DeviceReadableWritableAttribute(true, false), passes true as a second HART argument,
            // has no DatasetAffinityAttribute, and ends with UserLevelValidityAttribute instead of
            // UserLevelAttribute. It also has a float default and display format but no range
            // attribute, so FloatMinMaxRule is the only constraint given. Both DIAG_Unit_1
            // (dependency) and the refresh list of DIAG_Unit_1 link it to the unit.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new DeviceReadableWritableAttribute(true, false)
		        ,new CommunicationConfigHARTAttribute(1904, true)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_MinValue_1_1.html"),

				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "251a2a25-6142-2a0c-08f4-d51e131e253d", "unit", "UNIT"),
				
				
                new DependencyAttribute(typeof(DIAG_MinValue_1_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_1","DIAG_Unit_1" })
				
				
				
				,new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX_1", "746b3249-9a71-6a59-795a-5c8c767d7278", "Minimum value 1", "Minimum Value from the actual reading")
		        ,new UserLevelValidityAttribute(1), 
            };
		}

		// DIAG_ResetDragValue_1
		private static DataObjectDecoratorAttributeBase[] DIAG_ResetDragValue_1_Attrs() {
            // Enumeration with a constant list, unlike the dynamic lists of DIAG_Unit_1 and
            // DIAG_InputSelectorDigitalInput_1. Its refresh list names only itself and passes an
            // extra first argument of 1000, which the DIAG_Unit_1 refresh list does not. It has no
            // dataset affinity, and it depends only on DIAG_InputSelectorAnalogInput_1.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1905)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_ResetDragValue_1_1.html"),

				new ConstantU16DefaultAttribute(0x80DE),
				new ConstantEDDEnumeratedListAttribute(typeof(ResetMinMaxSelection_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
                ,new DependencyAttribute(typeof(DIAG_ResetDragValue_1_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_1" })
	            ,new RefreshParametersAttribute(1000,new string[] { "DIAG_ResetDragValue_1" })
		        ,new ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX_1", "b5cec9ad-f098-2e48-5a6e-7d984d627f8f", "Reset min./max. 1", "Reset Drag Indicator Selection")
		        ,new UserLevelAttribute(1, 2), 
            };
		}

		// DIAG_ScanCycle_1
		private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs() {
            // Unsigned 16-bit parameter with constant range and unit, in seconds. The default
            // 0x000A is 10, inside the allowed range of 1 to 3600, and U16MinMaxRule enforces
            // those bounds. The range arguments are cast to ushort to match the parameter type.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1906)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html"),

				new ConstantU16DefaultAttribute(0x000A),
				new ConstantRangeAttribute((ushort)1, (ushort)3600),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "36505dd7-3220-f0f9-0404-e738011c2128", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				
				
                new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_1","STD_LockingState_1" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "c99c7517-6567-504b-7367-7f67626f8e84", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation")
		        ,new UserLevelAttribute(1, 2), 
            };
		}

		// DIAG_AlarmDelay_1
		// Alarm Delay in seconds
		private static DataObjectDecoratorAttributeBase[] DIAG_AlarmDelay_1_Attrs() {
            // Float parameter in seconds with a constant default of 10.0, inside the constant
            // range 0.0 to 3600.0. The format "6.0f" shows whole numbers, while FloatMinMaxRule
            // still receives 0.00001f as for the other float parameters. It depends on both the
            // analog and the digital input selectors of instance 1, and on STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1892)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_AlarmDelay_1_1.html"),

				new ConstantFloatDefaultAttribute(10.0f),
				new ConstantRangeAttribute(0.0f, 3600.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "6422494b-3220-de03-0408-1203031c1d42", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),

				
				
                new DependencyAttribute(typeof(DIAG_AlarmDelay_1_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_1","DIAG_InputSelectorDigitalInput_1","STD_LockingState_1" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "60_AlarmDelayX_1", "05c37570-6238-5c19-7b58-89991d6d8d7c", "Alarm delay 1 (60)", "Alarm Delay in seconds")
		        ,new UserLevelAttribute(1, 2), 
            };
		}

		// DIAG_LogicalBlock_2
		private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_2_Attrs() {
            // First of the instance-2 parameters: its HART attribute takes a second argument 1,
            // which none of the instance-1 parameters above pass. It depends on the instance-2
            // analog and digital selectors, and its enumerated list is constant.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1900, 1)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_LogicalBlock_2_1.html"),

				new ConstantU16DefaultAttribute(0x8020),
				new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
                ,new DependencyAttribute(typeof(DIAG_LogicalBlock_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2","DIAG_InputSelectorDigitalInput_2" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_2", "d0e4c4af-d3db-8c65-e0a8-e0ecbeb55892", "Linking logic AD2 (76)", "Logical Block Selection")
		        ,new UserLevelAttribute(1, 2), 
            };
		}

		// DIAG_CheckMode_2
		private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_2_Attrs() {
            // Instance-2 enumeration whose list type carries a legend variant. Like the other
            // locked parameters, its dependency list includes STD_LockingState_1, which is shared
            // with instance 1 instead of an instance-2 counterpart.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1896, 1)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_CheckMode_2_1.html"),

				new ConstantU16DefaultAttribute(0x80D8),
				new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				
				
                ,new DependencyAttribute(typeof(DIAG_CheckMode_2_GlobalDep), new string[] { "DIAG_InputSelectorAnalogInput_2","STD_LockingState_1" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_2", "d0704416-6567-4042-705e-737751767e77", "Check mode 2 (69)", "Check Mode Selection")
		        ,new UserLevelAttribute(1, 2), 
            };
		}

		// DIAG_MinThresholdValue_2
		// Lower Limit 2 Value
		private static DataObjectDecoratorAttributeBase[] DIAG_MinThresholdValue_2_Attrs() {
            // Float threshold for instance 2 with an asymmetric dynamic range from -1e8 to 1e9, so
            // a value of 5e8 is accepted and -5e8 is rejected by the range. It depends on
            // DIAG_Unit_2 for its unit, yet its name also appears in the refresh list of
            // DIAG_Unit_1.
            return new DataObjectDecoratorAttributeBase[]
            {
		        new CommunicationConfigHARTAttribute(1903, 1)
		        ,new NotVisibleAttribute()
		        ,new ConstantHelpLinkAttribute("DIAG_MinThresholdValue_2_1.html"),

				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-100000000.0f, 1000000000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a5f6937-9e9e-7e65-8a1e-344b22263d55", "unit", "UNIT"),
				
				
                new DependencyAttribute(typeof(DIAG_MinThresholdValue_2_GlobalDep), new string[] { "DIAG_CheckMode_2","DIAG_InputSelectorAnalogInput_2","STD_LockingState_1","DIAG_Unit_2" })
				
				,new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter)
		        ,new ConstantLabelAttribute("DeviceModelResources", "78_LowerLimitX_2", "f8ddbb82-f6e1-dbbd-c395-8a5e3f677491", "Lower limit 2 (78)", "Minimum Thresold Value")
		        ,new UserLevelAttribute(1, 2), 
            };
		}
		
	}
}
