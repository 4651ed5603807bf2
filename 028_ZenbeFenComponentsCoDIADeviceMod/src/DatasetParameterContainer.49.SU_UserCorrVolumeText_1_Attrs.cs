/*
 * Builds the decorator-attribute arrays that describe several unit-related device parameters, one
 * private static method per parameter. Each method allocates a fixed-size array, fills every slot
 * with a new attribute object and returns it. The attributes cover the HART communication setting,
 * default value, validation, dependencies, refresh lists, labels and user level. The methods share
 * no state except a string member of the partial class that the dataset-affinity attributes
 * reference, so they can run in any order, and each call returns a freshly built array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DD = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using DA = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DF = CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDDDA = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using DC = CoDIA.Extension.Frameworks.DataObjects.Constraints;
using LU = CoDIA.Extension.Frameworks.DataObjects.ApplicationLookup;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		// Attributes for SU_UserCorrVolumeText_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeText_1_Attrs()
		{
			// The length 11 must equal the number of slots assigned below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and a slot left
			// unassigned stays null in the returned array.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[11];
			// Each method here that sets a HART communication config passes a different number;
			// the corrected-volume factor below uses 926, next to this 925.
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)925);
			dataObjectDecoratorAttributeBase[1] = new DA.ConstantHelpLinkAttribute("SU_UserCorrVolumeText_1_1.html");
			// The default "UserCrVol." is exactly ten characters. That is the upper bound of both
			// the pattern and the EDD string size below, so the default passes validation with no
			// spare room.
			dataObjectDecoratorAttributeBase[2] = new DA.ConstantStringDefaultAttribute("UserCrVol.");
			// The pattern accepts zero to ten characters other than a newline, so an empty string
			// also matches.
			dataObjectDecoratorAttributeBase[3] = new DA.ConstantStringValidationRegexAttribute("^.{0,10}$");
			// This constraint names only the regex rule type; the pattern it goes with is supplied
			// by the separate attribute on the line above.
			dataObjectDecoratorAttributeBase[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DC.StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBase[5] = new EDDDA.EDDStringSizeAttribute(10);
			// This parameter's global dependency reads STD_LockingState_1. The corrected-volume
			// factor, the pressure unit and the volume factor in this file also list that
			// parameter.
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserCorrVolumeText_1_GlobalDep), new[] { "STD_LockingState_1" });
			// This list is identical to the one on SU_UserCorrVolumeFactor_1 and names this
			// parameter itself. A change to either parameter therefore refreshes the same
			// seventeen names.
			dataObjectDecoratorAttributeBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1" });
			// Affinity 3 with the shared string member also appears on the corrected-volume
			// factor, the pressure unit and the volume factor.
			dataObjectDecoratorAttributeBase[8] = new EDDDA.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
			// The arguments give the resource set, a key, an identifier, and an English label and
			// description for the parameter.
			dataObjectDecoratorAttributeBase[9] = new DA.ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeText", "69dedade-fe26-0b91-aad3-04f2c09a9ddf", "User corrected volume text", "Parameter that indicates the user specific unit");
			// Level (1, 2) is shared by the four parameters that also carry labels and dataset
			// affinity.
			dataObjectDecoratorAttributeBase[10] = new EDDDA.UserLevelAttribute((byte)1, (byte)2);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_UserEnergyFlowPerDayText_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserEnergyFlowPerDayText_1_Attrs()
		{
			// Eleven slots, the same count as the corrected-volume text, but with a different mix:
			// no label, refresh list or dataset affinity.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[11];
			// DeviceReadableWritableAttribute(true, false) together with NotPrintableAttribute
			// appears on the four helper parameters in this file. None of the labelled parameters
			// carries it.
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBase[1] = new DA.NotPrintableAttribute();
			dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)915);
			// This and SU_Pressure_1 are the two parameters here marked not visible.
			dataObjectDecoratorAttributeBase[3] = new EDDDA.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[4] = new DA.ConstantHelpLinkAttribute("");
			// "User en./d" is ten characters, four under the limit of 14 set by both the pattern
			// and the string size below.
			dataObjectDecoratorAttributeBase[5] = new DA.ConstantStringDefaultAttribute("User en./d");
			// The same 14-character pattern and size pair is repeated on
			// SU_UserVolumeFlowPerHourText_1. Changing one of the two values without the other
			// lets the regex and the EDD size disagree.
			dataObjectDecoratorAttributeBase[6] = new DA.ConstantStringValidationRegexAttribute("^.{0,14}$");
			dataObjectDecoratorAttributeBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DC.StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBase[8] = new EDDDA.EDDStringSizeAttribute(14);
			// This global dependency reads STD_SWOptionActiveOverview_1 rather than the locking
			// state used by the labelled parameters.
			dataObjectDecoratorAttributeBase[9] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserEnergyFlowPerDayText_1_GlobalDep), new[] { "STD_SWOptionActiveOverview_1" });
			// Validity level 5 replaces the two-argument UserLevelAttribute used on the labelled
			// parameters. Every helper parameter in this file ends with it.
			dataObjectDecoratorAttributeBase[10] = new EDDDA.UserLevelValidityAttribute((byte)5);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_UserMassFlowPerSecondFactor_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserMassFlowPerSecondFactor_1_Attrs()
		{
			// Eight slots: read/write flags, not printable, HART config, help link, default,
			// display format, float rule and validity level.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[8];
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBase[1] = new DA.NotPrintableAttribute();
			dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)865);
			dataObjectDecoratorAttributeBase[3] = new DA.ConstantHelpLinkAttribute("");
			// The default 1f sits far above the 0.00001f passed to the float rule two lines down.
			dataObjectDecoratorAttributeBase[4] = new DA.ConstantFloatDefaultAttribute(1f);
			// Display format "6.4f"; the per-hour corrected-volume factor below differs by using
			// "6.7f".
			dataObjectDecoratorAttributeBase[5] = new EDDDA.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// FloatMinMaxRule receives a single float argument, 0.00001f. The same value is used
			// on every float parameter in this file.
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			dataObjectDecoratorAttributeBase[7] = new EDDDA.UserLevelValidityAttribute((byte)5);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_UserCorrVolumeFlowPerHourFact_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFlowPerHourFact_1_Attrs()
		{
			// This array has the same shape as SU_UserMassFlowPerSecondFactor_1 and differs only
			// in the HART number (935) and the display format.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[8];
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBase[1] = new DA.NotPrintableAttribute();
			dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)935);
			dataObjectDecoratorAttributeBase[3] = new DA.ConstantHelpLinkAttribute("");
			dataObjectDecoratorAttributeBase[4] = new DA.ConstantFloatDefaultAttribute(1f);
			// "6.7f" differs from the "6.4f" used elsewhere only in the digit after the point,
			// giving three more decimal places.
			dataObjectDecoratorAttributeBase[5] = new EDDDA.ConstantEDDEditDisplayFormatAttribute("6.7f");
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			dataObjectDecoratorAttributeBase[7] = new EDDDA.UserLevelValidityAttribute((byte)5);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_UserVolumeFlowPerHourText_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserVolumeFlowPerHourText_1_Attrs()
		{
			// Nine slots: the energy-text layout without NotVisibleAttribute and without a
			// dependency, so this text parameter is neither hidden nor tied to the software-option
			// input.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[9];
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			dataObjectDecoratorAttributeBase[1] = new DA.NotPrintableAttribute();
			dataObjectDecoratorAttributeBase[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)889);
			dataObjectDecoratorAttributeBase[3] = new DA.ConstantHelpLinkAttribute("");
			// "User vol./h" is eleven characters, leaving three of the fourteen allowed.
			dataObjectDecoratorAttributeBase[4] = new DA.ConstantStringDefaultAttribute("User vol./h");
			dataObjectDecoratorAttributeBase[5] = new DA.ConstantStringValidationRegexAttribute("^.{0,14}$");
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(DC.StringRegexValidationMatchRule));
			dataObjectDecoratorAttributeBase[7] = new EDDDA.EDDStringSizeAttribute(14);
			dataObjectDecoratorAttributeBase[8] = new EDDDA.UserLevelValidityAttribute((byte)5);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_UserCorrVolumeFactor_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserCorrVolumeFactor_1_Attrs()
		{
			// This array mirrors SU_UserCorrVolumeText_1 slot for slot, except that a float
			// default, range, display format and float rule replace the string attributes.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)926);
			dataObjectDecoratorAttributeBase[1] = new DA.ConstantHelpLinkAttribute("SU_UserCorrVolumeFactor_1_1.html");
			dataObjectDecoratorAttributeBase[2] = new DA.ConstantFloatDefaultAttribute(1f);
			// ±3.4E+38 lies just inside float.MaxValue (about 3.4028235E+38), so almost any finite
			// float passes this range. The narrower check is the rule on the next line but one.
			dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			dataObjectDecoratorAttributeBase[4] = new EDDDA.ConstantEDDEditDisplayFormatAttribute("6.4f");
			dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The dependency has the same single locking-state input as the corrected-volume text,
			// through its own dependency type.
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserCorrVolumeFactor_1_GlobalDep), new[] { "STD_LockingState_1" });
			// This is the same seventeen-name list as on the corrected-volume text, including that
			// text parameter and this factor itself.
			dataObjectDecoratorAttributeBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "SU_CorrVolume_1", "SU_CorrVolumeFlow_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeFlowPerDayFact_1", "SU_UserCorrVolumeFlowPerDayOff_1", "SU_UserCorrVolumeFlowPerDayText_1", "SU_UserCorrVolumeFlowPerHourFact_1", "SU_UserCorrVolumeFlowPerHourOff_1", "SU_UserCorrVolumeFlowPerHourText_1", "SU_UserCorrVolumeFlowPerMinuteFact_1", "SU_UserCorrVolumeFlowPerMinuteOff_1", "SU_UserCorrVolumeFlowPerMinuteText_1", "SU_UserCorrVolumeFlowPerSecondFact_1", "SU_UserCorrVolumeFlowPerSecondOff_1", "SU_UserCorrVolumeFlowPerSecondText_1", "SU_UserCorrVolumeOffset_1", "SU_UserCorrVolumeText_1" });
			dataObjectDecoratorAttributeBase[8] = new EDDDA.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
			// The label arguments follow the pattern of the corrected-volume text: resource set,
			// key, identifier, English label and description.
			dataObjectDecoratorAttributeBase[9] = new DA.ConstantLabelAttribute("DeviceModelResources", "UserCorrVolumeFactor", "42325070-74f6-08ad-9fb9-e8f1e0f49d89", "User corrected volume factor", "This is the conversion factor the user must enter to have the mass values converted in the device used baseunit. Thus the unit of this parameter is the baseunit used by the device for that unit list");
			dataObjectDecoratorAttributeBase[10] = new EDDDA.UserLevelAttribute((byte)1, (byte)2);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_Pressure_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
		{
			// Thirteen slots, the most in this file, because this parameter carries two dependency
			// attributes plus both a label and a help text.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[13];
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)879);
			dataObjectDecoratorAttributeBase[1] = new EDDDA.NotVisibleAttribute();
			dataObjectDecoratorAttributeBase[2] = new DA.ConstantHelpLinkAttribute("SU_Pressure_1_1.html");
			// Default 1137 is repeated on SU_Pressure_1_Local. The two defaults, enum types and
			// validation rules should stay in step.
			dataObjectDecoratorAttributeBase[3] = new DA.ConstantU16DefaultAttribute((ushort)1137);
			// The enumeration values come from the Pressure_ENUM16 type, and the enum validation
			// rule on the next line checks entries against that list.
			dataObjectDecoratorAttributeBase[4] = new EDDDA.DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16));
			dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Besides the locking state and the software-option overview, this dependency also
			// reads SU_UserPressureText_1.
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_GlobalDep), new[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "SU_UserPressureText_1" });
			// The sixteen curve entries, indices 0 to 15, are spelled out one by one in the form
			// name[index].name. A different curve length means editing this list and the one on
			// the next line.
			dataObjectDecoratorAttributeBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "CI_FailsafeValue_1", "CI_InputValue_1", "PFS_FrequencyMinValue_1", "VTX_FixPressure_1", "DISP_Value03_100Percent_1", "DISP_Value01_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "VTX_Pressure_1", "DISP_Value01_0Percent_1", "CI_Output04mA_1", "HI_DeviceVariableInput_1", "HO_TvValue_1", "VTX_ExternalPressureMax_1", "CO_Input04mA_1", "CO_Input04mA_2", "CO_Input20mA_1", "CO_Input20mA_2", "PFS_StateSwitchOffValue_1", "VTX_AmbientPressure_1", "CI_Output20mA_1", "HO_PvValue_1", "VTX_ReferencePressure_1", "FLOW_SimulationValue_1", "FLOW_Out5Value_1", "VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1" });
			// A second dependency uses the offline unit type and DF.Placeholder._7. Every name in
			// the refresh list above also appears here in a different order, together with
			// SU_Pressure_1_Local, the user pressure factor and offset, and a set of selector
			// parameters.
			dataObjectDecoratorAttributeBase[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_Pressure_1_OfflineUnitDep), DF.Placeholder._7, new[] { "SU_Pressure_1_Local", "PFS_FrequencyMinValue_1", "VTX_FixPressure_1", "DISP_Value03_100Percent_1", "HO_QvValue_1", "CI_FailsafeValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "VTX_Pressure_1", "HO_TvValue_1", "CI_InputValue_1", "DISP_Value01_100Percent_1", "HO_PvValue_1", "CO_Input20mA_1", "CO_Input20mA_2", "VTX_AmbientPressure_1", "CI_Output04mA_1", "VTX_ExternalPressureMax_1", "FLOW_SimulationValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "CO_Input04mA_1", "CO_Input04mA_2", "VTX_ReferencePressure_1", "CI_Output20mA_1", "HI_DeviceVariableInput_1", "FLOW_Out5Value_1", "PFS_StateSwitchOffValue_1", "VTX_MeterBodyPressureCurve_1[0].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[1].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[2].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[3].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[4].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[5].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[6].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[7].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[8].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[9].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[10].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[11].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[12].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[13].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[14].VTX_MeterBodyPressureCurve_1", "VTX_MeterBodyPressureCurve_1[15].VTX_MeterBodyPressureCurve_1", "SU_UserPressureFactor_1", "SU_UserPressureOffset_1", "PFS_FrequencyInputSelector_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "VTX_ExternalInputSelector_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_PVSelector_1", "CO_InputSelector_1", "CO_InputSelector_2", "FLOW_SimulationSelector_1", "HO_SVSelector_1" });
			dataObjectDecoratorAttributeBase[9] = new EDDDA.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
			dataObjectDecoratorAttributeBase[10] = new DA.ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "f56c715d-828e-9d3b-5a75-8682616b7781", "Pressure unit", "no description available");
			// Unlike the others in this file, this parameter also gets a help text, keyed
			// PressureUnit_TT, with the same argument layout as the label above.
			dataObjectDecoratorAttributeBase[11] = new DA.ConstantHelpAttribute("DeviceModelResources", "PressureUnit_TT", "d3b69b95-7ea3-844b-6468-a5685f847489", "Select process pressure unit", "no description available");
			// This is the same user level as the other labelled parameters.
			dataObjectDecoratorAttributeBase[12] = new EDDDA.UserLevelAttribute((byte)1, (byte)2);
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_Pressure_1_Local
		private static DF.DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
		{
			// The four slots hold only the value-side attributes of SU_Pressure_1: help link,
			// default, enum list and enum rule. There is no HART config, dependency or label.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[4];
			dataObjectDecoratorAttributeBase[0] = new DA.ConstantHelpLinkAttribute("");
			// This default must match the 1137 on SU_Pressure_1 for the two to agree on an unset
			// value.
			dataObjectDecoratorAttributeBase[1] = new DA.ConstantU16DefaultAttribute((ushort)1137);
			dataObjectDecoratorAttributeBase[2] = new EDDDA.DynamicEDDEnumeratedListAttribute(typeof(Pressure_ENUM16));
			dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			return dataObjectDecoratorAttributeBase;
		}

		// Attributes for SU_UserVolumeFactor_1
		private static DF.DataObjectDecoratorAttributeBase[] SU_UserVolumeFactor_1_Attrs()
		{
			// The layout matches SU_UserCorrVolumeFactor_1 slot for slot, with HART number 881 and
			// its own dependency type and refresh list.
			DF.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBase = new DF.DataObjectDecoratorAttributeBase[11];
			dataObjectDecoratorAttributeBase[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)881);
			dataObjectDecoratorAttributeBase[1] = new DA.ConstantHelpLinkAttribute("SU_UserVolumeFactor_1_1.html");
			dataObjectDecoratorAttributeBase[2] = new DA.ConstantFloatDefaultAttribute(1f);
			dataObjectDecoratorAttributeBase[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38f, 3.4E+38f);
			dataObjectDecoratorAttributeBase[4] = new EDDDA.ConstantEDDEditDisplayFormatAttribute("6.4f");
			// The float rule takes the same single 0.00001f argument as the corrected-volume
			// factor.
			dataObjectDecoratorAttributeBase[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			dataObjectDecoratorAttributeBase[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_UserVolumeFactor_1_GlobalDep), new[] { "STD_LockingState_1" });
			// This list has fourteen names: the per-day, per-hour, per-minute and per-second
			// factor, offset and text parameters, plus SU_Volume_1 and SU_VolumeFlow_1. Unlike the
			// corrected-volume lists, it does not name this parameter itself.
			dataObjectDecoratorAttributeBase[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerDayText_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerHourText_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerMinuteText_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_UserVolumeFlowPerSecondText_1", "SU_Volume_1", "SU_VolumeFlow_1" });
			dataObjectDecoratorAttributeBase[8] = new EDDDA.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter);
			// The label has no real description text, unlike the corrected-volume factor's label.
			dataObjectDecoratorAttributeBase[9] = new DA.ConstantLabelAttribute("DeviceModelResources", "UserVolumeFactor", "edd2eefd-de0d-f390-b7d7-e9b1cd6a5f77", "User volume factor", "no description available");
			// This is the same user level as the other labelled parameters; the array is returned
			// with all eleven slots filled.
			dataObjectDecoratorAttributeBase[10] = new EDDDA.UserLevelAttribute((byte)1, (byte)2);
			return dataObjectDecoratorAttributeBase;
		}
	}
}
