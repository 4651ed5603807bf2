/*
 * Builds, for each parameter of the partial DatasetParameterContainer, a fresh array of decorator
 * attributes, with one private static method per parameter. Each array combines a PROFIBUS
 * communication config, a help link, default or range values, a constraint rule type, optional
 * dependency and refresh name lists, a label and a user-level attribute. The methods keep no
 * shared state and each call allocates a new array, so they can be called in any order. Parameters
 * refer to each other only through name strings: for example, Dev_LogEntryIndex_1 lists
 * Dev_SelectedLogTimestamp_1, whose attributes are built above it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
{
	/// <summary>
	/// Attributes for Calib Start/Stop: a U8 with default 0, drawn from the StopStart_ENUM8
	/// enumeration and checked with EDDEnumValidationRule. Unlike the month parameter, it uses
	/// DynamicEDDEnumeratedListAttribute rather than the constant form, and it gets
	/// UserLevelAttribute 4.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_CalibrationStartStop_1_Attrs()
	{
		// The array length must equal the number of slots filled below. A longer array would leave
		// null entries, because C# initializes reference array elements to null, and a shorter one
		// throws IndexOutOfRangeException at the first index past its end. Every method here sizes
		// its array to match exactly.
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// The first byte argument, 61, is shared only with the MAC address parameter; every other
		// parameter in this class passes 44.
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)61, (byte)2);
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
		// The enumeration is passed as a Type, so renaming or removing StopStart_ENUM8 breaks the
		// build. Parameter names in the string lists below get no such compile-time check.
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.StopStart_ENUM8));
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		// The dependency is given as the CDIIP_CalibrationStartStop_1_GlobalDep type plus two
		// parameter names, LocalUserLevel and STD_LockingState_1. These strings must match
		// parameter names exactly, since nothing at compile time ties them to real parameters.
		// STD_LockingState_1 also appears in the dependency lists of the month, calibration factor
		// and counter parameters.
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.CDIIP_CalibrationStartStop_1_GlobalDep), new string[]
		{
			"LocalUserLevel",
			"STD_LockingState_1"
		});
		// ConstantLabelAttribute takes five strings: the same first string, DeviceModelResources,
		// in every label of this class, then a key, an identifier string and two readable texts.
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationStartStop", "523d6b5e-5520-ed1d-f358-690c8cd09dd4", "Calib Start/Stop", "no description available");
		// UserLevelAttribute takes a byte here. It is a different attribute type from
		// UserLevelValidityAttribute, which takes an int and is used by the MAC address, limit,
		// timestamp and progress parameters.
		_attributesArray_loc0__0[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)4);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the MAC address string. Three attributes bound its length together: the regex
	/// ^.{0,17}$, the StringRegexValidationMatchRule constraint type, and EDDStringSizeAttribute
	/// 17. Changing one length without the others lets them disagree.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
		// DeviceReadableWritableAttribute receives (true, false) here, the same pair used for the
		// two limit-hour parameters, the selected timestamp and progress.
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)61, (byte)27);
		// Only three parameters have a non-empty help link: MAC address, month and progress. Each
		// link is the parameter name followed by _1.html.
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html");
		// The default is a run of spaces rather than an empty string. It passes the regex below
		// only while it has at most 17 characters.
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                 ");
		// In .NET, ^.{0,17}$ accepts 0 to 17 characters other than a newline, so an empty string
		// passes and an 18-character string fails. Because $ also matches before one final
		// newline, "abc" followed by a newline still matches.
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,17}$");
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(17);
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MACAddress", "dbe399d1-95a2-7f9b-b2f0-047cbecf445c", "MAC address", "no description available");
		// The MAC address, both limit-hour parameters and progress all pass 1 to
		// UserLevelValidityAttribute; the selected log timestamp passes 5.
		_attributesArray_loc0__0[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the calibration high limit in hours: a U8 with default 23, checked by
	/// U8MinMaxRule, with no range attribute in this array. Its communication pair (44, 37) sits
	/// next to the low limit's (44, 36).
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		// Six of the ten parameters carry NotPersistentAttribute. The two CDIIP parameters, the
		// calibration counter and the log entry index do not.
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)37);
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// The default is cast to byte for ConstantU8DefaultAttribute, so it must lie in 0 to 255.
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)23);
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the calibration month: a U16 drawn from the constant Months_ENUM16
	/// enumeration, checked with EDDEnumValidationRule, with default 213 passed as ushort. The U16
	/// default type matches the 16-bit enumeration, just as the start/stop parameter pairs a U8
	/// default with an 8-bit one.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)2);
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html");
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)213);
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Months_ENUM16));
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
		// Only STD_LockingState_1 is listed, through Dev_CalTimeMonth_1_GlobalDep. The array is
		// declared with an explicit length of 1, which C# requires to equal the number of
		// initializer entries, or compilation fails.
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Dev_CalTimeMonth_1_GlobalDep), new string[1]
		{
			"STD_LockingState_1"
		});
		// The refresh list names Dev_CalTimeDay_1 as a plain string, so renaming that parameter
		// means editing this literal too.
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[1]
		{
			"Dev_CalTimeDay_1"
		});
		_attributesArray_loc0__0[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Month", "e418e398-7462-2557-578d-862429763e50", "Month", "Month used for calibration.");
		_attributesArray_loc0__0[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)2);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the timestamp of the selected log entry. It has a U32MinMaxRule constraint
	/// but neither a default nor a range attribute. Dev_LogEntryIndex_1 names it in its refresh
	/// list.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		// NotPrintableAttribute appears only on three parameters: this one, the start/stop
		// parameter and the log entry index.
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)34);
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimestampX", "db11fcf1-acc1-909d-c5e5-e5a2c6e9d4bd", "Timestamp", "no description available");
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the calibration low limit in hours. They match the high limit except for the
	/// communication pair (44, 36) and the U8 default of 1 instead of 23.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)36);
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the calibration factor: a float with a range of about plus or minus 3.4E+38,
	/// the edit display format string 6.5f, and a FloatMinMaxRule constraint with one extra
	/// argument. It is the only parameter here carrying NotVisibleAttribute, and it gets
	/// UserLevelAttribute 3.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_NewCalibrationFactor_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)46);
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// The bounds -3.4E+38f and 3.4E+38f lie just inside float.MinValue and float.MaxValue
		// (about plus or minus 3.4028235E+38) rather than equal to them.
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(new float[2]
		{
			-3.4E+38f,
			3.4E+38f
		});
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
		// FloatMinMaxRule receives 1.0E-05f, boxed as a float in the object array. This is the
		// only ConstraintAttribute in this class built with arguments beyond the rule type.
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), new object[1]
		{
			1.0E-05f
		});
		// Dev_NewCalFactorState_1 is both a dependency here and an entry in the refresh list
		// below, so the factor reads that state and also lists it for refresh.
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Dev_NewCalibrationFactor_1_GlobalDep), new string[2]
		{
			"Dev_NewCalFactorState_1",
			"STD_LockingState_1"
		});
		// The 35 names break down as follows: fifteen history factor entries indexed 0 to 14 in
		// the form Name[i].Name, the history counter, MID_CalibrationFactor_1, fifteen history
		// time strings indexed 0 to 14, Dev_CalTimeString_1, Dev_NewCalFactorState_1, and this
		// parameter itself. That gives 15 + 1 + 1 + 15 + 1 + 1 + 1 = 35. Adding a sixteenth
		// history slot means extending both indexed runs and raising the declared length.
		_attributesArray_loc0__0[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[35]
		{
			"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCounterCompatible_1",
			"MID_CalibrationFactor_1",
			"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeString_1",
			"Dev_NewCalFactorState_1",
			"Dev_NewCalibrationFactor_1"
		});
		_attributesArray_loc0__0[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "5d643e53-1935-efbb-b6f6-e9a6c7d1bbbe", "Calibration factor", "Massflow calibration factor which is entered in calibration history.");
		_attributesArray_loc0__0[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for the calibration counter as a U16: a range spanning all of ushort, checked by
	/// U16MinMaxRule, and a dependency on STD_LockingState_1. It is the only parameter given
	/// UserLevelAttribute with two bytes, 3 and 4.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounterCompatible_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)85);
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		// Since 0 and 65535 equal ushort.MinValue and ushort.MaxValue, this range admits every
		// ushort value; the log entry index uses the same bounds.
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(new ushort[2]
		{
			(ushort)0,
			(ushort)65535
		});
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Dev_CalHistoryCounterCompatible_1_GlobalDep), new string[1]
		{
			"STD_LockingState_1"
		});
		// This list repeats, in the same order, the 35 names on Dev_NewCalibrationFactor_1,
		// including both of those parameters. The two copies are separate literals, so keeping
		// them equal means editing both.
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[35]
		{
			"Dev_CalHistoryCalibrationFactor_1[0].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[1].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[2].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[3].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[4].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[5].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[6].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[7].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[8].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[9].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[10].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[11].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[12].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[13].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCalibrationFactor_1[14].Dev_CalHistoryCalibrationFactor_1",
			"Dev_CalHistoryCounterCompatible_1",
			"MID_CalibrationFactor_1",
			"Dev_CalTimeHistoryEntriesString_1[0].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[1].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[2].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[3].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[4].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[5].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[6].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[7].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[8].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[9].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[10].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[11].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[12].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[13].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeHistoryEntriesString_1[14].Dev_CalTimeHistoryEntriesString_1",
			"Dev_CalTimeString_1",
			"Dev_NewCalFactorState_1",
			"Dev_NewCalibrationFactor_1"
		});
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationCounter", "23754f6a-504f-202b-1231-62d93a342abf", "Calibration counter", "This is the count a device has calibrated (CalHistoryCounter) but with a datetype which is compatible to Modbus");
		// Passing (byte)3 and (byte)4 selects the two-argument constructor of UserLevelAttribute,
		// unlike the single-byte uses elsewhere.
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)3, (byte)4);
		return _attributesArray_loc0__0;
	}
	/// <summary>
	/// Attributes for a progress value in percent: a U8 checked by U8MinMaxRule, a unit, a help
	/// text, and a refresh list. It is the only parameter whose refresh list starts with an extra
	/// integer, 3000.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
		// The third argument, true, is passed to CommunicationConfigPROFIBUSSlotAttribute only
		// here; every other parameter passes just two bytes.
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)40, true);
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Dev_Progress_1_1.html");
		// ConstantUnitAttribute takes the same five-string shape as the labels, with UNIT as the
		// last string.
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "849e9994-7a79-4420-5731-03e50900e110", "%", "UNIT");
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
		// The ten names are Dev_Progress_1 itself and nine HBT_ parameters. The declared length of
		// 10 must be kept equal to the entry count when names are added or removed.
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[10]
		{
			"HBT_OperationHours_1",
			"HBT_PerformVerification_1",
			"Dev_Progress_1",
			"HBT_VerificationCounter_1",
			"HBT_VerificationDateTime_1",
			"HBT_VerificationInputOutputResult_1",
			"HBT_VerificationOverallResult_1",
			"HBT_VerificationSensElectronicResult_1",
			"HBT_VerificationSensorResult_1",
			"HBT_VerificationStatus_1"
		});
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Progress", "fa1a8ea1-6c70-4b47-1a78-6e37677e6353", "Progress", "no description available");
		// This is the only ConstantHelpAttribute in the class. Its key, Progress_TT, differs from
		// the label key, Progress.
		_attributesArray_loc0__0[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "f7fdede8-7a6c-3b23-535c-755570724783", "Shows the progress of the process", "no description available");
		_attributesArray_loc0__0[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
		return _attributesArray_loc0__0;
	}

	/// <summary>
	/// Attributes for the log entry index: a U16 spanning 0 to 65535 checked by U16MinMaxRule, a
	/// dependency given only by type, and a refresh list naming the selected log timestamp and
	/// value.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Dev_LogEntryIndex_1_Attrs()
	{
		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _attributesArray_loc0__0 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
		_attributesArray_loc0__0[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		_attributesArray_loc0__0[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)44, (byte)33);
		_attributesArray_loc0__0[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
		_attributesArray_loc0__0[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(new ushort[2]
		{
			(ushort)0,
			(ushort)65535
		});
		_attributesArray_loc0__0[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
		// Unlike every other DependencyAttribute here, this one passes only the type, with no list
		// of parameter names. It also names Dev_LogEntryIndex_1_GlobalDep without a namespace
		// prefix, so ordinary C# name lookup from this class and namespace resolves it.
		_attributesArray_loc0__0[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Dev_LogEntryIndex_1_GlobalDep));
		// Dev_SelectedLogTimestamp_1 is the parameter whose attributes
		// Dev_SelectedLogTimestamp_1_Attrs builds above. Renaming it requires changing this string
		// as well.
		_attributesArray_loc0__0[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[2]
		{
			"Dev_SelectedLogTimestamp_1",
			"Dev_SelectedLogValue_1"
		});
		_attributesArray_loc0__0[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LogEntryIndex", "f306b10c-efe1-ca7a-c5e1-e8b557485036", "Log entry index", "no description available");
		// At 5, this is the highest byte passed to UserLevelAttribute in this class; the others
		// pass 2, 3 or 4.
		_attributesArray_loc0__0[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)5);
		return _attributesArray_loc0__0;
	}
}
}
