/*
 * Builds the per-parameter attribute arrays for a set of totalizer parameters in the partial
 * DatasetParameterContainer class: eight private static factories, one per parameter, each filling
 * a fixed-size array of DataObjectDecoratorAttributeBase objects and returning it. The methods
 * share no state; every call creates a new array and new attribute objects, so the calls can run
 * in any order. They are coupled only through string parameter names: dependency and refresh lists
 * name other parameters, and several of those parameters have factories here. Renaming a parameter
 * therefore means updating every list that spells it out.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	using System;
	using System.Resources;
	using System.ComponentModel;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// Description of DataObject container.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Attribute factories for 'TIC_PresetQuantity_1'

		/// <summary>
		/// Sets up preset quantity 1. It is hidden and carries both a label and a help text. Its
		/// default of 0 lies inside the range bounds, which sit just inside float.MaxValue and so
		/// cover almost every finite float. Its global dependency lists TIC_Channel_1, the locking
		/// state, the eight user factor and offset parameters and TIC_TotUnit_1. TIC_TotUnit_1's
		/// refresh list and offline unit dependency both name TIC_PresetQuantity_1 by string, so
		/// any rename must change all three places together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs() // "TIC_PresetQuantity_1_Attrs"
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException. Enlarging the array
			// without filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			// .\TIC_PresetQuantity_1.cs:22:5
			attributes[0] = new CommunicationConfigHARTAttribute(955); // COM_ADR1

			// .\TIC_PresetQuantity_1.cs:27:5
			attributes[1] = new NotVisibleAttribute();

			// .\TIC_PresetQuantity_1.cs:28:5
			attributes[2] = new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"); // 2014-08-28 New

			// .\TIC_PresetQuantity_1.cs:33:5
			attributes[3] = new DynamicFloatDefaultAttribute(0);

			// .\TIC_PresetQuantity_1.cs:34:5
			attributes[4] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);

			// .\TIC_PresetQuantity_1.cs:37:5
			attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.5f");

			// .\TIC_PresetQuantity_1.cs:38:5
			attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

			// .\TIC_PresetQuantity_1.cs:40:5
			attributes[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "a39993ac-9162-7b6a-657f-9a3208381731", "unit", "UNIT"); // DEPENDENCY - preset total internal/value unit

			// .\TIC_PresetQuantity_1.cs:43:5
			attributes[8] = new DependencyAttribute(typeof(TIC_PresetQuantity_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");

			// .\TIC_PresetQuantity_1.cs:46:5
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_PresetQuantity_1.cs:48:5
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "e8ccddee-fd28-f9a3-b376-514d597a6e7b", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."); // 1812

			// .\TIC_PresetQuantity_1.cs:49:5
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "d4ced811-1800-f399-8833-70606e7b6e7c", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."); // 1816

			// .\TIC_PresetQuantity_1.cs:52:1
			attributes[12] = new UserLevelAttribute(1); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender'
			// Nothing is cached, so a caller that changes the returned array or its elements
			// cannot affect what the next call returns.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_InternalControl_1'

		/// <summary>
		/// Sets up the internal control parameter. It shares TIC_Control_1's default of 33310 and
		/// its TotalizerControlMode_ENUM16 list, so changing either value in one factory without
		/// the other leaves the two parameters out of step. Unlike TIC_Control_1, it is not marked
		/// not-visible but is marked not-printable. It has no help text or refresh list, depends
		/// only on STD_LockingState_1 and passes user level 5 where TIC_Control_1 passes 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs() // "TIC_InternalControl_1_Attrs"
		{
			// Ten slots, indices 0 to 9. No help text is set, which is why this array is one
			// shorter than the failure mode array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];

			// .\TIC_InternalControl_1.cs:21:4
			attributes[0] = new NotPrintableAttribute();

			// .\TIC_InternalControl_1.cs:24:5
			attributes[1] = new CommunicationConfigHARTAttribute(958); // COM_ADR1

			// .\TIC_InternalControl_1.cs:28:5
			attributes[2] = new ConstantHelpLinkAttribute(""); // 2014-06-18 For this parameter there is no html file (optional attribute is removed)

			// .\TIC_InternalControl_1.cs:32:5
			attributes[3] = new ConstantU16DefaultAttribute(33310);

			// .\TIC_InternalControl_1.cs:33:17
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));

			// .\TIC_InternalControl_1.cs:34:5
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// .\TIC_InternalControl_1.cs:36:5
			attributes[6] = new DependencyAttribute(typeof(TIC_InternalControl_1_GlobalDep), "STD_LockingState_1");

			// .\TIC_InternalControl_1.cs:39:5
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_InternalControl_1.cs:41:5
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "514f5f40-6b01-0fbd-abbe-e892c9d2acf8", "Internal totalizer control", "Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. ");

			// .\TIC_InternalControl_1.cs:44:1
			attributes[9] = new UserLevelAttribute(5); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender'
			// The array comes back in slot order, starting with the not-printable marker at index
			// 0 and ending with the user level.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_FailsafeMode_1'

		/// <summary>
		/// Sets up the failure mode parameter as a hidden enumerated value. The list comes from
		/// TotalizerFailSafeMode_ENUM16 and the default is 276. As in every enum-typed factory
		/// here, the list is paired with an EDDEnumValidationRule constraint. The global dependency
		/// covers TIC_Channel_1 and the locking state. It is the only enum-typed factory here that
		/// passes two user level arguments, 1 and 2, and TIC_TotUnit_1 does the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs() // "TIC_FailsafeMode_1_Attrs"
		{
			// Eleven slots. Label and help both pass the same trailing German text.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

			// .\TIC_FailsafeMode_1.cs:22:5
			attributes[0] = new CommunicationConfigHARTAttribute(946); // COM_ADR1

			// .\TIC_FailsafeMode_1.cs:27:5
			attributes[1] = new NotVisibleAttribute();

			// .\TIC_FailsafeMode_1.cs:28:5
			attributes[2] = new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"); // 2014-08-28 New

			// .\TIC_FailsafeMode_1.cs:32:5
			attributes[3] = new ConstantU16DefaultAttribute(276);

			// .\TIC_FailsafeMode_1.cs:33:17
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));

			// .\TIC_FailsafeMode_1.cs:34:5
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// .\TIC_FailsafeMode_1.cs:36:5
			attributes[6] = new DependencyAttribute(typeof(TIC_FailsafeMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");

			// .\TIC_FailsafeMode_1.cs:39:5
			attributes[7] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_FailsafeMode_1.cs:41:5
			attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6dd-f7a2-9036-0c45-664561787788", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");

			// .\TIC_FailsafeMode_1.cs:42:5
			attributes[9] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c70b-e606-f35e-a0b1-e2cddee3cfbd", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");

			// .\TIC_FailsafeMode_1.cs:45:1
			attributes[10] = new UserLevelAttribute(1, 2); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender' erweiterte Menü
			// The user level attribute in the last slot is the only one built with two arguments
			// in this method.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_LoLoLimit_1'

		/// <summary>
		/// Sets up the Lo Lo limit. Unlike the preset quantity, it is not marked not-visible and
		/// has no help attribute. Its default of -1.4E+21f still lies inside the range bounds. Its
		/// global dependency list is the preset quantity's list without TIC_Channel_1.
		/// TIC_TotUnit_1 names TIC_LoLoLimit_1 in both its refresh list and its offline unit
		/// dependency, so those lists must track any rename.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_1_Attrs() // "TIC_LoLoLimit_1_Attrs"
		{
			// Eleven slots, one fewer than the preset quantity needs for its extra not-visible
			// marker and help text.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];

			// .\TIC_LoLoLimit_1.cs:21:5
			attributes[0] = new CommunicationConfigHARTAttribute(953); // COM_ADR1

			// .\TIC_LoLoLimit_1.cs:26:5
			attributes[1] = new ConstantHelpLinkAttribute(""); // 2014-06-18 For this parameter there is no html file (optional attribute is removed)

			// .\TIC_LoLoLimit_1.cs:31:5
			attributes[2] = new DynamicFloatDefaultAttribute(-1.4E+21f);

			// .\TIC_LoLoLimit_1.cs:32:5
			attributes[3] = new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);

			// .\TIC_LoLoLimit_1.cs:35:5
			attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");

			// .\TIC_LoLoLimit_1.cs:36:5
			attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);

			// .\TIC_LoLoLimit_1.cs:38:5
			attributes[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "406f94a1-9ba5-3812-fd32-2d27240c0a02", "unit", "UNIT"); // DEPENDENCY

			// .\TIC_LoLoLimit_1.cs:41:5
			attributes[7] = new DependencyAttribute(typeof(TIC_LoLoLimit_1_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_1");

			// .\TIC_LoLoLimit_1.cs:44:5
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_LoLoLimit_1.cs:46:5
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747ba0-826f-8a23-4a32-8f2b7250775c", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");

			// .\TIC_LoLoLimit_1.cs:47:1
			attributes[10] = new UserLevelAttribute(1, 2); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender' erweiterte Menü
			// The label's German text names the HI_HI_LIM, HI_LIM, LO_LO_LIM and LO_LIM
			// parameters. It is passed through as a literal and is not used in any logic here.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_TotUnit_1'

		/// <summary>
		/// Sets up the totalizer unit, the parameter that ties the others together. Its global
		/// dependency watches TIC_Channel_1, the locking state and the four user unit text
		/// parameters. Its refresh list names thirty parameters, among them the limits, values,
		/// preset quantities, hysteresis and display settings. A second DependencyAttribute, built
		/// on TIC_TotUnit_1_OfflineUnitDep, lists all thirty plus TIC_TotUnit_1_Local, the eight
		/// user factor and offset parameters and six selector parameters. A parameter added to the
		/// refresh list should normally be added to the second list as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs() // "TIC_TotUnit_1_Attrs"
		{
			// Thirteen slots. Two of them, indices 6 and 8, hold DependencyAttribute instances
			// built on different dependency types.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			// .\TIC_TotUnit_1.cs:22:5
			attributes[0] = new CommunicationConfigHARTAttribute(962); // COM_ADR1

			// .\TIC_TotUnit_1.cs:27:5
			attributes[1] = new NotVisibleAttribute();

			// .\TIC_TotUnit_1.cs:28:5
			attributes[2] = new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"); // 2014-08-28 New

			// .\TIC_TotUnit_1.cs:32:5
			attributes[3] = new ConstantU16DefaultAttribute(1034);

			// .\TIC_TotUnit_1.cs:33:17
			attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));

			// .\TIC_TotUnit_1.cs:34:5
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// .\TIC_TotUnit_1.cs:36:5
			attributes[6] = new DependencyAttribute(typeof(TIC_TotUnit_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserEnergyText_1", "SU_UserMassText_1", "SU_UserVolumeText_1");

			// .\TIC_TotUnit_1.cs:39:5
			attributes[7] = new RefreshParametersAttribute(new string[] {
                                                              "TIC_LimitHysteresis_1",
                                                              "TIC_LimitHysteresis_2",
                                                              "TIC_LimitHysteresis_3",
                                                              "TIC_Value_1",
                                                              "TIC_Value_2",
                                                              "TIC_Value_3",
                                                              "DISP_Value03_100Percent_1",
                                                              "TIC_HiLimit_1",
                                                              "TIC_HiLimit_2",
                                                              "TIC_HiLimit_3",
                                                              "DISP_Value01_100Percent_1",
                                                              "HO_QvValue_1",
                                                              "PFS_StateSwitchOnValue_1",
                                                              "HO_SvValue_1",
                                                              "DISP_Value03_0Percent_1",
                                                              "DISP_Value01_0Percent_1",
                                                              "TIC_HiHiLimit_1",
                                                              "TIC_HiHiLimit_2",
                                                              "TIC_HiHiLimit_3",
                                                              "TIC_PresetQuantity_1",
                                                              "TIC_PresetQuantity_2",
                                                              "TIC_PresetQuantity_3",
                                                              "HO_TvValue_1",
                                                              "PFS_StateSwitchOffValue_1",
                                                              "TIC_LoLoLimit_1",
                                                              "TIC_LoLoLimit_2",
                                                              "TIC_LoLoLimit_3",
                                                              "TIC_LoLimit_1",
                                                              "TIC_LoLimit_2",
                                                              "TIC_LoLimit_3"}); // NSDD-00022352
                    
                    // .\TIC_TotUnit_1.cs:41:5
			attributes[8] = new DependencyAttribute(typeof(TIC_TotUnit_1_OfflineUnitDep), (Placeholder)7, "TIC_TotUnit_1_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_SVSelector_1"); // 18.2.2 Local parameters for TIC_TotUnit_1

			// .\TIC_TotUnit_1.cs:44:5
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_TotUnit_1.cs:46:5
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded715d-8293-9940-4f3a-8f666783548b", "Unit totalizer", "Summenzählereinheit"); // 1852

			// .\TIC_TotUnit_1.cs:47:5
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19be9-82a0-942d-416b-8f727d4d7275", "Select process variable totalizer unit", "Summenzählereinheit"); // 1851

			// .\TIC_TotUnit_1.cs:50:1
			attributes[12] = new UserLevelAttribute(1, 2); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender'
			// The default of 1034 and the TotalizerUnits_ENUM16 list match TIC_TotUnit_1_Local's.
			// Both use the Dynamic enumerated-list variant, where the control-mode and
			// failure-mode factories use the Constant one.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_TotUnit_1_Local'

		/// <summary>
		/// Sets up TIC_TotUnit_1_Local, which TIC_TotUnit_1's offline unit dependency lists right
		/// after the Placeholder argument. It carries only four attributes: an empty help link, the
		/// default, the enumerated list and the enum constraint. It has no HART address, label,
		/// visibility marker, dependency, dataset affinity or user level. Its default and enum type
		/// copy TIC_TotUnit_1's, so a change to one belongs in both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs() // "TIC_TotUnit_1_Local_Attrs"
		{
			// Four slots, the smallest array among these factories.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

			// .\TIC_TotUnit_1.cs:55:5
			attributes[0] = new ConstantHelpLinkAttribute(""); // 2014-06-18 For this parameter there is no html file (optional attribute is removed)

			// .\TIC_TotUnit_1.cs:59:5
			attributes[1] = new ConstantU16DefaultAttribute(1034);

			// .\TIC_TotUnit_1.cs:60:17
			attributes[2] = new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));

			// .\TIC_TotUnit_1.cs:62:5
			attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The returned array has no DatasetAffinityAttribute, unlike the other seven
			// factories, which all pass 3 and _String_UpDownloadDatasetParameter.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_SumMode_1'

		/// <summary>
		/// Sets up the totalizer operation mode. It is marked both not-printable and not-visible.
		/// The list is TotalizerMode_ENUM16 with a default of 33306. Its refresh list names
		/// TIC_SumMode_1 itself together with the _2 and _3 parameters, so the same parameter
		/// appears both as the owner and as a refresh target. It passes user level 5, as the
		/// internal control parameter does.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs() // "TIC_SumMode_1_Attrs"
		{
			// Thirteen slots, the same size as the preset quantity array, with the refresh
			// attribute taking the slot that holds range data there.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[13];

			// .\TIC_SumMode_1.cs:21:5
			attributes[0] = new NotPrintableAttribute();

			// .\TIC_SumMode_1.cs:24:5
			attributes[1] = new CommunicationConfigHARTAttribute(949); // COM_ADR1

			// .\TIC_SumMode_1.cs:28:5
			attributes[2] = new NotVisibleAttribute();

			// .\TIC_SumMode_1.cs:29:5
			attributes[3] = new ConstantHelpLinkAttribute(""); // 2014-06-18 For this parameter there is no html file (optional attribute is removed)

			// .\TIC_SumMode_1.cs:33:5
			attributes[4] = new ConstantU16DefaultAttribute(33306);

			// .\TIC_SumMode_1.cs:34:17
			attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));

			// .\TIC_SumMode_1.cs:35:5
			attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// .\TIC_SumMode_1.cs:37:5
			attributes[7] = new DependencyAttribute(typeof(TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");

			// .\TIC_SumMode_1.cs:39:5
			attributes[8] = new RefreshParametersAttribute(new string[] {
                                                              "TIC_SumMode_3",
                                                              "TIC_SumMode_2",
                                                              "TIC_SumMode_1"}); // 18.2.2. Local parameter TIC_SumMode_1

			// .\TIC_SumMode_1.cs:42:5
			attributes[9] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_SumMode_1.cs:44:5
			attributes[10] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d8ded2d1-eb02-0998-abb6-ee6b71823282", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");

			// .\TIC_SumMode_1.cs:45:5
			attributes[11] = new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "e6c3bbfe-f008-e19c-a5d0-edccca3f756c", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");

			// .\TIC_SumMode_1.cs:48:1
			attributes[12] = new UserLevelAttribute(5); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender'
			// The label and help attributes both reuse the same trailing German text, so editing
			// it in one leaves the other unchanged.
			return attributes;
		}

		#endregion

		#region Attribute factories for 'TIC_Control_1'

		/// <summary>
		/// Sets up the user-facing totalizer control. It is hidden and has a help link, a label and
		/// a help text. It uses the same default and control-mode list as the internal control
		/// factory above. Its refresh list names TIC_Control_1 itself and TIC_Value_1, and its
		/// global dependency watches TIC_Channel_1 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs() // "TIC_Control_1_Attrs"
		{
			// Twelve slots. Adding a field without updating this size breaks the array at index
			// 12.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[12];

			// .\TIC_Control_1.cs:18:5
			attributes[0] = new CommunicationConfigHARTAttribute(956); // COM_ADR1

			// .\TIC_Control_1.cs:23:5
			attributes[1] = new NotVisibleAttribute();

			// .\TIC_Control_1.cs:24:5
			attributes[2] = new ConstantHelpLinkAttribute("TIC_Control_1_1.html"); // 2014-08-28 New

			// .\TIC_Control_1.cs:28:5
			attributes[3] = new ConstantU16DefaultAttribute(33310);

			// .\TIC_Control_1.cs:29:17
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));

			// .\TIC_Control_1.cs:30:5
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));

			// .\TIC_Control_1.cs:32:5
			attributes[6] = new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1");

			// .\TIC_Control_1.cs:34:5
			attributes[7] = new RefreshParametersAttribute(new string[] {
                                                              "TIC_Control_1",
                                                              "TIC_Value_1"});

			// .\TIC_Control_1.cs:37:5
			attributes[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter); // DatasetalAffinity "UpDownloadDatasetParameter"

			// .\TIC_Control_1.cs:39:5
			attributes[9] = new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "eadcebc2-f4d9-f976-4f58-8f4d5a807e76", "Control Totalizer 1", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");

			// .\TIC_Control_1.cs:40:5
			attributes[10] = new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e4dcac08-d0f4-e240-4771-7061748b697e", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");

			// .\TIC_Control_1.cs:43:1
			attributes[11] = new UserLevelAttribute(1); // Efalgemein - Abwahlkriterium umgedreht auf 'Anwender'
			// Passes user level 1, where the internal control with the same enum type and default
			// passes 5.
			return attributes;
		}

		#endregion
	}
}
