/*
 * Builds, for this part of the partial DatasetParameterContainer, one static factory per device
 * parameter. Each factory returns a freshly allocated array of decorator attributes that describe
 * that parameter: PROFIBUS slot and index, default, range, display format, unit, validation rule,
 * the named parameters it depends on, dataset affinity, label and user level. The methods share no
 * state and build new attribute objects on every call, so they can be called in any order and
 * repeatedly. Parameters are linked only by string names in DependencyAttribute and
 * RefreshParametersAttribute, so those strings must match the other parameters' names exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x {
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		
		
		
		
		
		
		
		/// <summary>
		/// Pairs Dynamic default, range, format and unit attributes with a dependency on
		/// SU_Length_1 and SU_DecimalPlacesLength_1 (plus STD_LockingState_1). Those dynamic values
		/// can therefore be recomputed by SB_CouplingEchoWindowLeft_1_GlobalDep when the length
		/// unit or decimal places change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowLeft_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			// The array length must equal the number of slots filled below. An extra assignment
			// throws IndexOutOfRangeException, and an unfilled slot is returned as null.
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(85)));
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0.07F);
			attrs[3] = new DynamicRangeAttribute(0F, 32.80512F);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "bdc9988b-bb91-8774-9664-7b925d5c9a7c", "unit", "UNIT");
			// The string array names the parameters that SB_CouplingEchoWindowLeft_1_GlobalDep is
			// tied to. Renaming any of them elsewhere breaks the link silently, because nothing
			// here checks the names.
			attrs[7] = new DependencyAttribute(typeof(SB_CouplingEchoWindowLeft_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"});
			// Affinity 3 is shared with most parameters in this file. SB_ZeroDistanceCable_1 is
			// the one that passes 1 instead.
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowLeft", "d7fa0929-903f-0720-2319-2f640efe01e1", "Fine zero distance window left", "search window coupling echo left");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Unlike the length-based parameters, every value here is Constant (default 200, range 0
		/// to 99999, fixed mV unit). That is why the dependency list carries only
		/// STD_LockingState_1 and no unit or decimal-place parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_RefEchoWindowMinAmpl_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(40)), ((byte)(178)));
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantFloatDefaultAttribute(200F);
			attrs[3] = new ConstantRangeAttribute(0F, 99999F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "a46c736c-ae5f-2c60-3464-74768751906a", "mV", "UNIT");
			// The unit sits at index 5 and the constraint at 6, the reverse of the length-based
			// methods. Callers should not rely on an attribute's position in the array.
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(SB_RefEchoWindowMinAmpl_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "RefMinAmpl", "85bfdc9f-1d04-62ab-de91-709b767a5b74", "Ref min. ampl.", "minimal amplitude of the reference echo");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Differs from the editable parameters in this file. It adds
		/// DeviceReadableWritableAttribute(true, false) and a third true argument on the slot
		/// attribute, and is hidden by NotVisibleAttribute. It also uses UserLevelValidityAttribute
		/// rather than UserLevelAttribute and has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_InterfaceCriteriumThreshold_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(122)), true);
			attrs[2] = new NotVisibleAttribute();
			attrs[3] = new ConstantHelpLinkAttribute("SB_InterfaceCriteriumThreshold_1_1.html");
			attrs[4] = new ConstantFloatDefaultAttribute(0F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "b9ade5c5-dcd6-a2b1-5f6d-6692a9839671", "mV", "UNIT");
			attrs[7] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			// Depends on SB_MeasurementMode_1 only. Unlike most parameters here, it has no
			// STD_LockingState_1 entry.
			attrs[8] = new DependencyAttribute(typeof(SB_InterfaceCriteriumThreshold_1_GlobalDep), new string[] {
						"SB_MeasurementMode_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "InterfaceCriterion", "ea382139-7236-0200-46c4-de00f8fdf0df", "Interface criterion", "Criterium threshold for interface detection [mV]");
			attrs[10] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Twelve slots, one more than the length-based siblings, because NotVisibleAttribute is
		/// added. The display format stays Constant ("6.1f"), so SU_DecimalPlacesLength_1 is not in
		/// its dependency list. The list does include SB_EchoHoldOn_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(58)));
			attrs[1] = new NotVisibleAttribute();
			attrs[2] = new ConstantHelpLinkAttribute("");
			attrs[3] = new DynamicFloatDefaultAttribute(17.999985F);
			// Float.MinValue to float.MaxValue, so this dynamic range sets no bound tighter than
			// the float type itself until the dependency changes it.
			attrs[4] = new DynamicRangeAttribute(-3.4028235E+38F, 3.4028235E+38F);
			attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "74819871-b062-2453-7f6e-70a74c2e4732", "unit", "UNIT");
			attrs[8] = new DependencyAttribute(typeof(SB_DrainingVelocity_1_GlobalDep), new string[] {
						"SB_EchoHoldOn_1",
						"SU_Length_1",
						"STD_LockingState_1"});
			attrs[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[10] = new ConstantLabelAttribute("DeviceModelResources", "DrainingSpeed", "b1b0dbc1-07f1-a2ae-dd35-418572988c7d", "Draining speed", "draining velocity");
			attrs[11] = new UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Nine slots and no DependencyAttribute, so no other parameter's change is wired to this
		/// one. Like SB_InterfaceCriteriumThreshold_1, it pairs
		/// DeviceReadableWritableAttribute(true, false) with a slot flag of true and
		/// UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AbsoluteEchoAmplitude_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(3)), true);
			attrs[2] = new ConstantHelpLinkAttribute("SB_AbsoluteEchoAmplitude_1_1.html");
			attrs[3] = new ConstantFloatDefaultAttribute(0F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "97b7776c-787f-335e-4b68-8698968c676a", "mV", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "AbsoluteEchoAmplitude", "0de0423f-8731-b6b9-d181-d71608ca04bb", "Absolute echo amplitude", "absolute echo amplitude [mVdB]");
			attrs[8] = new UserLevelValidityAttribute(1);
			return attrs;
		}

		/// <summary>
		/// Its range is symmetric around zero (-656.16797 to 656.16797), unlike the coupling-echo
		/// windows, which start at 0. Its default of 0 therefore lies inside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(46)));
			attrs[1] = new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html");
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			attrs[3] = new DynamicRangeAttribute(-656.16797F, 656.16797F);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7361745c-6871-5767-6f7a-37294e4b5627", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "89cdefc3-14ef-9c99-3144-528c9091af63", "Safety distance", "safety distance");
			// Passes two levels, 1 and 2, where most factories here pass the single level 3.
			attrs[10] = new UserLevelAttribute(1, 2);
			return attrs;
		}

		/// <summary>
		/// Shares slot 41 with SB_CouplingEchoWindowLeft_1, at index 84 next to that one's 85. It
		/// has the same dynamic range and dependency list but a default of 0 instead of 0.07.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoPosition_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(84)));
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			attrs[3] = new DynamicRangeAttribute(0F, 32.80512F);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "746e9e90-c096-7977-7f5d-3892a16b8e82", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_CouplingEchoPosition_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistance", "899fd9bb-0ed3-b5b7-adb2-e91e05f1bfd8", "Fine zero distance", "reference position of the coupling echo");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// All Constant attributes with a seconds unit and a "6.2f" format. The range 0 to 200000
		/// contains the default of 20.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(38)), ((byte)(72)));
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new ConstantFloatDefaultAttribute(20F);
			attrs[3] = new ConstantRangeAttribute(0F, 200000F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b8d68140-a680-3666-4364-73829a768a43", "s", "UNIT");
			attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[7] = new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
			attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "cd2e2827-00d6-b0bc-d99b-e2fbf6f6efdc", "Max. integration time", "tau max [s] for adaptive distance filter");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// The same length-dependent pattern as the coupling-echo parameters, with a wider range (0
		/// to 328.08072).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[11];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(18)));
			attrs[1] = new ConstantHelpLinkAttribute("");
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			attrs[3] = new DynamicRangeAttribute(0F, 328.08072F);
			attrs[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a61907f-a37e-4536-6f4b-75a1ad395029", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), new string[] {
						"SU_DecimalPlacesLength_1",
						"SU_Length_1",
						"STD_LockingState_1"});
			// The only DatasetAffinityAttribute in this file that passes 1 instead of 3.
			attrs[8] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "bcb7d0b6-1cd0-79a0-dfc5-c3d6f6a48c7b", "Cable zero distance", "zero distance from cable");
			attrs[10] = new UserLevelAttribute(3);
			return attrs;
		}

		/// <summary>
		/// Twelve slots because it adds both RefreshParametersAttribute and ConstantHelpAttribute,
		/// and it has no DatasetAffinityAttribute. The unit and range are Dynamic, yet the
		/// dependency list holds SB_MeasurementMode_1 and STD_LockingState_1 rather than
		/// SU_Length_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCExpert_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[12];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(42)), ((byte)(171)));
			attrs[1] = new ConstantHelpLinkAttribute("SB_UpperMediumFixDCExpert_1_1.html");
			attrs[2] = new DynamicFloatDefaultAttribute(0F);
			attrs[3] = new DynamicRangeAttribute(-3.4028235E+38F, 3.4028235E+38F);
			attrs[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
			attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
			attrs[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "94dba761-9a79-8993-8b76-5f895a80ac81", "unit", "UNIT");
			attrs[7] = new DependencyAttribute(typeof(SB_UpperMediumFixDCExpert_1_GlobalDep), new string[] {
						"SB_MeasurementMode_1",
						"STD_LockingState_1"});
			// Lists SB_UpperMediumFixDC_1 as the one parameter to refresh. The name must match
			// that parameter exactly for the refresh to reach it.
			attrs[8] = new RefreshParametersAttribute(new string[] {
						"SB_UpperMediumFixDC_1"});
			attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "47_DcValue", "71b9b192-e9cb-af6f-a498-fb0b8f9c836a", "DC value (47)", "upper medium fix dielectric constant value copy for expert");
			attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "a0aec29e-f4de-0735-3b7a-7e8fa979863b", "DC: Dielectric constant", "upper medium fix dielectric constant value copy for expert");
			// Passes levels 1 and 2 as an explicit int array, where SB_SafetyDistance_1 passes the
			// same two values as separate arguments.
			attrs[11] = new UserLevelAttribute(new int[] {
						1,
						2});
			return attrs;
		}

		/// <summary>
		/// The only enumerated parameter in this file. It uses a ushort default, an OffOn_ENUM16
		/// list and EDDEnumValidationRule in place of the float default, range, format, unit and
		/// FloatMinMaxRule used by the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ThinInterfaceMode_1_Attrs() {
			DataObjectDecoratorAttributeBase[] attrs;
			attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(((byte)(41)), ((byte)(14)));
			attrs[1] = new ConstantHelpLinkAttribute("");
			// The default must be one of the values defined by OffOn_ENUM16. Otherwise the
			// EDDEnumValidationRule constraint at index 4 is checking against a value outside the
			// list.
			attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33004)));
			attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
			attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(typeof(SB_ThinInterfaceMode_1_GlobalDep), new string[] {
						"STD_LockingState_1"});
			attrs[6] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ThinInterface", "afacdcc3-0df5-87a5-c7b0-655f92559883", "Thin interface", "switch for thin interface mode");
			attrs[8] = new UserLevelAttribute(3);
			return attrs;
		}
	}
}
