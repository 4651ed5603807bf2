/*
 * Declares part of a HART device-model parameter container, made of public data-object fields and
 * private static factories that each return a newly built array of decorator attributes for one
 * parameter. Each factory allocates an array of fixed size and fills it slot by slot. The slots
 * hold the HART number, default, range or enumeration list, validation constraint, dependencies,
 * refresh list, labels, help text and access level. Dependency and refresh lists name the fields
 * declared here and other parameters as plain strings, so the compiler does not check them and a
 * renamed field must be renamed in those strings too. Apart from reading the shared dataset name,
 * the factories hold no state, so every call yields new attribute instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	#region DeviceModelContainerBase
	public partial class DatasetParameterContainer  : DataObjectContainerBase
	{
		
		/// <summary>
		/// Named by exact string in the dependency list built by
		/// PFS_FrequencyFailsafeValue_1_Attrs.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1;
		
		/// <summary>
		/// One of the three fields named in the RefreshParametersAttribute built by
		/// PFS_PulsatingFlowMemoryReset_1_Attrs.
		/// </summary>
		public EDDFloatDataObject PFS_PulsatingFlowMemory_1;
		
		/// <summary>
		/// Also in the reset parameter's refresh list, next to the memory timeout.
		/// </summary>
		public EDDU16DataObject PFS_PulsatingFlowTimeoutZeroflow_1;
		
		/// <summary>
		/// Appears only in PFS_PulseValue_1's dependency list, not in either frequency parameter's
		/// list.
		/// </summary>
		public EDDEnumerated16DataObject PFS_PulseInputSelector_1;
		
		/// <summary>
		/// Third entry of the reset parameter's refresh list.
		/// </summary>
		public EDDU16DataObject PFS_PulsatingFlowTimeoutMemory_1;
		
		/// <summary>
		/// Listed in the dependencies of all three float parameters here: failsafe value, pulse
		/// value and maximum frequency.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_1;
		
		/// <summary>
		/// Listed in the dependencies of the failsafe value and the maximum frequency, but not of
		/// the pulse value, which names the pulse input selector instead.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1;
		
		
		
		/// <summary>
		/// This field, SU_Mass_1, SU_Energy_1 and SU_FADVolume_1 all appear in PFS_PulseValue_1's
		/// dependency list, the one parameter here whose unit is a DynamicUnitAttribute.
		/// </summary>
		public EDDEnumerated16DataObject SU_CorrVolume_1;
		
		
		public EDDEnumerated16DataObject SU_Mass_1;
		
		public EDDEnumerated16DataObject SU_Energy_1;
		
		
		public EDDEnumerated16DataObject SU_FADVolume_1;
		/// <summary>
		/// Builds a new 12-slot array on each call. The array size must match the slots assigned:
		/// one more assignment would throw IndexOutOfRangeException, and one fewer would leave a
		/// null slot. The range is a constant 0 to 1250 Hz, and the default of 0 sits at its lower
		/// edge.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];
			// Each parameter in this file uses a different HART number.
			ret[0] = new CommunicationConfigHARTAttribute((short)381);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantFloatDefaultAttribute(0f);
			ret[3] = new ConstantRangeAttribute(
						0f,
						1250f);
			// A C-style format with width 6 and no decimals, whereas the pulse value uses "6.5f"
			// for five decimals.
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			ret[5] = new ConstantUnitAttribute(
						"DeviceModelResources",
						"Hertz_Hz",
						"9c696b89-ab6c-665d-8080-6d8c32884aa4",
						"Hz",
						"UNIT");
			// FloatMinMaxRule receives 0.00001f as an extra argument; all three float parameters
			// here use this same pair.
			ret[6] = new ConstraintAttribute(
						typeof(FloatMinMaxRule),
						0.00001f);
			// The first entry is a path beginning with "$.Parameters.", while the remaining five
			// are field names of this container.
			ret[7] = new DependencyAttribute(
						typeof(PFS_FrequencyFailsafeValue_1_GlobalDep),
						new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyFailsafeMode_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" } );
			// Dataset 3 together with the shared up/download dataset name; all three float
			// parameters here use this same pair.
			ret[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			// Label and help each take a resource set, key, GUID, English text and a description;
			// here the label and help carry the same description.
			ret[9] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"FailureFrequencyValue",
						"644b5069-0deb-8fd1-cee4-03eed09a079c",
						"Failure frequency",
						"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzau" + 
							"sgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt " + 
							"wurde.");
			ret[10] = new ConstantHelpAttribute(
						"DeviceModelResources",
						"FailureFrequency_TT",
						"5ad5e0fb-11b2-d8c2-f1f5-d2fa88f8aadb",
						"Enter frequency output value in alarm condition",
						"Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzau" + 
							"sgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt " + 
							"wurde.");
			// Every parameter in this file gets either a UserLevelAttribute or a
			// UserLevelValidityAttribute, never both. The validity form goes exactly with the
			// parameters that carry DeviceReadableWritableAttribute(true,false).
			ret[11] = new UserLevelAttribute(
						1,
						2);
			return ret;
		}
		/// <summary>
		/// Same 12-slot layout as the failsafe value, but the default, range and unit are the
		/// Dynamic variants, and the constraint comes before the unit instead of after it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];
			ret[0] = new CommunicationConfigHARTAttribute((short)400);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new DynamicFloatDefaultAttribute(0f);
			// float.MinValue to float.MaxValue, so the range as written admits every finite float.
			ret[3] = new DynamicRangeAttribute(
						float.MinValue,
						float.MaxValue);
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			ret[5] = new ConstraintAttribute(
						typeof(FloatMinMaxRule),
						0.00001f);
			ret[6] = new DynamicUnitAttribute(
						"DeviceModelResources",
						"_unit",
						"9c714761-7946-1418-2f0b-081ece0f3137",
						"unit",
						"UNIT");
			// Eleven entries: the state path, the four SU_ selections, operating mode, pulse input
			// selector, locking state, user mass factor and offset, and the software-option
			// overview.
			ret[7] = new DependencyAttribute(
						typeof(PFS_PulseValue_1_GlobalDep),
						new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "SU_CorrVolume_1", "SU_Energy_1", "SU_FADVolume_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "STD_SWOptionActiveOverview_1" } );
			ret[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"ValuePerPulse",
						"9f3d6171-9a8c-6371-5f6e-7a656b7b9d84",
						"Value per pulse",
						"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zuge" + 
							"wiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
			ret[10] = new ConstantHelpAttribute(
						"DeviceModelResources",
						"ValuePerPulse_TT",
						"b8b04e89-b186-7853-7b6d-4995698f8983",
						"Enter measured value at which a pulse is output",
						"Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zuge" + 
							"wiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.");
			ret[11] = new UserLevelAttribute(
						1,
						2);
			return ret;
		}
		/// <summary>
		/// The default of 1000 equals the range maximum of 1000, so the initial value sits at the
		/// upper bound, while the failsafe value allows up to 1250.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[12];
			ret[0] = new CommunicationConfigHARTAttribute((short)383);
			ret[1] = new NotVisibleAttribute();
			ret[2] = new ConstantFloatDefaultAttribute(1000f);
			ret[3] = new ConstantRangeAttribute(
						0f,
						1000f);
			ret[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
			ret[5] = new ConstantUnitAttribute(
						"DeviceModelResources",
						"Hertz_Hz",
						"ab436a8d-b67c-756a-7784-675e6071832a",
						"Hz",
						"UNIT");
			ret[6] = new ConstraintAttribute(
						typeof(FloatMinMaxRule),
						0.00001f);
			ret[7] = new DependencyAttribute(
						typeof(PFS_FrequencyMaxFrequency_1_GlobalDep),
						new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" } );
			ret[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
			ret[9] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"MaximumValueFrequencyRange",
						"88512f55-6d56-2240-ebcf-d7f599d6f0cd",
						"Maximum frequency value",
						"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine En" + 
							"dfrequenz festgelegt.");
			ret[10] = new ConstantHelpAttribute(
						"DeviceModelResources",
						"MaximumFrequencyValue_TT",
						"8a163f4f-51ee-dadb-ece9-d5c1ccc3ce0b",
						"Enter maximum frequency",
						"Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine En" + 
							"dfrequenz festgelegt.");
			ret[11] = new UserLevelAttribute(
						1,
						2);
			return ret;
		}
		/// <summary>
		/// Ten slots. Unlike the float parameters, it depends only on the state path, not on
		/// locking state or operating mode. It adds a RefreshParametersAttribute that names three
		/// fields of this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulsatingFlowMemoryReset_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[10];
			ret[0] = new NotPrintableAttribute();
			ret[1] = new CommunicationConfigHARTAttribute((short)416);
			ret[2] = new ConstantHelpLinkAttribute("");
			ret[3] = new ConstantU16DefaultAttribute(32979);
			// The default in the previous slot is paired with this enumeration list and with
			// EDDEnumValidationRule in the next slot. The UDL operation code and both user-level
			// parameters follow the same three-slot pattern.
			ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[6] = new DependencyAttribute(
						typeof(PFS_PulsatingFlowMemoryReset_1_GlobalDep),
						new string[] { "$.Parameters.PulseFrequencyState_ActInstance" } );
			// The three pulsating-flow fields declared at the top of this class.
			ret[7] = new RefreshParametersAttribute(
						new string[] { "PFS_PulsatingFlowMemory_1", "PFS_PulsatingFlowTimeoutMemory_1", "PFS_PulsatingFlowTimeoutZeroflow_1" });
			ret[8] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"Reset",
						"0ccddedb-0402-5d7e-885b-69a663857b31",
						"Reset",
						"no description available");
			ret[9] = new UserLevelAttribute(
						5);
			return ret;
		}
		/// <summary>
		/// Uses a bit-enumerated list with EDDBitEnumValidationRule, and its default of 0 has no
		/// bit set. Every parameter here that has a DependencyAttribute lists this one, except the
		/// memory reset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			// The only HART config in this file that is given a second argument, true.
			ret[1] = new CommunicationConfigHARTAttribute((short)95,true);
			ret[2] = new ConstantU16DefaultAttribute(0);
			ret[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			ret[5] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"LockingStatus",
						"2ae4645a-896c-5969-716a-7a944f6a8a8f",
						"Locking status",
						"Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an.");
			ret[6] = new ConstantHelpAttribute(
						"DeviceModelResources",
						"LockingStatus_TT",
						"0cbe8bcc-917c-7065-776d-7879587c94ae",
						"Indicates the write protection with the highest priority that is currently acti" + 
							"ve",
						"Gibt den Zustand des von den Benutzer-rollen unabhängigen Schreibschutzes an.");
			ret[7] = new UserLevelValidityAttribute(1);
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new CommunicationConfigHARTAttribute((short)86);
			// Padded with trailing spaces to the 16-character size. The regex ^.{0,16}$ accepts 0
			// to 16 characters, and since '.' in .NET does not match '\n', any newline fails the
			// match.
			ret[2] = new ConstantStringDefaultAttribute("2.02.00         ");
			ret[3] = new ConstantStringValidationRegexAttribute(@"^.{0,16}$");
			ret[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			ret[5] = new EDDStringSizeAttribute(16);
			ret[6] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"ENPVersion",
						"9f3d646e-7870-394a-655f-71a0760c2428",
						"ENP version",
						"no description available");
			ret[7] = new UserLevelValidityAttribute(1);
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new CommunicationConfigHARTAttribute((short)85);
			// Same pattern at 32 characters: the default is space-padded, and both the regex and
			// EDDStringSizeAttribute are set to 32.
			ret[2] = new ConstantStringDefaultAttribute("t-mass                          ");
			ret[3] = new ConstantStringValidationRegexAttribute(@"^.{0,32}$");
			ret[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			ret[5] = new EDDStringSizeAttribute(32);
			ret[6] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"DeviceTag",
						"a173645a-8964-485b-5c3d-6d895f6d1a0e",
						"Device tag",
						"no description available");
			ret[7] = new ConstantHelpAttribute(
						"DeviceModelResources",
						"DeviceTag_TT",
						"9a5f3778-896b-6250-4a60-6d895b6b677a",
						"Enter tag for measuring point",
						"no description available");
			ret[8] = new UserLevelValidityAttribute(1);
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new CommunicationConfigHARTAttribute((short)114);
			ret[1] = new ConstantHelpLinkAttribute("");
			ret[2] = new ConstantU16DefaultAttribute(33114);
			ret[3] = new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
			ret[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The locking state is the only dependency here.
			ret[5] = new DependencyAttribute(
						typeof(STD_UDLOperationCode_1_GlobalDep),
						new string[] { "STD_LockingState_1" } );
			ret[6] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"UDLOperation",
						"11eeb108-fc85-520c-4e3a-577056748e95",
						"UDL operation",
						"no description available");
			ret[7] = new UserLevelAttribute(
						1);
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[9];
			// The only parameter in this file marked NotPersistentAttribute. Its U32 default is a
			// bitmask checked by EDDBitEnumValidationRule against LanguagesSupported_BIT_ENUM32.
			ret[0] = new NotPersistentAttribute();
			ret[1] = new DeviceReadableWritableAttribute(true,false);
			ret[2] = new CommunicationConfigHARTAttribute((short)90);
			ret[3] = new ConstantHelpLinkAttribute("");
			ret[4] = new ConstantU32DefaultAttribute(782335);
			ret[5] = new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32));
			ret[6] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			ret[7] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"LanguagesSupported",
						"17e3da0c-ef0a-bfcc-dfa0-ebd1c1768f82",
						"Languages supported",
						"no description available");
			ret[8] = new UserLevelValidityAttribute(1);
			return ret;
		}
		/// <summary>
		/// Six slots: no label, help, enumeration list or range attribute, only U16MinMaxRule with
		/// a default of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[6];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new CommunicationConfigHARTAttribute((short)124);
			ret[2] = new ConstantHelpLinkAttribute("");
			ret[3] = new ConstantU16DefaultAttribute(1);
			ret[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			ret[5] = new UserLevelValidityAttribute(1);
			return ret;
		}
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[8];
			ret[0] = new CommunicationConfigHARTAttribute((short)82);
			// The default is 11 characters long, which equals both the regex limit and
			// EDDStringSizeAttribute(11).
			ret[1] = new ConstantStringDefaultAttribute("79AFFF16000");
			ret[2] = new ConstantStringValidationRegexAttribute(@"^.{0,11}$");
			ret[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
			ret[4] = new EDDStringSizeAttribute(11);
			// Unlike the other string parameters, it has no DeviceReadableWritableAttribute and it
			// depends on the locking state.
			ret[5] = new DependencyAttribute(
						typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),
						new string[] { "STD_LockingState_1" } );
			ret[6] = new ConstantLabelAttribute(
						"DeviceModelResources",
						"SerialNumber",
						"18e7cff6-e4e3-c5b4-bab1-7a942f656d72",
						"Serial number",
						"no description available");
			ret[7] = new UserLevelAttribute(
						1,
						4);
			return ret;
		}
		/// <summary>
		/// Same seven-slot layout as STD_CDIUserLevel_1_Attrs. The two differ only in HART number
		/// and default, and both validate against UserLevel_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FBusUserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new CommunicationConfigHARTAttribute((short)94);
			ret[2] = new ConstantHelpLinkAttribute("");
			ret[3] = new ConstantU16DefaultAttribute(32959);
			ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[6] = new UserLevelValidityAttribute(1);
			return ret;
		}
		/// <summary>
		/// Differs from the fieldbus user level only in HART number 93 and its default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_CDIUserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] ret = new DataObjectDecoratorAttributeBase[7];
			ret[0] = new DeviceReadableWritableAttribute(true,false);
			ret[1] = new CommunicationConfigHARTAttribute((short)93);
			ret[2] = new ConstantHelpLinkAttribute("");
			ret[3] = new ConstantU16DefaultAttribute(33014);
			ret[4] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			ret[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			ret[6] = new UserLevelValidityAttribute(1);
			return ret;
		}
	}
	#endregion DeviceModelContainerBase
}
