/*
 * Supplies the framework decorator attributes for thirteen device parameters, with one private
 * static method per parameter. Each method builds and returns a new array that mixes a HART
 * communication number, a default value, a range, a display format, a unit, a validation
 * constraint, a dependency class and the label and user-level settings. The methods do not call
 * one another and share no state. The only non-literal input is the class member
 * _String_UpDownloadDatasetParameter, which two of the lists read. Float parameters carry a
 * FloatMinMaxRule constraint, the one byte parameter a U8MinMaxRule, and the one enumerated
 * parameter an EDDEnumValidationRule.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the set for the Conductivity Rm test point: a constant ohm unit, the printf-style
		/// "6.4f" format (width 6, four decimals, so 12.5 shows as "12.5000") and the float
		/// constraint, but no default and no range attribute. All four lists in this file that
		/// carry DeviceReadableWritableAttribute(true,false) use UserLevelValidityAttribute(4)
		/// instead of UserLevelAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityRm_1_Attrs()
		{
			// A new array, with new attribute instances, is allocated on every call and nothing is
			// cached in a static field, so each caller gets its own copy.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)907),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","83799592-9e9f-3337-3550-635c6d740b0b","Ohm","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Conductivity Rm","4d516363-6757-4a06-d41b-319f9eeed1f7","Conductivity Rm","Testpoint for conductivity analysis function"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// The constant default 0.12 lies inside the constant range 0 to 1, and with "6.4f" it
		/// displays as "0.1200". The dependency here names only its class and no further
		/// parameters, as does the one in MID_ChargePumpVoltage_1_Attrs, while the other
		/// dependencies list parameter names after the type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingPEmpty_1_Attrs()
		{
			// The default and both range bounds are cast to System.Single so they bind as float
			// arguments; 0.12 has no exact float form and becomes the nearest single-precision
			// value.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1082),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)0.12),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0,(System.Single)1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingPEmpty_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingPEmpty","5e491419-3c7d-482d-9fa7-de79e3cef4df","CoatingPEmpty","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Uses the Dynamic variants of the default, range and unit attributes instead of the
		/// Constant ones, and its dependency lists SU_Conductivity_1 and STD_LockingState_1. The
		/// default is 500. The range of ±3E+38 sits just inside the float limit of about
		/// ±3.4028E+38, so the cast from the double literal gives a finite value.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DemoModeConductivity_1_Attrs()
		{
			// The unit resource key "_unit" with text "unit" is shared by all three
			// DynamicUnitAttribute entries in this file, whereas the ConstantUnitAttribute entries
			// use specific keys such as "Ohm_Ohm", "Volt_V" and "Hour_h".
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)922),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single)500),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(-3E+38),(System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","f194b4ac-beaf-6e6f-73a8-6d3e5a7d4780","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DemoModeConductivity_1_GlobalDep),"SU_Conductivity_1","STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DemoModeConductivity","969387a2-d501-0a25-163f-390e3d55601d","DemoModeConductivity","Conductivity value which is simulated in demo mode."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Has a dynamic default of 0 and a dynamic unit but no range attribute of any kind. Its
		/// dependency lists nine parameter names: SU_CorrVolumeFlow_1 and four factor/offset pairs,
		/// one pair each for per-day, per-hour, per-minute and per-second.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RawCorrVolumeFlow_1_Attrs()
		{
			// The dependency names are plain strings, so the compiler does not check them; if any
			// of those parameters is renamed, the matching name must be changed here by hand.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)886),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","a49da48f-b695-5d41-3a62-a57e726d2534","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RawCorrVolumeFlow_1_GlobalDep),"SU_CorrVolumeFlow_1","SU_UserCorrVolumeFlowPerDayFact_1","SU_UserCorrVolumeFlowPerDayOff_1","SU_UserCorrVolumeFlowPerHourFact_1","SU_UserCorrVolumeFlowPerHourOff_1","SU_UserCorrVolumeFlowPerMinuteFact_1","SU_UserCorrVolumeFlowPerMinuteOff_1","SU_UserCorrVolumeFlowPerSecondFact_1","SU_UserCorrVolumeFlowPerSecondOff_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawCorrVolumeFlow","515a2266-6c8e-180f-d34f-6939032a0736","RawCorrVolumeFlow","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Has a constant volt unit, a constant range of ±3E+38, no default, and a dependency on
		/// STD_LockingState_1 only. It matches MID_OffsetLowElectrode2_1_Attrs except for the HART
		/// number (867 here, 865 there), the unit and label identifier strings and the label text.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode2_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)867),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3E+38),(System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","b6cf8691-6f92-462d-4a91-7f6862485a4d","V","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetHighElectrode2_1_GlobalDep),"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Offs. high E2","270e205e-5362-f2c5-1a43-660bea20d9d1","Offs. high E2","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Has a constant range of 0 to 55 volts shown with "6.1f", so 12.34 displays as "  12.3",
		/// padded to width 6 with one decimal. The dependency class is given without parameter
		/// names.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ChargePumpVoltage_1_Attrs()
		{
			// Every float constraint in this file passes the same 0.00001 argument to
			// FloatMinMaxRule, so a change meant for all of them has to be repeated in each list.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1060),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0,(System.Single)55),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","5f858c99-8095-4d3e-3786-69652974530d","V","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ChargePumpVoltage_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// An enumerated parameter rather than a float. Its 16-bit default 0x80D3 equals 32979,
		/// which exceeds Int16's maximum of 32767, so it is cast to UInt16. Validation uses
		/// EDDEnumValidationRule with the NoYes_ENUM16 list instead of a min/max rule. The list has
		/// no display format, unit or NotPrintableAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
		{
			// This ConstraintAttribute receives only the rule type and no numeric argument, like
			// the U8MinMaxRule entry in MID_FlowFilter_1_Attrs.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)820),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)0x80d3),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep),"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Conductivity measurement possible","0ee6080a-d7f1-ac57-8cbb-c85087c0bf82","Conductivity measurement possible","describes if conductivity measurement is possible with this sensor"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3,4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Has a constant range of 0.5 to 168 hours with a default of 0.5, so the default sits
		/// exactly on the lower bound. With "6.1f" the bounds display as "   0.5" and " 168.0". It
		/// is the only list here with NotVisibleAttribute and with a ConstantHelpAttribute tooltip,
		/// and one of three with a non-empty help link file name.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCRepetitionTime_1_Attrs()
		{
			// The dependency lists STD_LockingState_1 and STD_SWOptionActiveOverview_1.
			// DatasetAffinityAttribute reads _String_UpDownloadDatasetParameter each time the
			// array is built, and MID_FlowFilter_1_Attrs passes it with the same first argument,
			// 3.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)825),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCRepetitionTime_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)0.5),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0.5,(System.Single)168),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Hour_h","7484889d-9395-4f1e-3f8c-6b400b546318","h","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCRepetitionTime_1_GlobalDep),"STD_LockingState_1","STD_SWOptionActiveOverview_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ECCCleaningCycle","c2afc9f7-f4fd-d0a5-9dd4-d0c19c83ac52","ECC cleaning cycle","Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ECCCleaningCycle_TT","0cbaeb06-f004-b88c-a6cf-e4a377b99faf","Enter the pause duration between electrode cleaning cycles","Time for the repetition of ECC-Event (Electrode Cleaning Circuitry)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// A minimal float description: format, float constraint, label and validity user level,
		/// with no default, range, unit or dependency. MID_ConductivityN_1_Attrs has the same shape
		/// and differs only in the HART number (1088 here, 909 there) and the label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingFlowDeviation_1_Attrs()
		{
			// The HART numbers are Int16 constants, and all of those in this file, from 744 to
			// 1088, fit well below Int16's 32767.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)1088),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_CoatingFlowDeviation","8a8e65d5-c404-0614-2c15-5a0b50244a4c","CoatingFlowDeviation","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Has the same attributes as MID_ConductivityRm_1_Attrs minus the ohm unit, and both
		/// labels share the description "Testpoint for conductivity analysis function".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityN_1_Attrs()
		{
			// Nine of the thirteen lists carry NotPrintableAttribute; those for
			// ConductivityAvailable, ECCRepetitionTime, ElecTempMax and FlowFilter do not.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)909),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Conductivity N","4863467b-3485-52a8-eda7-de79e3e8d4f7","Conductivity N","Testpoint for conductivity analysis function"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// The counterpart of MID_OffsetHighElectrode2_1_Attrs. Nothing in the code ties the two
		/// together, so a change to the range, format, unit or dependency of one must be copied to
		/// the other by hand.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode2_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)865),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3E+38),(System.Single)3E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources","Volt_V","b17f966e-968b-443e-488e-74692f752c7b","V","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_OffsetLowElectrode2_1_GlobalDep),"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UniversalFiller_Offs. low E2","42f75669-4a33-ea11-205a-f50001a7cdb0","Offs. low E2","no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// Has a dynamic default of 0 and a dynamic range of ±3.4E+38. That range is wider than the
		/// ±3E+38 used by the other full-span ranges here but still below the float maximum of
		/// about 3.4028E+38, so the cast to System.Single stays finite. The unit is dynamic, and
		/// the dependency lists STD_LockingState_1 and SU_Temperature_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{
			// UserLevelAttribute takes two numbers here (1,4), as it does with (3,4) and (1,2)
			// elsewhere in this file, while the five other UserLevelAttribute entries pass a
			// single number.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)744),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((System.Single)0),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)(-3.4E+38),(System.Single)3.4E+38),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(System.Single)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources","_unit","876f5088-9f94-4261-1743-352324330309","unit","UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep),"STD_LockingState_1","SU_Temperature_1"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","MaximumValueX","cad5eee4-e104-52fe-3a51-815b6c756e69","Maximum value","All-time maximum value of electronics temperature."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,4)
			};
			return _Attrs;
		}
		
	
		/// <summary>
		/// The only byte-valued parameter here: a default of 7 within the constant range 0 to 15,
		/// checked by U8MinMaxRule, with no display format or unit. Like
		/// MID_ECCRepetitionTime_1_Attrs, it carries DatasetAffinityAttribute(3,
		/// _String_UpDownloadDatasetParameter) and UserLevelAttribute(1,2).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
		{
			// The default and both bounds are cast to Byte so their type matches the U8 rule. A
			// constant outside 0 to 255, such as (Byte)256, would fail to compile rather than
			// wrap.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _Attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((Int16)888),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_FlowFilter_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((Byte)7),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Byte)0,(Byte)15),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep),"STD_LockingState_1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FlowDamping","e1e1ed87-8d92-242d-2170-8f5b47737a5e","Flow damping","system damping (0...15) of the MID specific filter-block"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
			};
			return _Attrs;
		}
		
	
	}
}
