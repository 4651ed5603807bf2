/*
 * Builds the decorator-attribute arrays that the DatasetParameterContainer partial class uses to
 * describe individual device parameters. Each private static method returns a newly allocated
 * array for one parameter. An array combines a HART communication setting, defaults, validation
 * constraints, a label resource and a user-level entry. For string parameters, the default, the
 * length regex and the EDDStringSize agree on one maximum length. The methods share no state and
 * can be called in any order; the only value they read from the rest of the class is
 * _String_UpDownloadDatasetParameter, in SPV_AlarmDelay_1_Attrs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// Describes an 8-character string parameter. The default "01.01   " is five visible
		/// characters plus three spaces, which is exactly 8. It therefore passes ^.{0,8}$ and fills
		/// EDDStringSize(8). A 9-character value would fail the regex, while an empty string passes
		/// because the quantifier starts at 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs() {
			// A new array is built on every call, so callers never share one instance; changing an
			// element in one result leaves later results untouched.
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(79),
			new ConstantStringDefaultAttribute("01.01   "),
			new ConstantStringValidationRegexAttribute("^.{0,8}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(8),
			new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "2a3b411c-16e3-aace-bc00-bf98cab5c80e", "Firmware version", "no description available"),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// The three extended order code parameters differ only in the HART number (110, 111, 112),
		/// the dependency type, the label key suffix and the label resource id. Any change to one
		/// of them is likely needed in the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
			// Neither these arrays nor any other here that carries a DependencyAttribute includes
			// DeviceReadableWritableAttribute. All of them use the two-argument UserLevelAttribute
			// instead of UserLevelValidityAttribute.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(111),
			new ConstantStringDefaultAttribute("--------------------"),
			new ConstantStringValidationRegexAttribute("^.{0,20}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "f0f82d01-504a-f3ce-90f4-ab99a68ec1d9", "Extended order code 2", "no description available"),
			new UserLevelAttribute(UserLevel.User, UserLevel.Administrator)};
		}

		/// <summary>
		/// Same layout as order code 2, with HART number 112 and its own
		/// STD_ENPDeviceOrderCodeAPS3_1_GlobalDep type. Like the other two, it names
		/// STD_LockingState_1 as the dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(112),
			new ConstantStringDefaultAttribute("--------------------"),
			new ConstantStringValidationRegexAttribute("^.{0,20}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "f0f82d01-504a-f4ce-90f4-ab99a68ec1da", "Extended order code 3", "no description available"),
			new UserLevelAttribute(UserLevel.User, UserLevel.Administrator)};
		}

		/// <summary>
		/// Order code 1, with HART number 110. The length limit is 20 in both the regex ^.{0,20}$
		/// and EDDStringSize(20), so those two values must be changed together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(110),
			new ConstantStringDefaultAttribute("--------------------"),
			new ConstantStringValidationRegexAttribute("^.{0,20}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(20),
			new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "f0f82d01-504a-f2ce-90f4-ab99a68ec1d8", "Extended order code 1", "no description available"),
			new UserLevelAttribute(UserLevel.User, UserLevel.Administrator)};
		}

		/// <summary>
		/// An unsigned 32-bit bit-enumerated parameter. Its default of 0u sets no bits. Its allowed
		/// bits come from SWOptionEnabledOverview_BIT_ENUM32, and EDDBitEnumValidationRule is
		/// attached as the constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(121),
			new ConstantHelpLinkAttribute(""),
			new ConstantU32DefaultAttribute(0u),
			new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// A 16-character string parameter. The default "2.02.00" is padded with trailing spaces to
		/// 16 characters, matching both ^.{0,16}$ and EDDStringSize(16).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(86),
			new ConstantStringDefaultAttribute("2.02.00         "),
			new ConstantStringValidationRegexAttribute("^.{0,16}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(16),
			new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "c65e7375-6c43-5633-3770-394a655f72a0", "ENP version", "no description available"),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// A ushort parameter with default 1 and a U16MinMaxRule constraint. No
		/// ConstantRangeAttribute is given here, unlike SPV_AlarmDelay_1_Attrs and
		/// SPV_Version_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(124),
			new ConstantHelpLinkAttribute(""),
			new ConstantU16DefaultAttribute((ushort)1),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// Has no default, label or range entry, and is the only array here restricted to
		/// UserLevel.Administrator through UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(123),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new UserLevelValidityAttribute(UserLevel.Administrator)};
		}

		/// <summary>
		/// Float parameter limited to 0.0 to 60.0, shown with unit "s" and edit format "6.0f".
		/// FloatMinMaxRule receives 1e-05f as an extra constructor argument. It is the only array
		/// here with a DatasetAffinityAttribute, which marks it as OperationalData under
		/// _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(803),
			new ConstantRangeAttribute(0.0f, 60.0f),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "s", "5a638475-3165-67ef-0402-0af71503e724", "s", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
			new DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new DatasetAffinityAttribute(DatasetMemberAffinity.OperationalData, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "AlarmDelay", "c3616580-6c43-562b-6781-5170486d7d64", "Alarm delay", "Alarmverzögerung"),
			new UserLevelAttribute(UserLevel.User, UserLevel.OEM)};
		}

		/// <summary>
		/// A 14-character string whose default is all spaces. It passes true as the second
		/// CommunicationConfigHARTAttribute argument, as do SPV_OperationHoursSinceReset_1_Attrs
		/// and SPV_ClampingVoltage_1_Attrs. It is the only array here that carries a
		/// ConstantHelpAttribute in addition to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(753, true),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^.{0,14}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c2cde0b6-d0f0-d6c2-5a51-4c56786d7794", "Operating time", "Betriebsstundenzähler"),
			new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "b9d5bdd5-dee5-ccae-89c3-5d6c7a69799c", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// Mirrors SPV_OperationHours_1_Attrs in every entry except the HART number (752 instead of
		/// 753), the label key and text, and the absence of a help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(752, true),
			new ConstantStringDefaultAttribute("              "),
			new ConstantStringValidationRegexAttribute("^.{0,14}$"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			new EDDStringSizeAttribute(14),
			new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "213e18f2-4b44-2c28-345f-314650c1be10", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// A 16-bit enumerated parameter checked by EDDEnumValidationRule against OffOn_ENUM16. Its
		/// default 33004 is a raw ushort written directly into the attribute, so it must stay a
		/// value listed in that enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(745),
			new ConstantU16DefaultAttribute((ushort)33004),
			new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_SimulationFailsafeMode_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationDeviceAlarm", "22f2380a-2942-4830-cff5-c0d4cbbed9fb", "Simulation device alarm", "no description available"),
			new UserLevelAttribute(UserLevel.User, UserLevel.OEM)};
		}

		/// <summary>
		/// A ushort parameter with a U16MinMaxRule constraint and no default attribute. Its label
		/// uses the key NumEntriesList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(754),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "NumEntriesList", "a5d3d6bf-c0fc-cec1-d4df-a1e8f7ae4392", "Entries list", "Anzahl der gefilterten Einträgein in der Ereignisliste"),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// The only array here with NotPersistentAttribute. Its byte default of 255 is checked by
		/// EDDEnumValidationRule against FilterOptions_ENUM8. It also depends on STD_LockingState_1
		/// through SPV_FilterOptions_1_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(),
			new CommunicationConfigHARTAttribute(755),
			new ConstantU8DefaultAttribute((byte)255),
			new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new string[] { "STD_LockingState_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "83d5ecd9-ebee-dd49-2c7f-2a697b7e6ea3", "Filter options", "no description available"),
			new UserLevelAttribute(UserLevel.User, UserLevel.OEM)};
		}

		/// <summary>
		/// The range 0 to 255 covers every byte value. This is also the only DependencyAttribute
		/// here built without a list of parameter names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(742),
			new ConstantHelpLinkAttribute(""),
			new ConstantRangeAttribute((byte)0, (byte)255),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
			new ConstantLabelAttribute("DeviceModelResources", "None", "53543566-5b81-654f-fa20-f3fb15090d2e", "None", "no description available"),
			new UserLevelAttribute(UserLevel.User, UserLevel.OEM)};
		}

		/// <summary>
		/// A byte parameter with a U8MinMaxRule constraint and the same read/write and user-level
		/// entries as SPV_NumEntriesEventList_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(757),
			new ConstantHelpLinkAttribute(""),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			new ConstantLabelAttribute("DeviceModelResources", "PrepareState", "afdaddad-f5d4-dfc4-6e7f-146c58767d7b", "Prepare state", "Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden."),
			new UserLevelValidityAttribute(UserLevel.User)};
		}

		/// <summary>
		/// Float parameter shown in volts with edit format "6.0f". Unlike SPV_AlarmDelay_1_Attrs,
		/// it has no ConstantRangeAttribute, although FloatMinMaxRule is attached with the same
		/// 1e-05f argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
			new DeviceReadableWritableAttribute(true,false),
			new CommunicationConfigHARTAttribute(800, true),
			new ConstantEDDEditDisplayFormatAttribute("6.0f"),
			new ConstantUnitAttribute("DeviceModelResources", "V", "55587a82-7467-5b55-6335-694e10060d2d", "V", "UNIT"),
			new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f),
			new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX_1", "bccabbe2-cff5-c4c5-c1e6-77bab7998695", "Terminal voltage 1", "Aktuelle Klemmenspannung"),
			new UserLevelValidityAttribute(UserLevel.User)};
		}
	}
}
