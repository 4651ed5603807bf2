/*
 * Supplies the attribute sets that describe twelve parameters of the dataset container: how each
 * is addressed over PROFIBUS, its default, its allowed values, its labels and units, and which
 * other parameters it depends on or refreshes. Each method is a private static factory that builds
 * a new array on every call. The methods share no state; they read only the class's
 * _String_UpDownloadDatasetParameter constant. Order inside an array carries no logic here, but a
 * parameter name in a dependency or refresh list must match another parameter's name exactly,
 * because the lists are matched by plain strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes a NoYes enumerated flag. It has a constant list and a U16 default, and an enum
		/// validation rule checks any value written to it. Its only dependency is on the locking
		/// state. It has a dataset affinity but no label attribute, unlike most of its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ResetApplicationParaChangedFlags_1_Attrs()
		{
			// A fresh array per call means callers may keep or change the result without affecting
			// later calls.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2B, (byte)0x04),

                  new ConstantHelpLinkAttribute(""),

                  new ConstantU16DefaultAttribute(33138),

                  new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SB_ResetApplicationParaChangedFlags_1_GlobalDep), "STD_LockingState_1" ),

                  new DatasetAffinityAttribute((uint) 3, _String_UpDownloadDatasetParameter),

                  new UserLevelAttribute((uint) 3)
			};
		}

		/// <summary>
		/// Describes the process property. Its enumerated list is the Dynamic variant, and its
		/// global dependency adds SB_MediumType_1 to the locking state. Two name lists follow:
		/// eleven parameters to refresh and ten offline dependencies. They overlap but are not
		/// equal. SB_ApplicationParameterChanged_1, SB_EchoHoldOn_1 and
		/// SB_MaxAssociationCountUnknownTrack_1 appear only in the refresh list, and
		/// SB_MeasurementMode_1 and SB_MediumType_1 appear only in the offline list, so a change to
		/// one list does not carry over to the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProcessProperty_1_Attrs()
		{
			// Two DependencyAttribute entries sit in this array, one for the GlobalDep type and
			// one for the OfflineDep type, and each carries its own list of names.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x26, (byte)0x38),

                  new ConstantHelpLinkAttribute("SB_ProcessProperty_1_1.html"),

                  new ConstantU16DefaultAttribute(33446),

                  new DynamicEDDEnumeratedListAttribute(typeof(ProcessProperty_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SB_ProcessProperty_1_GlobalDep), "SB_MediumType_1", "STD_LockingState_1"),

                  new RefreshParametersAttribute("SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_ApplicationParameterChanged_1", "SB_DrainingVelocity_1", "SB_EchoHoldOn_1", "SB_FillingVelocity_1", "SB_InnovationAtFilterConstantMin_1", "SB_MaxAssociationCountTrack_1", "SB_MaxAssociationCountUnknownTrack_1", "SB_MedianFilterDelayTime_1", "SB_TargetingMode_1" ),

                  new DependencyAttribute( typeof(SB_ProcessProperty_1_OfflineDep), "SB_DrainingVelocity_1", "SB_FillingVelocity_1", "SB_MedianFilterDelayTime_1", "SB_InnovationAtFilterConstantMin_1", "SB_AdaptFilterConstantMax_1", "SB_AdaptFilterConstantMin_1", "SB_TargetingMode_1", "SB_MeasurementMode_1", "SB_MaxAssociationCountTrack_1", "SB_MediumType_1"),

                  new DatasetAffinityAttribute((uint) 7, _String_UpDownloadDatasetParameter),

                  new ConstantLabelAttribute( "DeviceModelResources", "ProcessProperty", "9fd6c7d0-1901-adc0-d38c-6f849a8c987e", "Process property", "process property" ),

                  new UserLevelAttribute((uint) 1, (uint) 2)
			};
		}

		/// <summary>
		/// Describes an Off/On switch for simulation distance. It is marked NotPrintable and
		/// refreshes the two simulation distance parameters, SB_SimulationDistance_1 and
		/// SB_SimulationInterfaceDistance_1. It gates access with UserLevel 5 and has no dataset
		/// affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs()
		{
			// The default 33004 and the OffOn_ENUM16 type are shared with
			// SILLockSimulationDistanceOn_1_Local, so a change to one of these parameters usually
			// has to be made in the other as well.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new NotPrintableAttribute(),

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x28, (byte)0xC3),

                  new ConstantHelpLinkAttribute(""),

                  new ConstantU16DefaultAttribute(33004),

                  new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SB_SimulationDistanceOn_1_GlobalDep), "STD_LockingState_1" ),

                  new RefreshParametersAttribute("SB_SimulationDistance_1", "SB_SimulationInterfaceDistance_1" ),

                  new ConstantLabelAttribute( "DeviceModelResources", "SimulationDistance", "fb2fe3a7-1af2-bc9f-ddb6-b0ea1cf7b5e7", "Simulation distance", "switch for simulation distance" ),

                  new UserLevelAttribute((uint) 5)
			};
		}

		/// <summary>
		/// Describes a local SIL lock copy of the simulation-distance switch. It has no PROFIBUS
		/// slot, and DeviceReadableWritable(true, false) is set on it. Unlike the switch above, it
		/// uses the Dynamic enumerated list variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockSimulationDistanceOn_1_Local_Attrs()
		{
			// Apart from the slot, label, refresh and print settings, these attributes mirror
			// SB_SimulationDistanceOn_1_Attrs: the same default, the same enum type, the same rule
			// and the same user level.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new ConstantHelpLinkAttribute(""),

                  new DeviceReadableWritableAttribute(true, false),

                  new ConstantU16DefaultAttribute(33004),

                  new DynamicEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SILLockSimulationDistanceOn_1_Local_GlobalDep), "STD_LockingState_1" ),

                  new UserLevelAttribute((uint) 5)
			};
		}

		/// <summary>
		/// Describes a local SIL status value of the EqualNotEqual enum. It has neither a help link
		/// nor a PROFIBUS slot. It depends only on the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusSimulationDistanceOn_1_Local_Attrs()
		{
			// The default 3029 has to be a member of EqualNotEqual_ENUM16 for the enum validation
			// rule to accept it.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new DeviceReadableWritableAttribute(true, false),

                  new ConstantU16DefaultAttribute(3029),

                  new ConstantEDDEnumeratedListAttribute(typeof(EqualNotEqual_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SILStatusSimulationDistanceOn_1_Local_GlobalDep), "STD_LockingState_1" ),

                  new UserLevelAttribute((uint) 5)
			};
		}

		/// <summary>
		/// Describes the x end point of the present mapping. Its default, display format and unit
		/// use the Dynamic variants, and its global dependency is on the length unit and the length
		/// decimal places. The slot constructor takes a third argument, true, which only this
		/// method and SB_MapEndY_1_Attrs pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MapEndX_1_Attrs()
		{
			// FloatMinMaxRule is given 0.00001 as an extra argument, and the array carries no
			// range attribute.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new DeviceReadableWritableAttribute(true, false),

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2A, (byte)0x77, true),

                  new ConstantHelpLinkAttribute("SB_MapEndX_1_1.html"),

                  new DynamicFloatDefaultAttribute(0f),

                  new DynamicEDDEditDisplayFormatAttribute("6.0f"),

                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),

                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "5367831d-572c-0223-0620-021d24e8211b", "unit", "UNIT" ),

                  new DependencyAttribute( typeof(SB_MapEndX_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1" ),

                  new ConstantLabelAttribute( "DeviceModelResources", "58_PresentMapping", "ab8bd58a-7c7d-2447-6552-64a37e73876e", "Present mapping (58)", "Map end point x" ),

                  new ConstantHelpAttribute( "DeviceModelResources", "MapEndX_TT", "09545f5a-a757-3156-4652-625e331c1a05", "Present end of mapping", "Map end point x" ),

                  new UserLevelValidityAttribute((uint) 1)
			};
		}

		/// <summary>
		/// Describes the electronics zero distance. It has the same unit, decimal-place dependency,
		/// display format and float rule as SB_MapEndX_1, but it uses the two-argument slot form
		/// and UserLevelValidity 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs()
		{
			// The unit key "_unit" is the same as in SB_MapEndX_1, but the GUID is different, so
			// each parameter resolves its own unit resource entry.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new DeviceReadableWritableAttribute(true, false),

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2A, (byte)0xAA),

                  new ConstantHelpLinkAttribute(""),

                  new DynamicFloatDefaultAttribute(0f),

                  new DynamicEDDEditDisplayFormatAttribute("6.0f"),

                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),

                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "afa2acc1-10fb-c1e8-9e5f-8aa5c89dc575", "unit", "UNIT" ),

                  new DependencyAttribute( typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), "SU_DecimalPlacesLength_1", "SU_Length_1" ),

                  new ConstantLabelAttribute( "DeviceModelResources", "ElectronicsZeroDistance", "291a5f18-7435-e0dd-1240-4f6b853b63d4", "Electronics zero distance", "no description available" ),

                  new UserLevelValidityAttribute((uint) 3)
			};
		}

		/// <summary>
		/// Describes a debug short name of at most 16 characters. EDDStringSize(16) and the regex
		/// quantifier {0,16} must stay equal, or one check would reject text that the other allows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DebugShortName_1_Attrs()
		{
			// The default is 16 spaces. The space character U+0020 is inside the first regex range
			// and the length is 16, so the default passes its own validation rule.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new DeviceReadableWritableAttribute(true, false),

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x28, (byte)0xFC),

                  new ConstantHelpLinkAttribute(""),

                  new ConstantStringDefaultAttribute("                "),

                  new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),

                  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

                  new EDDStringSizeAttribute((ushort)16),

                  new ConstantLabelAttribute( "DeviceModelResources", "DebugShortName", "b3d2eeb0-f3ec-a699-3135-478c9c947c61", "Debug short name", "debug short name" ),

                  new UserLevelValidityAttribute((uint) 3)
			};
		}

		/// <summary>
		/// Describes a NoYes flag for changed calibration. It uses the same enum and rule pattern
		/// as SB_ResetApplicationParaChangedFlags_1, but with a different default, dataset affinity
		/// 7 instead of 3, and a two-value user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DeviceCalibrationChanged_1_Attrs()
		{
			// It depends only on STD_LockingState_1 through its GlobalDep type, and it has no
			// label attribute.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2A, (byte)0x7B),

                  new ConstantHelpLinkAttribute(""),

                  new ConstantU16DefaultAttribute(32979),

                  new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SB_DeviceCalibrationChanged_1_GlobalDep), "STD_LockingState_1" ),

                  new DatasetAffinityAttribute((uint) 7, _String_UpDownloadDatasetParameter),

                  new UserLevelAttribute((uint) 3, (uint) 4)
			};
		}

		/// <summary>
		/// Describes the y end point of the present mapping. Unlike SB_MapEndX_1, it uses Constant
		/// default, format and unit attributes with a fixed millivolt unit, so it declares no
		/// dependency on the length unit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MapEndY_1_Attrs()
		{
			// "6.1f" gives this value one decimal place, where the x end point uses "6.0f".
			return new DataObjectDecoratorAttributeBase[]
			{

                  new DeviceReadableWritableAttribute(true, false),

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2A, (byte)0x78, true),

                  new ConstantHelpLinkAttribute(""),

                  new ConstantFloatDefaultAttribute(0f),

                  new ConstantEDDEditDisplayFormatAttribute("6.1f"),

                  new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "165d7c53-3712-c2f1-edf2-0e0a331c1b05", "mV", "UNIT" ),

                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),

                  new ConstantLabelAttribute( "DeviceModelResources", "MapEndY", "3b22673b-a58e-1943-6438-fe350a2626fe", "Map end Y", "Map end point y" ),

                  new UserLevelValidityAttribute((uint) 1)
			};
		}

		/// <summary>
		/// Describes the tank type. It is marked NotVisible and uses a Dynamic enumerated list. Its
		/// global dependency covers the antenna/probe type, the measurement mode, the medium type
		/// and the locking state. It refreshes six Eop parameters. Its offline dependency lists the
		/// same six plus SB_MediumType_1 and SB_EchoThresholdRecalcCtrl_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_TankType_1_Attrs()
		{
			// Dataset affinity 23 differs from the 3 and 7 used elsewhere in this file, so this
			// parameter is tagged with its own affinity value within the up/download dataset.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2A, (byte)0x67),

                  new NotVisibleAttribute(),

                  new ConstantHelpLinkAttribute("SB_TankType_1_1.html"),

                  new ConstantU16DefaultAttribute(33288),

                  new DynamicEDDEnumeratedListAttribute(typeof(TankType_ENUM16)),

                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),

                  new DependencyAttribute( typeof(SB_TankType_1_GlobalDep), "SB_AntennaProbeType_1", "SB_MeasurementMode_1", "SB_MediumType_1", "STD_LockingState_1"),

                  new RefreshParametersAttribute("SB_EopEvaluation_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionAttenuation_1", "SB_EopReflectionFactorFar_1", "SB_EopReflectionFactorNear_1", "SB_EopSearchMode_1" ),

                  new DependencyAttribute( typeof(SB_TankType_1_OfflineDep), "SB_MediumType_1", "SB_EopSearchMode_1", "SB_EopRangeUpperArea_1", "SB_EopReflectionFactorNear_1", "SB_EopReflectionFactorFar_1", "SB_EopEvaluation_1", "SB_EopReflectionAttenuation_1", "SB_EchoThresholdRecalcCtrl_1"),

                  new DatasetAffinityAttribute((uint) 23, _String_UpDownloadDatasetParameter),

                  new ConstantLabelAttribute( "DeviceModelResources", "TankType", "4150394d-987f-4240-545f-6f98300c3b16", "Tank type", "no description available" ),

                  new UserLevelAttribute((uint) 1, (uint) 2)
			};
		}

		/// <summary>
		/// Describes the reflection factor weight as a float limited to 0.0 to 5.0. The default of
		/// 0.65 lies inside that range, so it passes FloatMinMaxRule. For example, a value of 5.2
		/// is outside the range, while 0.65 is inside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ReflectionFactorWeight_1_Attrs()
		{
			// "6.3f" shows three decimals, so the default is displayed as 0.650.
			return new DataObjectDecoratorAttributeBase[]
			{

                  new CommunicationConfigPROFIBUSSlotAttribute((byte)0x29, (byte)0x65),

                  new ConstantHelpLinkAttribute(""),

                  new ConstantFloatDefaultAttribute(0.65f),

                  new ConstantRangeAttribute(0.0f, (float) 5.0),

                  new ConstantEDDEditDisplayFormatAttribute("6.3f"),

                  new ConstraintAttribute(typeof(FloatMinMaxRule), (float) 0.00001),

                  new DependencyAttribute( typeof(SB_ReflectionFactorWeight_1_GlobalDep), "STD_LockingState_1" ),

                  new DatasetAffinityAttribute((uint) 3, _String_UpDownloadDatasetParameter),

                  new ConstantLabelAttribute( "DeviceModelResources", "ReflectionFactorWeight", "e53220fe-7555-161c-e6a4-d703dee6fced", "Reflection factor weight", "Reflection factor from Idealecho curve to get the weight threshold" ),

                  new UserLevelAttribute((uint) 3)
			};
		}
	}
}
