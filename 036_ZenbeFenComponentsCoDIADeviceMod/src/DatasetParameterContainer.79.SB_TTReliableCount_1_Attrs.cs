/*
 * Builds the decorator attribute lists for nine device parameters of a partial data-object
 * container, one private static method per parameter, named after it with "_Attrs" added. Each
 * method returns a newly allocated array of new attribute objects, so no two calls share a list.
 * Each array pairs a Profibus slot byte pair with a help link, a default and range or enum list, a
 * display format and unit, a validation rule type, dependency classes fed by named source
 * parameters, dataset affinity, a label and a user level. Parameters are referenced by plain
 * strings, so renaming one means editing these lists by hand.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Units.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Communication.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RuleAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using DeviceModel.PA_11_1558_0201_FMP5x.Dependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x 
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		/// <summary>
		/// Integer parameter whose UInt16 default of 8 lies inside its UInt16 range of 1 to 50. The
		/// U16MinMaxRule constraint uses the same integer type, so the default, the range and the
		/// rule should stay on that type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TTReliableCount_1_Attrs() 
		{
			// The only dependency source, STD_LockingState_1, is a string that must match that
			// parameter's name exactly.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)96),
				new ConstantHelpLinkAttribute(""){  },
				new ConstantU16DefaultAttribute((System.UInt16)8),
				new ConstantRangeAttribute((System.UInt16)1, (System.UInt16)50),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SB_TTReliableCount_1_GlobalDep), new string[]{"STD_LockingState_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TankTraceReliableCount", "25bed096-06f8-aeb2-c079-bed0ce020cc9", "Tank trace reliable count", "tank trace reliable count for recalculation"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Length parameter whose default, range, display format and unit all use Dynamic
		/// attributes. Its global dependency names five sources, including SU_Length_1 and
		/// SU_DecimalPlacesLength_1, a pair that every Dynamic-unit method in this file lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TubeDiameter_1_Attrs() 
		{
			// The default of 0.0384 lies inside 0 to 32.80512, so the starting value meets the
			// bounds handed to FloatMinMaxRule. The Operator and Fitter user-level enum values are
			// cast to int for the attribute's constructor.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)40, (byte)169),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_TubeDiameter_1_1.html"){  },
				new DynamicFloatDefaultAttribute((float)0.0384),
				new DynamicRangeAttribute((float)0, (float)32.80512),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "575d405c-ac81-5f69-26f5-2846523d560b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_TubeDiameter_1_GlobalDep), new string[]{"SB_AntennaProbeType_1", "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1", "SB_TankType_1",}),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "14_TubeDiameter", "b2b7e9b8-2be2-7734-311a-737b9f5e904b", "Tube diameter (14)", "tube diameter"),
				new UserLevelAttribute((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Fitter),
			};
		}
		/// <summary>
		/// Enumerated parameter with a UInt16 default of 32977, which fits the 16-bit type (maximum
		/// 65535). Validation is given to EDDEnumValidationRule with the constant
		/// EOPSearchMode_ENUM16 list instead of a min/max range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopSearchMode_1_Attrs() 
		{
			// SB_ResetHistoryCtrl_1 appears both in RefreshParametersAttribute and as the only
			// source of the offline dependency, so a rename must touch both strings. The global
			// dependency follows SB_MeasurementMode_1 and STD_LockingState_1 instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)45),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_EopSearchMode_1_1.html"){  },
				new ConstantU16DefaultAttribute((System.UInt16)32977),
				new ConstantEDDEnumeratedListAttribute(typeof(EOPSearchMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_EopSearchMode_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1",}),
				new RefreshParametersAttribute(new string[]{"SB_ResetHistoryCtrl_1"}),
				new DependencyAttribute(typeof(SB_EopSearchMode_1_OfflineDep), new string[]{"SB_ResetHistoryCtrl_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EopSearchMode", "a2c1a2cc-0de8-3306-5f1c-7da56b82848a", "EOP search mode", "end-of-probe search mode"),
				new UserLevelAttribute((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Fitter),
			};
		}
		/// <summary>
		/// Float parameter with a fixed mV unit and a constant default of 1000 inside 0 to 99999.
		/// Because its unit is constant, its dependency names no unit or decimal-place source, only
		/// the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMaxAmpl_1_Attrs() 
		{
			// The format string "6.0f" is shared by every float parameter in this file except
			// SB_UpperMediumFixDC_1, which uses "6.2f".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)104),
				new ConstantHelpLinkAttribute(""){  },
				new ConstantFloatDefaultAttribute((float)1000),
				new ConstantRangeAttribute((float)0, (float)99999),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a46c736c-ae5f-246a-3464-75768751906a", "mV", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DependencyAttribute(typeof(SB_RefEchoWindowMaxAmpl_1_GlobalDep), new string[]{"STD_LockingState_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "RefMaxAmpl", "85bfdc9f-150e-62a3-e891-719b767a5b74", "Ref max. ampl", "maximal amplitude of the reference echo"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Marked DeviceReadableWritableAttribute(true, false). Like the other two methods here
		/// that carry that attribute, it uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute and has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CapacityModuleSoftwareVersion_1_Attrs() 
		{
			// Its constraint is U32MinMaxRule, the only unsigned 32-bit rule in this file. Its
			// single dependency source is STD_SWOptionActiveOverview_1 rather than the locking
			// state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""){  },
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SB_CapacityModuleSoftwareVersion_1_GlobalDep), new string[]{"STD_SWOptionActiveOverview_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevisionCapacitance", "8171b397-926c-02c8-3dd1-45835d685b57", "Software revision capacitance", "capacity module software version"),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// Enumerated parameter whose list comes from DynamicEDDEnumeratedListAttribute, unlike the
		/// constant list of SB_EopSearchMode_1. It has a UInt16 default of 32958 and the Operator
		/// and Fitter user-level pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs() 
		{
			// The three parameters it refreshes, SB_EchoHoldOn_1 and the two association counts,
			// are also among the six sources of its offline dependency. That dependency adds
			// SB_ProcessProperty_1, SB_MediumType_1 and SB_MeasurementMode_1. Because the two
			// lists overlap, a rename must be applied in both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)90),
				new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"){  },
				new ConstantU16DefaultAttribute((System.UInt16)32958),
				new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1",}),
				new RefreshParametersAttribute(new string[]{"SB_EchoHoldOn_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1"}),
				new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), new string[]{"SB_ProcessProperty_1", "SB_MediumType_1", "SB_MeasurementMode_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1", "SB_EchoHoldOn_1",}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "b3c7c3aa-18e7-9806-5f2b-769898929783", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
				new UserLevelAttribute((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Fitter),
			};
		}
		/// <summary>
		/// Length with a Dynamic default of 0, a Dynamic format and a Dynamic unit. Its global
		/// dependency uses only the length unit and decimal-place sources, without
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EopDistance_1_Attrs() 
		{
			// The slot attribute takes a third argument, true, as do those of SB_DigitsAt0mVdB_1
			// and SB_FilteredCapacity_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)42, (byte)113, true),
				new ConstantHelpLinkAttribute(""){  },
				new DynamicFloatDefaultAttribute((float)0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "442f6e72-a56d-6423-051b-32594646250b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_EopDistance_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "a0c46b53-a34f-331a-6f47-529e7c959688", "Eop distance", "EOP Distance"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Length whose dynamic range runs from -3.2805119 to 3280.8367, the only range in this
		/// file that admits negative values. Its default of 0 falls inside that range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs() 
		{
			// Its DatasetAffinityAttribute index is 1, where the other methods here that set
			// affinity use 3 or 23.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)39),
				new ConstantHelpLinkAttribute(""){  },
				new DynamicFloatDefaultAttribute((float)0),
				new DynamicRangeAttribute((float)-3.2805119, (float)3280.8367),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6c72775c-6867-6462-6d7a-285b4a244734", "unit", "UNIT"),
				new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), new string[]{"SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1",}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "b7a2b9c1-1af9-b09c-313a-5694898f9f85", "Inactive length", "Inactive length of antenna [mm]"),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Carries NotPersistentAttribute and, alone among these nine methods, no label attribute.
		/// It also has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs() 
		{
			// The default of 2047.5 lies inside 0 to 3.4e+38, an upper bound close to
			// float.MaxValue (about 3.40282e+38). Both bounds are cast to float to match
			// FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(){  },
				new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)21, true),
				new ConstantHelpLinkAttribute(""){  },
				new ConstantFloatDefaultAttribute((float)2047.5),
				new ConstantRangeAttribute((float)0, (float)3.4e+38),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), new string[]{"STD_LockingState_1",}),
				new UserLevelAttribute(3),
			};
		}
		/// <summary>
		/// Capacitance with a fixed pF unit whose only dependency source is SB_MeasurementMode_1.
		/// Like SB_EopDistance_1, it has user-level validity 1 and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_FilteredCapacity_1_Attrs() 
		{
			// Each non-empty help link in this file follows the pattern of the parameter name
			// followed by "_1.html", as here with SB_FilteredCapacity_1_1.html.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)23, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_FilteredCapacity_1_1.html"){  },
				new ConstantFloatDefaultAttribute((float)0),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "285f7f5e-9a7b-376b-462c-6aa9702a270a", "pF", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DependencyAttribute(typeof(SB_FilteredCapacity_1_GlobalDep), new string[]{"SB_MeasurementMode_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "b5a6cec2-e8e2-adaa-dca0-ad0a8682957e", "Measured capacitance", "filtered capacity [pF]"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Float with a constant default of 2 inside 1 to 100, shown with two decimal places by
		/// "6.2f". It carries the only ConstantHelpAttribute in this file, in addition to its
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDC_1_Attrs() 
		{
			// The offline dependency reads four sources, among them SB_ResetHistoryCtrl_1, which
			// SB_EopSearchMode_1 also uses. The global dependency follows SB_MeasurementMode_1 and
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)38, (byte)54),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SB_UpperMediumFixDC_1_1.html"){  },
				new ConstantFloatDefaultAttribute((float)2),
				new ConstantRangeAttribute((float)1, (float)100),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule)),
				new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_GlobalDep), new string[]{"SB_MeasurementMode_1", "STD_LockingState_1",}),
				new DependencyAttribute(typeof(SB_UpperMediumFixDC_1_OfflineDep), new string[]{"SB_UpperMediumDCValueDrag_1", "SB_IsolatedProbeDiameterDrag_1", "SB_IsolatedProbeDiameter_1", "SB_ResetHistoryCtrl_1",}),
				new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "5_DcValue", "96bbe9d0-ef87-4c19-4346-40945f89536e", "DC value (5)", "upper medium fix dielectric constant value"),
				new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "416a7f3f-a08a-0735-5533-6e6e7a647b5e", "DC: Dielectric constant", "upper medium fix dielectric constant value"),
				new UserLevelAttribute((int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator, (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Fitter),
			};
		}
	}
}
