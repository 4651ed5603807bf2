/*
 * Declares public device-parameter fields and private static methods that each build a new array
 * of decorator attributes describing one parameter. Each array can set the parameter's
 * communication settings, help page, default, range, display format, unit, validation rule, label
 * and user level. Parameters are linked by string names: a DependencyAttribute names the
 * parameters that a dependency type reacts to, and a RefreshParametersAttribute names parameters
 * tied to the one being described. Several of those strings name the fields declared here, so the
 * fields and the attribute lists have to stay in step.
 */
#region CODIA SPECIFIC USING
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using RAD = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x.BLOCKDefinitions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
#endregion
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region FIELD DECLARATIONS
		/// <summary>
		/// Nine of these fields are named in SB_ProcessProperty_1's refresh list,
		/// SB_DebugShortName_1 in SB_DebugIndexCtrl_1's, and SU_Temperature_1 in
		/// SB_MinSensorModuleTemperature_1's dependency list, so renaming a field without changing
		/// those strings breaks the links.
		/// </summary>
		public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1;
		public EDDU16DataObject SB_MaxAssociationCountTrack_1;
		public EDDFloatDataObject SB_FillingVelocity_1;
		public EDDFloatDataObject SB_AdaptFilterConstantMin_1;
		public EDDEnumerated16DataObject SB_EchoHoldOn_1;
		public EDDStringASCIIDataObject SB_DebugShortName_1;
		public EDDFloatDataObject SB_AdaptFilterConstantMax_1;
		public EDDFloatDataObject SB_DrainingVelocity_1;
		public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1;
		public EDDFloatDataObject SB_MedianFilterDelayTime_1;
		public EDDEnumerated16DataObject SU_Temperature_1;
		#endregion
		/// <summary>
		/// The default of 1 s lies inside the constant 0..60 s range, so FloatMinMaxRule accepts
		/// it. Dataset affinity 3 matches three other parameters here, while SB_ProcessProperty_1
		/// uses 11.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()
		{
			// Every float parameter in this class passes the same 1E-05f argument to
			// FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1591), new ConstantHelpLinkAttribute(@"SB_MedianFilterDelayTime_1_1.html"), new ConstantFloatDefaultAttribute(1f), new ConstantRangeAttribute(0f, 60f), new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"49654f57-b17a-6b6d-6963-1b877d24213b", @"s", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"DeadTime", @"e8a4c2b2-1187-5764-795c-71365d538e80", @"Dead time", @"median filter delay time"), new UserLevelAttribute(1, 2) };
		}
		/// <summary>
		/// Unlike most neighbours, this list has no range, dependency or dataset affinity entry, so
		/// FloatMinMaxRule gets no ConstantRangeAttribute from it. It also uses
		/// UserLevelValidityAttribute in place of UserLevelAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EnvelopeOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1163, true), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"6a744227-8f9c-6afb-0f05-1424ec16223c", @"mV", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new ConstantLabelAttribute(@"DeviceModelResources", @"EnvelopeCurveOffset", @"f7e7cd87-e1cb-c4e0-f267-7f9e6a575e95", @"Envelope curve offset", @"offset of the envelope curve"), new UserLevelValidityAttribute(3) };
		}
		/// <summary>
		/// A unitless factor with default 0.15 inside 0..2. The 6.2f edit format shows two
		/// decimals, so the default displays as 0.15.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorFar_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1239), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(0.15f), new ConstantRangeAttribute(0f, 2f), new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(SB_InterfaceReflectionFactorFar_1_GlobalDep), @"STD_LockingState_1"), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"InterfaceReflectionFactorFar", @"573ded10-7151-5e25-2233-43673f131459", @"Interface reflection factor far", @"interface reflection factor far"), new UserLevelAttribute(3) };
		}
		/// <summary>
		/// The range spans every ushort value from 0 to 65535, so U16MinMaxRule can never reject a
		/// value that fits the type. No default attribute is given.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DebugIndexCtrl_1_Attrs()
		{
			// The refresh entry names SB_DebugShortName_1, one of the fields declared above,
			// together with a 3000 argument.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1193), new ConstantHelpLinkAttribute(@""), new ConstantRangeAttribute((ushort)0, (ushort)65535), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(SB_DebugIndexCtrl_1_GlobalDep), @"STD_LockingState_1"), new RefreshParametersAttribute(3000, @"SB_DebugShortName_1"), new ConstantLabelAttribute(@"DeviceModelResources", @"DebugIndex", @"867e6038-7b64-475e-7a72-5476676c9275", @"Debug index", @"debug index10-AlgoPar;1-AlgoVal2-SysPar;3-SysVal4-Capa; 20-Temperature;"), new UserLevelAttribute(3) };
		}
		/// <summary>
		/// This is the only parameter here whose single dependency name is SB_MeasurementMode_1
		/// rather than STD_LockingState_1. It also carries NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AbsoluteInterfaceAmplitude_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(535, true), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"SB_AbsoluteInterfaceAmplitude_1_1.html"), new ConstantFloatDefaultAttribute(0f), new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"d6d39a59-9164-7e76-7b74-8c994b838f5f", @"mV", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(SB_AbsoluteInterfaceAmplitude_1_GlobalDep), @"SB_MeasurementMode_1"), new ConstantLabelAttribute(@"DeviceModelResources", @"AbsoluteInterfaceAmplitude", @"0a4101dd-8e47-1a56-6b49-307be3b5faf3", @"Absolute interface amplitude", @"absolute interface amplitude [mV]"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// Default, range, display format and unit all use the Dynamic attribute variants here. The
		/// global dependency lists SU_Length_1 and SU_DecimalPlacesLength_1 alongside the locking
		/// state, so changes to those parameters reach this one through that dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
		{
			// The constant bounds 0..328.08398 and the 0.14 default are the values given to
			// DynamicRangeAttribute and DynamicFloatDefaultAttribute; what happens to them later
			// is left to those attribute types.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1242), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(0.14f), new DynamicRangeAttribute(0f, 328.08398f), new DynamicEDDEditDisplayFormatAttribute(@"6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"36597775-c49e-2c1e-0a17-34332dfb2a28", @"unit", @"UNIT"), new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[] { "SU_DecimalPlacesLength_1","SU_Length_1","STD_LockingState_1", }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"MappingGapToLn", @"d5c7aea6-7b6d-4c68-836f-7b94434b867e", @"Map gap to LN", @"mapping gap to LN (for SML/SMLI)"), new UserLevelAttribute(3) };
		}
		/// <summary>
		/// The default of 200 equals the top of the -150..200 range, so it still passes
		/// FloatMinMaxRule's bound check. The unit is dynamic and SU_Temperature_1 is among the
		/// dependency names, unlike the constant mV and s units elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(546, true), new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTemperature_1_1.html"), new DynamicFloatDefaultAttribute(200f), new DynamicRangeAttribute(-150f, 200f), new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"c2d39795-c3b8-8d9e-a77a-568d33849d9c", @"unit", @"UNIT"), new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep), new string[] { "STD_LockingState_1","SU_Temperature_1", }), new ConstantLabelAttribute(@"DeviceModelResources", @"MinElectronicsTemperature", @"fb461b18-722b-424f-3454-4b16e7f0cafb", @"Min. electronics temperature", @"minimal sensor module temperature"), new UserLevelAttribute(1, 5) };
		}
		/// <summary>
		/// The default is stored as a ushort enum code, and EDDEnumValidationRule checks values
		/// against the constant list from SensorModuleType_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SensorModuleType_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new CommunicationConfigHARTAttribute(1179), new ConstantHelpLinkAttribute(@"SB_SensorModuleType_1_1.html"), new ConstantU16DefaultAttribute((ushort)33073), new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute(@"DeviceModelResources", @"SensorModule", @"dbd5d9ae-af73-3464-696a-847f73797795", @"Sensor module", @"sensor module type"), new UserLevelValidityAttribute(1) };
		}
		/// <summary>
		/// This list carries two DependencyAttribute entries: a GlobalDep type watching the
		/// measurement mode and locking state, and an OfflineDep type watching the two reset
		/// control parameters. The enumerated list is dynamic, while the default of 310 stays
		/// constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(566), new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)310), new DynamicEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep), new string[] { "SB_MeasurementMode_1","STD_LockingState_1", }), new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_OfflineDep), new string[] { "SB_ResetDistFilterCtrl_1","SB_ResetHistoryCtrl_1", }), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"BlockingDistanceEvaluationMode", @"45520c21-7c2a-2f36-4e2c-1bbccc9ef8f8", @"Blocking distance evaluation mode", @"block distance measurement mode"), new UserLevelAttribute(3) };
		}
		/// <summary>
		/// The default of 21 mV lies inside 0..9999 mV. Unlike the other locked parameters with a
		/// dataset affinity, this one has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNear_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(1234, true), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(21f), new ConstantRangeAttribute(0f, 9999f), new ConstantEDDEditDisplayFormatAttribute(@"6.0f"), new ConstantUnitAttribute(@"DeviceModelResources", @"milliVolt_mV", @"694e4857-a283-3765-6454-162411182b35", @"mV", @"UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f), new DependencyAttribute(typeof(SB_EchoThresholdNear_1_GlobalDep), @"STD_LockingState_1"), new ConstantLabelAttribute(@"DeviceModelResources", @"ThresholdNear", @"ead490a3-0dea-6030-713e-74a35f898598", @"Threshold near", @"echo threshold near"), new UserLevelAttribute(3) };
		}
		/// <summary>
		/// The refresh list has 11 names and the offline dependency list has 10. They overlap in
		/// eight names: the filter, velocity, targeting and track-count parameters. Only the
		/// refresh list has SB_MaxAssociationCountUnknownTrack_1, SB_EchoHoldOn_1 and
		/// SB_ApplicationParameterChanged_1. Only the offline list has SB_MeasurementMode_1 and
		/// SB_MediumType_1, and SB_MediumType_1 is also watched by the global dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ProcessProperty_1_Attrs()
		{
			// Dataset affinity 11 sets this parameter apart from the affinity 3 used by the other
			// four parameters that declare one here. All five share
			// _String_UpDownloadDatasetParameter as the second argument.
			return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigHARTAttribute(557), new ConstantHelpLinkAttribute(@"SB_ProcessProperty_1_1.html"), new ConstantU16DefaultAttribute((ushort)33446), new DynamicEDDEnumeratedListAttribute(typeof(ProcessProperty_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(SB_ProcessProperty_1_GlobalDep), new string[] { "SB_MediumType_1","STD_LockingState_1", }), new RefreshParametersAttribute(new string[] { "SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_ApplicationParameterChanged_1","SB_DrainingVelocity_1","SB_EchoHoldOn_1","SB_FillingVelocity_1","SB_InnovationAtFilterConstantMin_1","SB_MaxAssociationCountTrack_1","SB_MaxAssociationCountUnknownTrack_1","SB_MedianFilterDelayTime_1","SB_TargetingMode_1", }), new DependencyAttribute(typeof(SB_ProcessProperty_1_OfflineDep), new string[] { "SB_DrainingVelocity_1","SB_FillingVelocity_1","SB_MedianFilterDelayTime_1","SB_InnovationAtFilterConstantMin_1","SB_AdaptFilterConstantMax_1","SB_AdaptFilterConstantMin_1","SB_TargetingMode_1","SB_MeasurementMode_1","SB_MaxAssociationCountTrack_1","SB_MediumType_1", }), new DatasetAffinityAttribute(11, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessProperty", @"e6eecdc4-1ebb-6f56-786a-7a975888749c", @"Process property", @"process property"), new UserLevelAttribute(1, 2) };
		}
	}
}
