/*
 * Declares, in one part of the partial DatasetParameterContainer, the SMR_EchoHoldOn_1 data object
 * field and ten private static factories. Each factory returns a newly allocated array of
 * decorator attributes describing one SMR_ parameter: the number passed to the HART communication
 * config, default, range, edit format, unit, constraint rule, dependency sources, dataset
 * affinity, label, help and user level. The factories share no state, and arrays from separate
 * calls share nothing. The field ties into the factories by name: three of them list
 * SMR_EchoHoldOn_1 as a dependency source.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{

		/// <summary>
		/// The only field declared here, typed EDDEnumerated16DataObject. Its name appears as a
		/// plain string in the dependency lists built by SMR_EchoDelayOffsetDown_1_Attrs,
		/// SMR_FillingVelocity_1_Attrs and SMR_EchoDelayOffsetUp_1_Attrs. The compiler does not
		/// check those strings, so renaming the field means editing all three by hand.
		/// </summary>
		public EDDEnumerated16DataObject SMR_EchoHoldOn_1;

		/// <summary>
		/// Describes an unsigned 16-bit value. ConstantU16DefaultAttribute supplies 2, which lies
		/// inside the constant range 0 to 30 set beside a U16MinMaxRule constraint. Its
		/// dependencies are the radar instance path, the locking state and the device type, plus
		/// SMR_EcStatisticOn_1, an entry no other factory here lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EcStatisticUp_1_Attrs()
		{
			// Every entry here is built from literal arguments except the
			// DatasetAffinityAttribute, which reads the class member
			// _String_UpDownloadDatasetParameter. The eight factories that add a dataset affinity
			// all pass that same member with the number 1.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1619), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 30), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EcStatisticUp_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "SMR_EcStatisticOn_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "ded5d0b9-e2e8-8bdb-c1df-73a26e7b7c97", "Envelope statistics up", "statistic up of envelope"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Float parameter in dB with default -90, inside the constant range -99999 to 99999, and
		/// edit format "6.0f". It attaches both a label and a help text, keyed EndMappingAmplitude
		/// and EndMappingAmplitude_TT in DeviceModelResources. Its user level takes two arguments,
		/// 1 and 2, where most factories here pass a single 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EndMappingAmplitude_1_Attrs()
		{
			// As in every float factory in this file, FloatMinMaxRule is given the extra argument
			// 0.00001F, while the U16MinMaxRule constraints take no argument.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2502), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-90), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-99999, 99999), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "7a705d55-be7b-7060-4f28-7593491e230a", "dB", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EndMappingAmplitude_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EndMappingAmplitude", "bce9d7bc-15fb-99d6-dcae-a103bfdeec6e", "End map. ampl.", "amplitude of end mapping"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EndMappingAmplitude_TT", "3fe0c6c3-26bc-ddd0-bb91-e9e9ccded2bb", "Adjustable amplitude after mapping end point.", "amplitude of end mapping"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Constant float parameter in dB with default 10 and range 0 to 100. Besides the three
		/// common dependency names it lists SMR_FirstEchoMode_1, so that parameter joins the radar
		/// instance, locking state and device type as a source.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FixFactFromHighestEcho_1_Attrs()
		{
			// The range is written with float literals 0F and 100F, unlike the integer literals of
			// the other ranges. The default 10 sits inside it, and under the printf-style "6.1f"
			// format a value such as 10 is shown with one decimal place.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1630), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(10), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "55695854-af7a-7b54-4c5f-789215818f78", "dB", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_FixFactFromHighestEcho_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "SMR_FirstEchoMode_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "f0c6d3c2-eae8-bfe3-a6a0-d206d78c866f", "First echo factor", "first echo factor from Max Echo"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Unlike the constant-valued factories above it, default, range, edit format and unit all
		/// use Dynamic attribute types here, with 2000 as default inside 0 to 9999990. Its six-name
		/// dependency list, tied for longest with SMR_EchoDelayOffsetUp_1_Attrs, includes
		/// SU_Length_1, SU_DecimalPlacesLength_1 and SMR_EchoHoldOn_1, the field declared in this
		/// file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetDown_1_Attrs()
		{
			// The unit entry carries the key _unit and the text unit rather than a fixed unit such
			// as dB or s. Every factory here that uses DynamicUnitAttribute has this form, and
			// each of them lists SU_Length_1 among its dependencies.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1634), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 9999990), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "71817e70-b936-6278-7278-69452443415d", "unit", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoDelayOffsetDown_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "cce1ddc0-09cd-c0d5-e8db-6decadcf0b78", "Echo lost window right", "delay offset of jump downwards"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Default 18 with a DynamicRangeAttribute spanning Single.MinValue to Single.MaxValue, so
		/// any finite float, such as 18 or -1e30, lies inside the range. Default, range and unit
		/// are Dynamic, but the edit format stays the constant "6.1f". The dependency list has
		/// neither SU_DecimalPlacesLength_1 nor the device type entry that nine of the ten lists
		/// carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_FillingVelocity_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2527), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(18), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6c246c7b-c593-801e-191b-324e21393042", "unit", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_FillingVelocity_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FillingSpeed", "f9d4c5bf-b67f-155f-556b-7b9965678179", "Filling speed", "filling velocity"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Follows SMR_EchoDelayOffsetDown_1_Attrs entry for entry, with the same default 2000 and
		/// the same six dependency names in the same order. It differs in the HART number 1633, the
		/// range upper bound 9999900, the resource identifiers and the EchoLostWindowLeft label
		/// key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_EchoDelayOffsetUp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1633), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(2000), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0, 9999900), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "62626633-b97a-716c-782f-15452443415d", "unit", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_EchoDelayOffsetUp_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SMR_EchoHoldOn_1", "SU_Length_1", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "f3e6c1b5-20d9-c2d0-88c9-95fb69737a78", "Echo lost window left", "delay offset of jump upwards"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Fully constant float parameter in seconds: default 20 inside the range 0 to 200000,
		/// shown with format "6.2f". It carries a label and a help entry, keyed IntegrationTime and
		/// AdaptFiltKonstMin_TT. The user level takes the pair 3 and 2, and the dependencies are
		/// only the radar instance path, the locking state and the device type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_AdaptFiltKonstMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2513), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 200000), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "7b736539-b370-6129-727d-eb280a240738", "s", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_AdaptFiltKonstMin_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegrationTime", "eaeed3ca-f8dd-b6c7-9a65-637372749077", "Integration time", "tau min [s] for adaptive distance filter. Viisibility changed to Service, because visibility of SMR_AdaptFiltKonstMax is Service. It is relevant for CPS."),  //$NON_NLS_1, $NON_NLS_2 = Integration time $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AdaptFiltKonstMin_TT", "e7e7b0a8-22e3-d576-dbb9-afddc18f509d", "Sets the integration time of the distance filter.", "tau min [s] for adaptive distance filter. Viisibility changed to Service, because visibility of SMR_AdaptFiltKonstMax is Service. It is relevant for CPS."),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 2)
				};
		}

		/// <summary>
		/// The only factory here with no default attribute at all. It sets just the constant range
		/// 0 to 250 with a U16MinMaxRule, and carries no unit, format or help entry. Its
		/// dependencies are the same three common names as the integration time factory.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_LineMappingCount_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(1649), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0, 250), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_LineMappingCount_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "STD_LockingState_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LineMapPointNumber", "d1becfca-20e2-be9e-d2ac-ce8e6a607f98", "Line mapping point number", "no description available"),  //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
				};
		}

		/// <summary>
		/// Treats the value as an enumeration rather than a ranged number.
		/// ConstantEDDEnumeratedListAttribute names MappingState_ENUM16, and the constraint is
		/// EDDEnumValidationRule, so no range attribute sits beside the U16 default 288.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_MappingRecordedCtrl_1_Attrs()
		{
			// This array has no DatasetAffinityAttribute, label or help entry. Its dependency list
			// leaves out the locking state, keeping only the radar instance path and the device
			// type.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2400), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(288), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(MappingState_ENUM16)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_MappingRecordedCtrl_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
				};
		}

		/// <summary>
		/// Stands apart from the rest. It alone adds NotPersistentAttribute and
		/// DeviceReadableWritableAttribute(true, false), passes a second true argument to the HART
		/// config, and ends with UserLevelValidityAttribute instead of UserLevelAttribute. It has
		/// no range and no dataset affinity. Its default 0, edit format and unit are all Dynamic,
		/// with SU_Length_1 and SU_DecimalPlacesLength_1 among its dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SMR_NotFilteredDistance_1_Attrs()
		{
			// The first two entries appear in no other factory in this file. After them the order
			// follows the common pattern of HART config, visibility, help link, default, format,
			// constraint, unit and dependency, and it ends with the label.
			return new DataObjectDecoratorAttributeBase[] { 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(2405, true), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e897673-905b-6980-7671-7f4302394f5d", "unit", "UNIT"), //$NON_NLS_1 $NON_NLS_2 $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SMR_NotFilteredDistance_1_GlobalDep), new String[] { "$.Parameters.SensorModuleRadar_ActInstance", "SU_DecimalPlacesLength_1", "SU_Length_1", "STDEXT_TGDeviceType_1" }), 
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "eac4c5cc-17e5-9ed2-efaf-a1f8c1db8d88", "Unfiltered distance", "not filtered distance [mm]"),  //$NON_NLS_1 $NON_NLS_2=Unfiltered distance $NON_NLS_3 $NON_NLS_4 $NON_NLS_5
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
				};
		}
	}
}
