/*
 * Declares one public float data-object field and a series of static methods, each building a
 * fresh array of decorator attributes that describes one device parameter for the container base
 * class. An array may hold a PROFIBUS slot pair, help link, default value, range, edit display
 * format, unit, a constraint rule, dependency classes with the names of the parameters they watch,
 * a dataset affinity, a label and a user level, though not every array carries every kind.
 * Parameters whose dependency lists name an SU_ unit parameter use the Dynamic default, range and
 * unit attributes, while the rest use the Constant forms. The methods take no input and keep no
 * state, so each call returns a new array that a caller may alter without affecting later calls.
 */
using CoDiaServices          = CoDIA.Services.Services;
using CoDiaInfrastructure    = CoDIA.Infrastructure.Infrastructure;
using CoDiaBasicDataTypes    = CoDIA.BasicDataTypes.BasicDataTypes;

using CoDiaExtensionDataTypes           = CoDIA.Extension.DataTypes.ExtensionDataTypes;
using CoDiaExtensionServices            = CoDIA.Extension.Services.ExtensionServices;
using CoDiaExtensionInterfaces          = CoDIA.Extension.Interfaces.ExtensionInterfaces;
using CoDiaFrameworkInterfaces          = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.FrameworkInterfaces; 
using CoDiaFrameworkDataObjects         = CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDiaDataObject                   = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDiaExtensionEDDDataTypes        = CoDIA.Extension.EDDDataTypes.Device;

using CoDiaProfibusDataObject           = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDiaFFDataObject                 = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FfOM;
using CoDiaModbusDataObject             = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using CoDiaHartDataObject               = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;

