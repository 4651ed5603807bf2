/*
 * Builds the array of decorator attributes for one dataset parameter of the partial
 * DatasetParameterContainer per method. Seven methods serve parameters whose names end in _2
 * (counting TIC_TotUnit_2_Local) and one serves a _3 parameter. Every method is private and static
 * and allocates a fresh fixed-length array. It fills each slot with a new attribute instance and
 * returns the array, so calls share no state beyond the static _String_UpDownloadDatasetParameter.
 * The methods never call one another; they are linked only through parameter names written as
 * string literals, such as TIC_TotUnit_2 appearing in the limit dependencies while its own lists
 * name those limits back. The compiler does not check these strings, so renaming a parameter means
 * editing every list that mentions it.
 */
using CoDIA.Frameworks.DeviceApplicationModules;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Private Members

		/// <summary>
		/// Attributes for TIC_FailsafeMode_2, an enumerated 16-bit parameter whose default (slot
		/// 3), value list (slot 4) and enum validation rule (slot 5) sit next to each other. When
		/// the enum type or the default is edited, check the other so they stay consistent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
		{
			// The length 11 must equal the number of slots filled below (0 to 10). Adding an
			// attribute without growing the array throws IndexOutOfRangeException at run time, and
			// growing it without filling the new slot leaves a null entry in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			// The numeric arguments are passed through unchanged. Across this file the first one
			// differs for every parameter (946, 949, 951, 952, 953, 956, 962), so check it
			// whenever a method is copied for a new parameter.
			dodAttributes[0] = new CommunicationConfigHARTAttribute(946, 0x01);
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html");
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x0114);
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16));
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The dependency class receives the names TIC_Channel_2 and STD_LockingState_1, the
			// same pair used by TIC_SumMode_2 and TIC_Control_2. The strings after the type must
			// match parameter names exactly, because nothing here checks them.
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
			// Affinity 0x03 together with the shared static string is identical in all seven
			// methods that set an affinity; only TIC_TotUnit_2_Local_Attrs has none.
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			// Label and help (next line) share the DeviceModelResources table and the same
			// trailing German text but use different keys and identifiers, so changing the text in
			// one does not change the other.
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "d5bae6dd-f7a2-9036-0d45-664561787788", "Failure mode", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "c2d7c70b-e606-f35f-a0b1-e2cddee3cfbd", "Define totalizer behavior in alarm condition", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt.");
			// The pair (0x01, 0x02) is the user level used by most methods here. TIC_SumMode_2 and
			// TIC_Control_2 pass a single value instead.
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01, 0x02);

			// Each call allocates and returns a new array, so a caller that modifies the result
			// affects no later call.
			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_LoLoLimit_2, a float parameter. It matches TIC_LoLimit_2_Attrs slot
		/// for slot, differing only in the communication number, the unit and label identifiers,
		/// the label text and the dependency class, so compare both when editing either.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			dodAttributes[0] = new CommunicationConfigHARTAttribute(953, 0x01);
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default -1.4E+21 lies well inside the range on the next line. Those bounds,
			// ±3.4E+38, stay just below float.MaxValue (about 3.4028235E+38), so both literals are
			// finite floats rather than infinities.
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21F);
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
			// FloatMinMaxRule is given 0.00001f as an extra argument. The same value is passed for
			// all three float parameters in this file.
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			// The resource table, key, default text and the two trailing strings are the same for
			// all three float parameters; only the identifier string differs between them.
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "416f94a1-9ba5-3812-fd32-2d27240c0a02", "unit", "UNIT");
			// Besides STD_LockingState_1, the dependency lists the eight SU_User*Factor_1/Offset_1
			// parameters and TIC_TotUnit_2. TIC_TotUnit_2 in turn names TIC_LoLoLimit_2 in both
			// its refresh and offline-unit lists, so the two directions must be kept in step if
			// either name changes.
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "78747ba0-8270-8a23-4a32-8f2b7250775c", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist.");
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01, 0x02);

			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_TotUnit_2, the parameter that the limit methods above depend on. It
		/// has the most slots here (13) because, besides its own dependency, it carries a refresh
		/// list (slot 7) and a second dependency with a long name list (slot 8).
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
		{
			// Thirteen slots, filled as indices 0 to 12. Growing either name list below does not
			// change this count, because each list is a single attribute.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[13];

			dodAttributes[0] = new CommunicationConfigHARTAttribute(962, 0x01);
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_2_1.html");
			// The default 0x040A is repeated in TIC_TotUnit_2_Local_Attrs together with the same
			// TotalizerUnits_ENUM16 list and validation rule. The local companion therefore starts
			// from the same value as this parameter; change both together.
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x040A);
			// The other enumerated parameters in this file use ConstantEDDEnumeratedListAttribute,
			// but the unit list here uses the dynamic variant.
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The dependency adds the four SU_User*Text_1 names to the
			// TIC_Channel_2/STD_LockingState_1 pair used by the mode parameters.
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserEnergyText_1", "SU_UserMassText_1", "SU_UserVolumeText_1");
			// The refresh list covers the _1, _2 and _3 variants of the limit, hysteresis, value
			// and preset parameters, plus DISP, HO and PFS values, not only names ending in _2.
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "DISP_Value01_100Percent_1", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "HO_SvValue_1", "DISP_Value03_0Percent_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_TvValue_1", "PFS_StateSwitchOffValue_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3");
			// The second dependency passes an integer cast to Placeholder, then
			// TIC_TotUnit_2_Local, then every name from the refresh list above in another order.
			// It adds the eight SU_User* factor/offset names and six selector parameters. A name
			// added to the refresh list is not added here automatically.
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_TotUnit_2_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, "TIC_TotUnit_2_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "DISP_Value03_100Percent_1", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "HO_QvValue_1", "PFS_StateSwitchOnValue_1", "DISP_Value01_0Percent_1", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "HO_TvValue_1", "DISP_Value01_100Percent_1", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "HO_SvValue_1", "DISP_Value03_0Percent_1", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "PFS_StateSwitchOffValue_1", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "DISP_InputSelector03_1", "HO_QVSelector_1", "PFS_LimitCheckSelector_1", "DISP_InputSelector01_1", "HO_TVSelector_1", "HO_SVSelector_1");
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "dded715e-8293-9940-4f3a-8f666783548b", "Unit totalizer", "Summenzählereinheit");
			dodAttributes[11] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "f7c19ce9-82a0-942d-416b-8f727d4d7275", "Select process variable totalizer unit", "Summenzählereinheit");
			dodAttributes[12] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01, 0x02);

			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_TotUnit_2_Local, the companion named in TIC_TotUnit_2's second
		/// dependency. Its four slots carry only a help link, default, value list and validation
		/// rule. Unlike every other method in this file, it has no communication config, dataset
		/// affinity, label or user level.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

			dodAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x040A);
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16));
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));

			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_SumMode_2, the only method here that begins with
		/// NotPrintableAttribute. This moves the communication config to index 1, so the position
		/// of a given attribute kind differs between methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			dodAttributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			dodAttributes[1] = new CommunicationConfigHARTAttribute(949, 0x01);
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The enumerated default paired with TotalizerMode_ENUM16 in the next slot; keep the
			// two consistent when editing either.
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x821A);
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16));
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d8ded2d2-eb02-0998-abb6-ee6b71823282", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "e6c3bcfe-f008-e19c-a5d0-edccca3f756c", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert.");
			// A single user-level value, 0x05, unlike the (0x01, 0x02) pair on most sibling
			// parameters.
			dodAttributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x05);

			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_Control_2, an enumerated parameter with default 0x821E over
		/// TotalizerControlMode_ENUM16. It uses the same channel and locking-state dependency pair
		/// as the failsafe and sum-mode parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];

			dodAttributes[0] = new CommunicationConfigHARTAttribute(956, 0x01);
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_2_1.html");
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x821E);
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16));
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1");
			// The refresh list names TIC_Control_2 itself as well as TIC_Value_2.
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("TIC_Control_2", "TIC_Value_2");
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_2", "eadcebc3-f4d9-f977-4f58-8f4d5a807e76", "Control Totalizer 2", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "e4dcad08-d0f4-e240-4771-7061748b697e", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen.");
			// The user level is the single value 0x01 here, not the pair used by most siblings.
			dodAttributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01);

			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_LoLimit_2, laid out exactly like TIC_LoLoLimit_2_Attrs. It differs in
		/// communication number 952, the unit identifier, the label key and text, and the
		/// dependency class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LoLimit_2_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			dodAttributes[0] = new CommunicationConfigHARTAttribute(952, 0x01);
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1.4E+21F);
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f);
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "847e88a7-5251-3812-fd2c-4e070b02c702", "unit", "UNIT");
			// The dependency names TIC_TotUnit_2, which lists TIC_LoLimit_2 back in both its
			// refresh and offline-unit lists.
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LoLimit_2_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_2");
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "787b715e-828a-9a18-4747-925706eefe10", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar.");
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01, 0x02);

			return dodAttributes;
		}

		/// <summary>
		/// Attributes for TIC_LimitHysteresis_3, the only parameter in this file whose name ends in
		/// _3. Its dependency names TIC_TotUnit_3 rather than TIC_TotUnit_2, and its communication
		/// config passes 0x02 where every other method passes 0x01.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dodAttributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

			dodAttributes[0] = new CommunicationConfigHARTAttribute(951, 0x02);
			dodAttributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
			// The default is 0.0F, not the -1.4E+21 used by the two limit parameters.
			dodAttributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0F);
			// The range bounds of ±3e+38 are slightly narrower than the ±3.4E+38 of the limit
			// parameters, and the display format on the next line is 6.4f instead of their 6.5f.
			dodAttributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3e+038f, 3e+038f);
			dodAttributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
			dodAttributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
			dodAttributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a195b29c-a590-4b4b-747a-9e5a30362a28", "unit", "UNIT");
			// The same SU_User* factor and offset names as the limit dependencies, but ending with
			// TIC_TotUnit_3, which ties this parameter to the _3 unit rather than the _2 one.
			dodAttributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserEnergyFactor_1", "SU_UserEnergyOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3");
			dodAttributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(0x03, _String_UpDownloadDatasetParameter);
			dodAttributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "c0f4cd1a-fb25-f5bc-a9cc-e8905f5c6884", "Limit hysteresis", "Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab.");
			dodAttributes[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0x01, 0x02);

			return dodAttributes;
		}

		#endregion
	}
}