using CoDiaExtensionDataObjects         = CoDIA.Extension.Frameworks.DataObjects;
using CoDiaDataObjectDecoratorAttribute = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using CoDiaEDDDataObject                = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : CoDiaFrameworkDataObjects.DataObjectContainerBase
	{
		 /// <summary>
		 /// The field's name is one of the strings given to SB_PresentProbeLengthDrag_1_FarValueDep
		 /// in SB_PresentProbeLengthDrag_1_Attrs. That link is made by a string, not by a
		 /// reference, so renaming the field also means editing that string, and the compiler will
		 /// not report a mismatch.
		 /// </summary>
		 public CoDiaEDDDataObject.DataObjects.EDDFloatDataObject Local_PresentProbeLengthDrag_1;
		 /// <summary>
		 /// Unlike most arrays here, this one has no label attribute. Its default of 150 lies
		 /// inside the constant range 1 to 1000, its unit is a fixed millivolt unit, and its
		 /// dependency class watches STD_LockingState_1 alone.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_EchoThresholdInactiveLength_1_Attrs() {
			 // Dataset affinity 3 with the shared _String_UpDownloadDatasetParameter value is used
			 // by every parameter here except two groups. SB_IsolatedProbeDiameter_1 passes 1
			 // instead, and the four arrays whose slot attribute passes true carry no affinity at
			 // all.
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0xfe),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.ConstantFloatDefaultAttribute(150f),
			      new CoDiaDataObject.Attributes.ConstantRangeAttribute(1f, 1000f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "bfdae6c8-ccba-9ea9-4969-6faa7e6c9979", "mV", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdInactiveLength_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}

		 /// <summary>
		 /// Default, range, display format and unit are all the Dynamic kinds here, matching the
		 /// dependency on SU_DecimalPlacesLength_1 and SU_Length_1. The numbers written in the
		 /// attributes are a default of 0.14 within a range of 0 to 328.08398.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_MappingGapToLn_1_Attrs() {
			 // STD_LockingState_1 appears in every GlobalDep dependency list in this class, so a
			 // change to that parameter's name has to be made in each array.
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x44),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.DynamicFloatDefaultAttribute(0.14f),
			      new CoDiaDataObject.Attributes.DynamicRangeAttribute(0f, 328.08398f),
			      new CoDiaEDDDataObject.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "744a7d5c-686b-5771-7a6f-2c4c2c39521a", "unit", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingGapToLn", "8a99d9b2-08d9-8ea2-313e-4c96a591997b", "Map gap to LN", "mapping gap to LN (for SML/SMLI)"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}

		 /// <summary>
		 /// This is the only array with two dependency attributes. The GlobalDep class watches the
		 /// decimal places, the length unit and the locking state. The FarValueDep class watches
		 /// the Local_PresentProbeLengthDrag_1 field and SU_Length_1, which ties this parameter to
		 /// the field declared above.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_PresentProbeLengthDrag_1_Attrs() {
			 // The slot attribute's third argument is true here, and as with the other three
			 // arrays that pass true, no dataset affinity attribute follows. The user level is
			 // given as the pair 1, 2 rather than a single 3.
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x3f, true),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute("SB_PresentProbeLengthDrag_1_1.html"),
			      new CoDiaExtensionDataObjects.Attributes.DynamicFloatDefaultAttribute(4f),
			      new CoDiaDataObject.Attributes.DynamicRangeAttribute(0f, 656.16797f),
			      new CoDiaEDDDataObject.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b3be948b-bea3-7b5c-a658-73984689a676", "unit", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), new string[]{ "Local_PresentProbeLengthDrag_1", "SU_Length_1"}),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "30_ActualProbeLength", "a92819e7-7d14-9cb7-dcb7-e4be1dedf9de", "Present probe length (30)", "present probe length [mm]"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(1, 2)
			};}

		 /// <summary>
		 /// This parameter is hidden by NotVisibleAttribute yet still gets a help link, a default
		 /// of 0.012 within 0 to 32.8084, and a length unit. Its display format is the Constant
		 /// "6.6f", and its dependencies leave out SU_DecimalPlacesLength_1, the same pairing the
		 /// temperature parameter shows. The length parameters that do list the decimal-places
		 /// dependency use a Dynamic format instead.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_IsolatedProbeDiameter_1_Attrs() {
			 // Its dependency list includes SB_MeasurementMode_1, which otherwise appears only for
			 // SB_TbrEopOn_1. Its dataset affinity passes 1 where the other arrays with an
			 // affinity pass 3.
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x05),
			      new CoDiaEDDDataObject.Attributes.NotVisibleAttribute(),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.DynamicFloatDefaultAttribute(0.012f),
			      new CoDiaDataObject.Attributes.DynamicRangeAttribute(0f, 32.8084f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bb837386-b895-7996-7265-715b887da27e", "unit", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_GlobalDep), new string[]{ "SU_Length_1", "SB_MeasurementMode_1", "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiameterInsulatedProbe", "05e93431-834b-f1a3-d391-e41c0cf7f6b0", "Diameter insulated probe", "Probe diameter with isolation"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}

		 /// <summary>
		 /// The range bound of 656.16797 is the same as for SB_PresentProbeLengthDrag_1, here with
		 /// a default of 0.004. The dependency list holds the same three names that parameter's
		 /// GlobalDep watches.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_InnovationAtFilterConstantMin_1_Attrs() {
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x49),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.DynamicFloatDefaultAttribute(0.004f),
			      new CoDiaDataObject.Attributes.DynamicRangeAttribute(0f, 656.16797f),
			      new CoDiaEDDDataObject.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c2b2d79a-0be2-cfad-f396-92cdafb5c454", "unit", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), new string[]{ "SU_DecimalPlacesLength_1", "SU_Length_1", "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "ef3d5fe1-8945-fde6-3df3-5237816b3d03", "Delta at integration time", "Innovation at min delay constant"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}

		 /// <summary>
		 /// Among these arrays, this is the only one with an integer enumeration. A 16-bit default,
		 /// an enumerated list bound to TbrEopOn_ENUM16 and an EDD enum validation rule take the
		 /// place of the range and FloatMinMaxRule pair that the float parameters carry, and no
		 /// unit or display format is declared.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_TbrEopOn_1_Attrs() {
			 // Like SB_IsolatedProbeDiameter_1, it is marked NotVisible and watches
			 // SB_MeasurementMode_1 alongside the locking state.
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xe8),
			      new CoDiaEDDDataObject.Attributes.NotVisibleAttribute(),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.ConstantU16DefaultAttribute(0x8297),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaEDDDataObject.RulesAndDependencies.EDDEnumValidationRule)),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[]{ "SB_MeasurementMode_1", "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "bfb1adb6-f8fb-4421-655c-65a34f9d9361", "EOP level evaluation", "tank bottom recognition mode"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}

		 /// <summary>
		 /// The default of 1000 sits inside the constant range 0 to 9999, in fixed millivolts. The
		 /// user level pair 1, 2 matches SB_PresentProbeLengthDrag_1, even though this array,
		 /// unlike that one, carries dataset affinity 3.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_AmplitudeGateWindowSize_1_Attrs() {
			 // Every FloatMinMaxRule constraint in this class passes the same second argument,
			 // 1E-05f, so a change to it in one array leaves the others as they are.
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x28, 0xf5),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.ConstantFloatDefaultAttribute(1000f),
			      new CoDiaDataObject.Attributes.ConstantRangeAttribute(0f, 9999f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "7ba4ddc7-9c69-2c60-466e-858497a69c69", "mV", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AmplitudeGateWindowSize_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AmplitudeGateSize", "f2f029f5-26f3-97a7-e2ac-de12cbeb25e5", "Ampl. gate size", "gate amplitude window height"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(1, 2)
			};}

		 /// <summary>
		 /// This is the only millivolt range here that runs below zero, from -9999 to 9999, with a
		 /// default of 7. The slot attribute passes true, and as in the other three such arrays,
		 /// there is no dataset affinity.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_EchoThresholdFar_1_Attrs() {
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x29, 0x3c, true),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.ConstantFloatDefaultAttribute(7f),
			      new CoDiaDataObject.Attributes.ConstantRangeAttribute(-9999f, 9999f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "58667e69-9b58-2464-4526-65a16f20340b", "mV", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EchoThresholdFar_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ThresholdFar", "b4ccdfc9-15c8-7ba8-7236-328c88749c7d", "Threshold far", "echo threshold far"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}

		 /// <summary>
		 /// The default of -150 equals the lower bound of the range -150 to 200, so the default is
		 /// inside the range only while that bound counts as included. The Dynamic range and unit
		 /// pair with the SU_Temperature_1 dependency, the way the length parameters pair with
		 /// SU_Length_1, and the user level is the pair 1, 5.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_MaxSensorModuleTemperature_1_Attrs() {
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x25, true),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute("SB_MaxSensorModuleTemperature_1_1.html"),
			      new CoDiaExtensionDataObjects.Attributes.DynamicFloatDefaultAttribute(-150f),
			      new CoDiaDataObject.Attributes.DynamicRangeAttribute(-150f, 200f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7ad2f0d0-f4e5-6f9b-7989-8dccc99c7474", "unit", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new string[]{ "STD_LockingState_1", "SU_Temperature_1"}),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "2f3f1e30-2e58-fa0c-32fb-3a87567669fc", "Max. electronics temperature", "maximal sensor module temperature"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(1, 5)
			};}

		 /// <summary>
		 /// This array stands apart from the rest. It opens with
		 /// DeviceReadableWritableAttribute(true, false), declares no range, no dependency and no
		 /// dataset affinity, and uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
		 /// Its FloatMinMaxRule constraint therefore appears without any range attribute in the
		 /// same array.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_AbsoluteEopAmplitude_1_Attrs() {
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaEDDDataObject.DeviceReadableWritableAttribute(true, false),
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x26, 0x05, true),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute("SB_AbsoluteEopAmplitude_1_1.html"),
			      new CoDiaExtensionDataObjects.Attributes.ConstantFloatDefaultAttribute(0f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
			      new CoDiaExtensionDataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "806d7f3e-a482-2f5b-5669-7599905e9578", "mV", "UNIT"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AbsoluteEOPAmplitude", "f60e4f33-f101-b8a6-ae96-c5dd07f3d4e2", "Absolute EOP amplitude", "absolute eop amplitude [mV]"),
			      new CoDiaEDDDataObject.Attributes.UserLevelValidityAttribute(1)
			};}

		 /// <summary>
		 /// It carries a ConstantHelpAttribute where the other arrays carry a
		 /// ConstantLabelAttribute, and it declares no unit. The default of 2 lies inside the range
		 /// 1 to 100, and the "6.2f" format differs from the "6.0f" used by the millivolt
		 /// parameters.
		 /// </summary>
		 private static CoDiaDataObjectDecoratorAttribute[] SB_UpperMediumDCValueEE_1_Attrs() {
			 return new CoDiaDataObjectDecoratorAttribute[] {
			      new CoDiaProfibusDataObject.Attributes.CommunicationConfigPROFIBUSSlotAttribute(0x2a, 0xfc),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpLinkAttribute(""),
			      new CoDiaExtensionDataObjects.Attributes.ConstantFloatDefaultAttribute(2f),
			      new CoDiaDataObject.Attributes.ConstantRangeAttribute(1f, 100f),
			      new CoDiaEDDDataObject.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDiaExtensionDataObjects.Rules.FloatMinMaxRule), 1E-05f),
			      new CoDiaExtensionDataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumDCValueEE_1_GlobalDep), new string[]{ "STD_LockingState_1"}),
			      new CoDiaEDDDataObject.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
			      new CoDiaExtensionDataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "84c9d391-7a68-245e-6b67-536f9636864e", "DC: Dielectric constant", "upper medium dielectric constant value"),
			      new CoDiaEDDDataObject.Attributes.UserLevelAttribute(3)
			};}
	}
}
