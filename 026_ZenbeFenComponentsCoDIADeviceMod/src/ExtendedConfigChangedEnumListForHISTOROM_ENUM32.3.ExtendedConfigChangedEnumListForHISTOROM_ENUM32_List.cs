/*
 * Declares a uint-backed enumeration, nested in a class that implements
 * IEDDEnumerationListProvider, that gives names to 32-bit ENUM32 list values. Every value follows
 * one layout. The upper 16 bits step from one name group to the next. Bits 8 to 15 hold the
 * trailing instance number minus one. Bits 0 to 7 hold the element number minus one for the
 * _Array_ members. No code runs here: the members are constants that other code casts to and from
 * uint, compares or formats. C# compares, sorts and formats enum members by value, so declaration
 * order changes nothing within the language.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	using System.Collections.Generic;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	/// <summary>
	/// Enumeration List for Variable "ExtendedConfigChangedEnumList" (ENUM32)
	/// </summary>
	public partial class ExtendedConfigChangedEnumListForHISTOROM_ENUM32: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Enumeration List
		/// </summary>
		public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint
		{
		      /// <summary>
		      /// Zero is default for this enum type. An unassigned field, a fresh array slot or the
		      /// result left by a failed Enum.TryParse of this type therefore reads as
		      /// DISP_PrivateCode_1, not as "no entry", and cannot be told apart from a real zero
		      /// by value alone. All three parts of the layout are zero here: high word 0, instance
		      /// byte 0, element byte 0.
		      /// </summary>
		      ExtendedConfigChangedEnumListForHISTOROM_DISP_PrivateCode_1 = 0x00000000,
              /// <summary>
              /// A single-instance member ends in _1 and keeps bits 0 to 15 at zero, so only the
              /// high word separates it from its neighbours. Worked value: 0x00010000 is 1 shifted
              /// left by 16, which is 65536 in decimal, and (uint)member &gt;&gt; 16 gives back 1.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HO_QvAssign_1 = 0x00010000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_DampingTime_1 = 0x00020000,
              /// <summary>
              /// These values are not bit flags, and the enum has no Flags attribute. ORing
              /// HO_QvAssign_1 (0x00010000) with DISP_DampingTime_1 (0x00020000) gives 0x00030000,
              /// which is this member, so a combined value would read as a different single entry.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1 = 0x00030000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1 = 0x00040000,
              /// <summary>
              /// Consecutive single-instance members differ by 0x00010000, which is 65536, because
              /// only the high word moves. Adding 1 to a member value gives a number with no
              /// member, since the low 16 bits are used only by instance and array members further
              /// down.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DISP_FixDisplayedInput_1 = 0x00050000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasDesignation_1 = 0x00060000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1 = 0x00070000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_VisuFormat_1 = 0x00080000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_DateCode_1 = 0x00090000,
              /// <summary>
              /// The high word counts in hexadecimal, so 0x000A follows 0x0009. In decimal this
              /// value is 10 × 65536 = 655360, and code that prints or parses these values must
              /// keep to one base throughout.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HO_Descriptor_1 = 0x000A0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_PVassign_1 = 0x000B0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_FinalAssemblyNumber_1 = 0x000C0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_LongTag_1 = 0x000D0000,
              /// <summary>
              /// The digit inside HB_InputSelector1 to HB_InputSelector4 selects a separate high
              /// word, 0x000E to 0x0011, and all four keep instance byte 0. This differs from
              /// MA_InputSelector_1 to _4 further down, which share high word 0x0067 and differ
              /// only in bits 8 to 15. A digit inside the name and a trailing _N suffix therefore
              /// lead to different parts of the value.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector1_1 = 0x000E0000,
              ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector2_1 = 0x000F0000,
              ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector3_1 = 0x00100000,
              ExtendedConfigChangedEnumListForHISTOROM_HB_InputSelector4_1 = 0x00110000,
              /// <summary>
              /// HB_TrendInterval_1 is the last member of the unbroken run from 0x0000 to 0x0012.
              /// The next member skips two high words.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HB_TrendInterval_1 = 0x00120000,
              /// <summary>
              /// High words 0x0013 and 0x0014 have no member. Casting 0x00130000 (19 × 65536 =
              /// 1245184) to this enum still succeeds and gives an unnamed value. Enum.IsDefined
              /// returns false for it, and ToString returns "1245184" rather than a name.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HO_Message_1 = 0x00150000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_MinNrPreambleResp_1 = 0x00160000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_PollingAddress_1 = 0x00170000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1 = 0x00180000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_SeparationCharacter_1 = 0x00190000,
              /// <summary>
              /// High words 0x001A through 0x0022, nine values, have no member between
              /// DISP_SeparationCharacter_1 at 0x0019 and this entry. A uint in that span converts
              /// to an unnamed enum value instead of failing.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HO_SvAssign_1 = 0x00230000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_TvAssign_1 = 0x00240000,
              /// <summary>
              /// Another unused span lies before this member: 0x0025 to 0x002C, eight high words,
              /// fall between HO_TvAssign_1 at 0x0024 and this entry at 0x002D.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 0x002D0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1 = 0x002E0000,
              /// <summary>
              /// Members with the same prefix are spread across the list rather than grouped. The
              /// SU_ entries alone sit at 0x002F, 0x0032, 0x0033, 0x0036, 0x0037, 0x0047, 0x004F,
              /// 0x0056, 0x0057, 0x0098 and 0x00DB. A prefix therefore owns no contiguous range,
              /// and selecting a group must go by names, for example Enum.GetName with StartsWith,
              /// or by an explicit list of values.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SU_Length_1 = 0x002F0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_Contrast_1 = 0x00300000,
              ExtendedConfigChangedEnumListForHISTOROM_STD_FlashLogentry_1 = 0x00310000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_Current_1 = 0x00320000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_Time_1 = 0x00330000,
              /// <summary>
              /// No member has high word 0x0034 or 0x0035; SU_Time_1 at 0x0033 is followed directly
              /// by this entry at 0x0036.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1 = 0x00360000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 0x00370000,
              /// <summary>
              /// The digit in these three names does not follow their numeric order: APS2 has high
              /// word 0x0038, APS3 has 0x0039 and APS1 has 0x003A. Code that pairs them by value
              /// must use the values as written, not the digit in each name.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 0x00380000,
              ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 0x00390000,
              ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 0x003A0000,
              /// <summary>
              /// DISP_InputSelector01 to 04 take high words 0x003B to 0x003E, but with 04 at 0x003D
              /// and 03 at 0x003E. Sorting these members by value gives the order 01, 02, 04, 03.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1 = 0x003B0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1 = 0x003C0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1 = 0x003D0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1 = 0x003E0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_BackLight_1 = 0x003F0000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_FreeText_1 = 0x00400000,
              /// <summary>
              /// DISP_DecimalPlaces02 to 04 take consecutive high words 0x0041 to 0x0043, while
              /// DISP_DecimalPlaces01_1 is at 0x0003. A loop that builds the four values from the
              /// first one by adding 0x00010000 would reach the wrong members.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1 = 0x00410000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1 = 0x00420000,
              ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1 = 0x00430000,
              ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 0x00440000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_LockCode_1 = 0x00450000,
              ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 0x00460000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_Pressure_1 = 0x00470000,
              ExtendedConfigChangedEnumListForHISTOROM_STD_LanguagesExpected_1 = 0x00480000,
              /// <summary>
              /// High words 0x0049 through 0x004E, six values, have no member between
              /// STD_LanguagesExpected_1 at 0x0048 and this entry at 0x004F.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1 = 0x004F0000,
              /// <summary>
              /// HO_PVSelector to HO_QVSelector take four adjacent high words, 0x0050 to 0x0053.
              /// The similar HO_PVassign, HO_SvAssign, HO_TvAssign and HO_QvAssign sit at 0x000B,
              /// 0x0023, 0x0024 and 0x0001, so the two sets have no arithmetic link.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HO_PVSelector_1 = 0x00500000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_SVSelector_1 = 0x00510000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_TVSelector_1 = 0x00520000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_QVSelector_1 = 0x00530000,
              /// <summary>
              /// TB1_ members here are single-instance, with high words 0x0054 and 0x0055. Further
              /// TB1_ entries appear at 0x00CB to 0x00CD and at 0x012C and 0x012D.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_TB1_WaterLevelInputSelector_1 = 0x00540000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1_LiquidTempInputSelector_1 = 0x00550000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_UnitType_1 = 0x00560000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_LevelVelocity_1 = 0x00570000,
              /// <summary>
              /// SMS_ entries from 0x0058 to 0x005F form the first run of that prefix. More SMS_
              /// members follow at scattered high words up to 0x012E, all with instance byte 0.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerVolume_1 = 0x00580000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerVolumeBalance_1 = 0x00590000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerWeight_1 = 0x005A0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DrumCircumference_1 = 0x005B0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LowStopDistance_1 = 0x005C0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_SlowHoistZone_1 = 0x005D0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_BalanceDelay_1 = 0x005E0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerDiameter_1 = 0x005F0000,
              /// <summary>
              /// From here a trailing _N larger than 1 marks an instance. _1 to _4 share high word
              /// 0x0060 and differ only in bits 8 to 15, which hold N minus one, while the low byte
              /// stays zero. For MA_ErrorValue_3, 0x00600200 &gt;&gt; 16 gives 96 and (0x00600200
              /// &gt;&gt; 8) &amp; 0xFF gives 2.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_ErrorValue_1 = 0x00600000,
              /// <summary>
              /// In decimal, 0x00600000 is 96 × 65536 = 6291456, and this member adds one instance
              /// step of 256 to give 6291712. Neighbouring instances therefore differ by 256, not
              /// 1. Instance N of any group is base + (N − 1) × 256, where base is the _1 value.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_ErrorValue_2 = 0x00600100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ErrorValue_3 = 0x00600200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ErrorValue_4 = 0x00600300,
              /// <summary>
              /// MA_ValueLL, MA_ValueL, MA_ValueH and MA_ValueHH use high words 0x0061 to 0x0064,
              /// each with four instances. Matching instance numbers carry the same instance byte
              /// across the groups, so ValueLL_2, ValueL_2, ValueH_2 and ValueHH_2 all have bits 8
              /// to 15 equal to 1. Grouping members by (v &gt;&gt; 8) &amp; 0xFF collects one
              /// instance's entries.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueLL_1 = 0x00610000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueLL_2 = 0x00610100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueLL_3 = 0x00610200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueLL_4 = 0x00610300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueL_1 = 0x00620000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueL_2 = 0x00620100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueL_3 = 0x00620200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueL_4 = 0x00620300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueH_1 = 0x00630000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueH_2 = 0x00630100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueH_3 = 0x00630200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueH_4 = 0x00630300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueHH_1 = 0x00640000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueHH_2 = 0x00640100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueHH_3 = 0x00640200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueHH_4 = 0x00640300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Hysteresis_1 = 0x00650000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Hysteresis_2 = 0x00650100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Hysteresis_3 = 0x00650200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Hysteresis_4 = 0x00650300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Mode_1 = 0x00660000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Mode_2 = 0x00660100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Mode_3 = 0x00660200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_Mode_4 = 0x00660300,
              /// <summary>
              /// MA_ groups from 0x0060 to 0x0067 each stop at instance byte 0x03. A value such as
              /// 0x00670400, which would be a fifth MA_InputSelector instance, has no member, and
              /// Enum.IsDefined returns false for it.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_InputSelector_1 = 0x00670000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_InputSelector_2 = 0x00670100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_InputSelector_3 = 0x00670200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_InputSelector_4 = 0x00670300,
              /// <summary>
              /// DIO_ groups have eight instances each, with instance bytes 0x00 to 0x07. For
              /// DIO_OperatingMode_8, 0x00680700 gives (v &gt;&gt; 8) &amp; 0xFF = 7, which is 8 −
              /// 1, and v &gt;&gt; 16 = 0x68 = 104.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_1 = 0x00680000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_2 = 0x00680100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_3 = 0x00680200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_4 = 0x00680300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_5 = 0x00680400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_6 = 0x00680500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_7 = 0x00680600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_OperatingMode_8 = 0x00680700,
              /// <summary>
              /// DIO_Polarity follows directly at high word 0x0069 = 105 and has the same
              /// eight-instance shape, so DIO_Polarity_N equals DIO_OperatingMode_N + 0x00010000
              /// for N from 1 to 8.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_1 = 0x00690000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_2 = 0x00690100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_3 = 0x00690200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_4 = 0x00690300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_5 = 0x00690400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_6 = 0x00690500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_7 = 0x00690600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_Polarity_8 = 0x00690700,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_1 = 0x006A0000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_2 = 0x006A0100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_3 = 0x006A0200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_4 = 0x006A0300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_5 = 0x006A0400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_6 = 0x006A0500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_7 = 0x006A0600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_DampingFactor_8 = 0x006A0700,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_1 = 0x006B0000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_2 = 0x006B0100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_3 = 0x006B0200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_4 = 0x006B0300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_5 = 0x006B0400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_6 = 0x006B0500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_7 = 0x006B0600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterHysteresis_8 = 0x006B0700,
              /// <summary>
              /// The six DIO_ groups from 0x0068 to 0x006D are contiguous, so this run holds 6 × 8
              /// = 48 members. Any DIO_ value in it is 0x00680000 + g × 0x00010000 + (N − 1) ×
              /// 0x100, with g from 0 to 5 and N from 1 to 8.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_1 = 0x006C0000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_2 = 0x006C0100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_3 = 0x006C0200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_4 = 0x006C0300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_5 = 0x006C0400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_6 = 0x006C0500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_7 = 0x006C0600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_InputSelector_8 = 0x006C0700,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_1 = 0x006D0000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_2 = 0x006D0100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_3 = 0x006D0200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_4 = 0x006D0300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_5 = 0x006D0400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_6 = 0x006D0500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_7 = 0x006D0600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_FilterWindow_8 = 0x006D0700,
              /// <summary>
              /// The list returns here to single-instance SMR_ entries with instance byte 0.
              /// Between 0x006E and 0x0076, nine high words in a row belong to this prefix.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_SmoothingMode_1 = 0x006E0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EmptyDistance_1 = 0x006F0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcStatisticOn_1 = 0x00700000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcStatisticUp_1 = 0x00710000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcStatisticDown_1 = 0x00720000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_TubeDiameter_1 = 0x00730000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_AntennaProbeType_1 = 0x00740000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcSmoothingWindowSizeLP_1 = 0x00750000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_WeightingMode_1 = 0x00760000,
              /// <summary>
              /// AIO_ groups have two instances each, instance bytes 0x00 and 0x01.
              /// AIO_TauDamping_2 works out as 0x77 × 65536 + 256 = 7798784 + 256 = 7799040.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_AIO_TauDamping_1 = 0x00770000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_TauDamping_2 = 0x00770100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_Calibration_1 = 0x00780000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_Calibration_2 = 0x00780100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorHysteresis_1 = 0x00790000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorHysteresis_2 = 0x00790100,
              /// <summary>
              /// AIO_AO_Value0Percent and AIO_AO_Value100Percent are at 0x007A and 0x007B, while
              /// the AIO_AI_ counterparts with the same endings are at 0x00B9 and 0x00BA. The AO
              /// and AI variants have distinct, unrelated high words.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AO_Value0Percent_1 = 0x007A0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AO_Value0Percent_2 = 0x007A0100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AO_Value100Percent_1 = 0x007B0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AO_Value100Percent_2 = 0x007B0100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorValue_1 = 0x007C0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorValue_2 = 0x007C0100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_InputSelector_1 = 0x007D0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_InputSelector_2 = 0x007D0100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_OperatingMode_1 = 0x007E0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_OperatingMode_2 = 0x007E0100,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_OverTensionWeight_1 = 0x007F0000,
              /// <summary>
              /// 0x00800000 is the first value with bit 23 set. Every value in this enum stays
              /// below 0x80000000, so casting any member to int gives the same number as the uint,
              /// and no value turns negative.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_UnderTensionWeight_1 = 0x00800000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_HighStopDistance_1 = 0x00810000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_TankType_1 = 0x00820000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_TargetingMode_1 = 0x00830000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_FirstEchoMode_1 = 0x00840000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_FixFactFromHighestEcho_1 = 0x00850000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_TbrThreshold_1 = 0x00860000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EchoHoldOn_1 = 0x00870000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EchoDelayOffsetUp_1 = 0x00880000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EchoDelayOffsetDown_1 = 0x00890000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_FirstLevelRecognitionArea_1 = 0x008A0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MovingTrackOn_1 = 0x008B0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MappingGapToLn_1 = 0x008C0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MappingWindowSize_1 = 0x008D0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MappingOffset_1 = 0x008E0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MappingCurveLeftMargin_1 = 0x008F0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_HighBlockDistance_1 = 0x00900000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_ZDistanceAntenna_1 = 0x00910000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_PosGate_1 = 0x00920000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_AmplGate_1 = 0x00930000,
              /// <summary>
              /// SMS_UpperDensity, SMS_MiddleDensity and SMS_LowerDensity sit at 0x0094, 0x0096 and
              /// 0x0097, with SMS_WireWeight between them at 0x0095. The similarly named TB1_
              /// density values are separate members at 0x00CB to 0x00CD.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_UpperDensity_1 = 0x00940000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_WireWeight_1 = 0x00950000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MiddleDensity_1 = 0x00960000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LowerDensity_1 = 0x00970000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_TemperatureDiff_1 = 0x00980000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_LineMappingCount_1 = 0x00990000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ReferencePosition_1 = 0x009A0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EwcMaxValue_1 = 0x009B0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_ParabolicFitWindow_1 = 0x009C0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EwcFacWindowSize_1 = 0x009D0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EwcFacOffset_1 = 0x009E0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EchoHoldDelayFloat_1 = 0x009F0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MaxCountTarget_1 = 0x00A00000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MaxCountUnknownTrack_1 = 0x00A10000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EndMappingSelector_1 = 0x00A20000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_InitMappingOn_1 = 0x00A30000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EmptyExtentionLength_1 = 0x00A40000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LevelMeasurementMode_1 = 0x00A50000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_BalanceFlagAtLowStop_1 = 0x00A60000,
              /// <summary>
              /// SMS_MotorPID_Kp, _Ti and _Td take 0x00A7 to 0x00A9. The Fine variants further down
              /// take 0x00FE, 0x00FF and 0x0100, where the last one crosses into a high word above
              /// 0xFF.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorPID_Kp_1 = 0x00A70000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorPID_Ti_1 = 0x00A80000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorPID_Td_1 = 0x00A90000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_HysteresisUpDistance_1 = 0x00AA0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LiftUpDistance_1 = 0x00AB0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_InterfaceMeasurementMode_1 = 0x00AC0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_BottomOffsetWeight_1 = 0x00AD0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_ZDistanceCable_1 = 0x00AE0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DynFactAt0dBEchoAmpl_1 = 0x00AF0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EchoAmplFor0dBDynFact_1 = 0x00B00000,
              ExtendedConfigChangedEnumListForHISTOROM_SPV_ProcessingDownloadBehavior_1 = 0x00B10000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_PhaseCalibrationOffset_1 = 0x00B20000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_PhaseCalibrationSlope_1 = 0x00B30000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionOn_1 = 0x00B40000,
              /// <summary>
              /// _Array_ members use the low byte for the element number minus one, and their
              /// instance byte stays 0. DistanceCorrectionX_1_Array_1 to _30 span 0x00B50000 to
              /// 0x00B5001D under high word 0x00B5 = 181.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_1 = 0x00B50000,
              /// <summary>
              /// Neighbouring array elements differ by 1, whereas neighbouring instances differ by
              /// 256. Element k of this group is 0x00B50000 + (k − 1); for k = 2 that gives
              /// 0x00B50001.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_2 = 0x00B50001,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_3 = 0x00B50002,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_4 = 0x00B50003,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_5 = 0x00B50004,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_6 = 0x00B50005,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_7 = 0x00B50006,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_8 = 0x00B50007,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_9 = 0x00B50008,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_10 = 0x00B50009,
              /// <summary>
              /// Element 11 has low byte 0x0A because 11 − 1 = 10, which is A in hexadecimal. The
              /// low byte counts in hexadecimal just as the high word does.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_11 = 0x00B5000A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_12 = 0x00B5000B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_13 = 0x00B5000C,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_14 = 0x00B5000D,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_15 = 0x00B5000E,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_16 = 0x00B5000F,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_17 = 0x00B50010,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_18 = 0x00B50011,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_19 = 0x00B50012,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_20 = 0x00B50013,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_21 = 0x00B50014,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_22 = 0x00B50015,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_23 = 0x00B50016,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_24 = 0x00B50017,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_25 = 0x00B50018,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_26 = 0x00B50019,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_27 = 0x00B5001A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_28 = 0x00B5001B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_29 = 0x00B5001C,
              /// <summary>
              /// Element 30 ends the group with low byte 0x1D = 29 = 30 − 1. Low bytes from 0x1E
              /// upward under high word 0x00B5 have no member.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionX_1_Array_30 = 0x00B5001D,
              /// <summary>
              /// The Y array repeats the 30-element shape at high word 0x00B6. X element k and Y
              /// element k therefore differ only by 0x00010000: X_Array_5 is 0x00B50004 and
              /// Y_Array_5 is 0x00B60004.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_1 = 0x00B60000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_2 = 0x00B60001,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_3 = 0x00B60002,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_4 = 0x00B60003,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_5 = 0x00B60004,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_6 = 0x00B60005,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_7 = 0x00B60006,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_8 = 0x00B60007,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_9 = 0x00B60008,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_10 = 0x00B60009,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_11 = 0x00B6000A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_12 = 0x00B6000B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_13 = 0x00B6000C,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_14 = 0x00B6000D,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_15 = 0x00B6000E,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_16 = 0x00B6000F,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_17 = 0x00B60010,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_18 = 0x00B60011,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_19 = 0x00B60012,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_20 = 0x00B60013,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_21 = 0x00B60014,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_22 = 0x00B60015,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_23 = 0x00B60016,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_24 = 0x00B60017,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_25 = 0x00B60018,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_26 = 0x00B60019,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_27 = 0x00B6001A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_28 = 0x00B6001B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_29 = 0x00B6001C,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionY_1_Array_30 = 0x00B6001D,
              /// <summary>
              /// After the two arrays the list returns to a single-instance member, so the low byte
              /// is zero again from here on, apart from the later Far arrays.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_SeekDelay_1 = 0x00B70000,
              /// <summary>
              /// AIO_AI_ValueUnitGroup, AIO_AI_Value0Percent and AIO_AI_Value100Percent take 0x00B8
              /// to 0x00BA, each with two instances at instance bytes 0x00 and 0x01.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_ValueUnitGroup_1 = 0x00B80000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_ValueUnitGroup_2 = 0x00B80100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_Value0Percent_1 = 0x00B90000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_Value0Percent_2 = 0x00B90100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_Value100Percent_1 = 0x00BA0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_Value100Percent_2 = 0x00BA0100,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LowStopLevel_1 = 0x00BB0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_HighStopLevel_1 = 0x00BC0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ImmersionDepth_1 = 0x00BD0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_TablePeakTolerance_1 = 0x00BE0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_TableStepTolerance_1 = 0x00BF0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerType_1 = 0x00C00000,
              /// <summary>
              /// DIO_UsedForSIL has eight instances at high word 0x00C1, and AIO_UsedForSIL below
              /// has two at 0x00C3. The instance count follows the prefix's group size, not the
              /// shared name ending.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_1 = 0x00C10000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_2 = 0x00C10100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_3 = 0x00C10200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_4 = 0x00C10300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_5 = 0x00C10400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_6 = 0x00C10500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_7 = 0x00C10600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_UsedForSIL_8 = 0x00C10700,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EndMappingAmplitude_1 = 0x00C20000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_UsedForSIL_1 = 0x00C30000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_UsedForSIL_2 = 0x00C30100,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MappingOverlayTime_1 = 0x00C40000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1L_LevelInputSelector_1 = 0x00C50000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1L_EmptyRefHeight_1 = 0x00C60000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1L_TankRefHeight_1 = 0x00C70000,
              /// <summary>
              /// TB2L_ entries appear only here, at 0x00C8 to 0x00CA, as single instances.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_TB2L_CTSHEnabled_1 = 0x00C80000,
              ExtendedConfigChangedEnumListForHISTOROM_TB2L_HyTDEnabled_1 = 0x00C90000,
              ExtendedConfigChangedEnumListForHISTOROM_TB2L_OperationModeSelector_1 = 0x00CA0000,
              /// <summary>
              /// These three take 0x00CB, 0x00CC and 0x00CD in the order Middle, Upper, Lower. The
              /// SMS_ density members at 0x0094, 0x0096 and 0x0097 are ordered Upper, Middle,
              /// Lower.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_TB1_MiddleDensityValue_1 = 0x00CB0000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1_UpperDensityValue_1 = 0x00CC0000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1_LowerDensityValue_1 = 0x00CD0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_ICInstallationCheckResultDrag_1 = 0x00CE0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_ICTargetEchoTooWeakDrag_1 = 0x00CF0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_ICRingingEchoInBlockZoneDrag_1 = 0x00D00000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_BlockDistanceMeasMode_1 = 0x00D10000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_AdaptFiltKonstMin_1 = 0x00D20000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_AdaptFiltKonstMax_1 = 0x00D30000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_InnovAtFiltKonstMin_1 = 0x00D40000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_RingingDetectionThreshold_1 = 0x00D50000,
              /// <summary>
              /// HD_ groups have fifteen instances each, with instance bytes 0x00 to 0x0E.
              /// HD_OutputSelectorLevel_15 is 0x00D60E00, and (v &gt;&gt; 8) &amp; 0xFF gives 14 =
              /// 15 − 1.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_1 = 0x00D60000,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_2 = 0x00D60100,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_3 = 0x00D60200,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_4 = 0x00D60300,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_5 = 0x00D60400,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_6 = 0x00D60500,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_7 = 0x00D60600,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_8 = 0x00D60700,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_9 = 0x00D60800,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_10 = 0x00D60900,
              /// <summary>
              /// Instance 11 carries instance byte 0x0A, since 11 − 1 = 10. The value is 0x00D60000
              /// + 10 × 256 = 0x00D60A00.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_11 = 0x00D60A00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_12 = 0x00D60B00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_13 = 0x00D60C00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_14 = 0x00D60D00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_OutputSelectorLevel_15 = 0x00D60E00,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_FillingVelocity_1 = 0x00D70000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DrainingVelocity_1 = 0x00D80000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_TableMaxTolerance_1 = 0x00D90000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_CommissioningCheckTolerance_1 = 0x00DA0000,
              ExtendedConfigChangedEnumListForHISTOROM_SU_Acceleration_1 = 0x00DB0000,
              /// <summary>
              /// SMS_DISelector1 and 2 take 0x00DC and 0x00DD, and SMS_DIGaugeCmd0 to 3 take 0x00DE
              /// to 0x00E1. The digit in each name picks the high word, and each of these members
              /// keeps instance byte 0.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DISelector1_1 = 0x00DC0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DISelector2_1 = 0x00DD0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DIGaugeCmd0_1 = 0x00DE0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DIGaugeCmd1_1 = 0x00DF0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DIGaugeCmd2_1 = 0x00E00000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DIGaugeCmd3_1 = 0x00E10000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_Microfactor_1 = 0x00E20000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerWeightTolerance_1 = 0x00E30000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_PostGaugeCommand_1 = 0x00E40000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_SubmersionDepth_1 = 0x00E50000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ManualProfileLevel_1 = 0x00E60000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ManualProfileDistance_1 = 0x00E70000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ProfileDensityOffset_1 = 0x00E80000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ProfileDensityInterval_1 = 0x00E90000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_UpperDensityOffset_1 = 0x00EA0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MiddleDensityOffset_1 = 0x00EB0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LowerDensityOffset_1 = 0x00EC0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_UseMeasuredDensities_1 = 0x00ED0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensityFollowingLevelTimer_1 = 0x00EE0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ProfileDensityOffsetDistance_1 = 0x00EF0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensityMeasurementMode_1 = 0x00F00000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_TankBottomHittingCounter_1 = 0x00F10000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DisplacerHeight_1 = 0x00F20000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LevelStandbyDistance_1 = 0x00F30000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_LevelStandbyLevel_1 = 0x00F40000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcAsymNearFarTransition_1 = 0x00F50000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcAsymDelayDistNearUp_1 = 0x00F60000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcAsymDelayDistNearDown_1 = 0x00F70000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcAsymDelayDistFarUp_1 = 0x00F80000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_EcAsymDelayDistFarDown_1 = 0x00F90000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_StaticLevelThreshold_1 = 0x00FA0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensitySamplingTime_1 = 0x00FB0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensityWaitTime_1 = 0x00FC0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensityMeasNumber_1 = 0x00FD0000,
              /// <summary>
              /// SMS_MotorPID_FineKp_1 and FineTi_1 take 0x00FE and 0x00FF, the last high words
              /// that still fit in one byte.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorPID_FineKp_1 = 0x00FE0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorPID_FineTi_1 = 0x00FF0000,
              /// <summary>
              /// The high word here is 0x0100 = 256, the first group number wider than 8 bits.
              /// Extracting it with (byte)(v &gt;&gt; 16) would give 0, the same as for
              /// DISP_PrivateCode_1. Reading the group number needs (ushort)(v &gt;&gt; 16) or a
              /// wider type.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorPID_FineTd_1 = 0x01000000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_BalancingDelayTime_1 = 0x01010000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_FineTuneWeightFactor_1 = 0x01020000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_FineTuneSpeedFactor_1 = 0x01030000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_FineTuneDelayTime_1 = 0x01040000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensityMinLimit_1 = 0x01050000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_DensityMaxLimit_1 = 0x01060000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ProfileMaxPointNumber_1 = 0x01070000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_BalanceFollowingDelay_1 = 0x01080000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorSpeedMaxInLiquid_1 = 0x01090000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_WeightTolerance_1 = 0x010A0000,
              /// <summary>
              /// The HO_ prefix returns here at 0x010B to 0x0110, far from its earlier members at
              /// 0x0001 to 0x0024, so HO_ entries cannot be found as one numeric range.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HO_Latitude_1 = 0x010B0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_Longitude_1 = 0x010C0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_Altitude_1 = 0x010D0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_LocationMethode_1 = 0x010E0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_LocationDescription_1 = 0x010F0000,
              ExtendedConfigChangedEnumListForHISTOROM_HO_ProcessUnitTag_1 = 0x01100000,
              /// <summary>
              /// The Far X array repeats the 30-element layout at high word 0x0111 = 273. Its first
              /// element is 273 × 65536 = 17891328, and element k adds k − 1.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_1 = 0x01110000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_2 = 0x01110001,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_3 = 0x01110002,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_4 = 0x01110003,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_5 = 0x01110004,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_6 = 0x01110005,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_7 = 0x01110006,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_8 = 0x01110007,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_9 = 0x01110008,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_10 = 0x01110009,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_11 = 0x0111000A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_12 = 0x0111000B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_13 = 0x0111000C,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_14 = 0x0111000D,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_15 = 0x0111000E,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_16 = 0x0111000F,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_17 = 0x01110010,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_18 = 0x01110011,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_19 = 0x01110012,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_20 = 0x01110013,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_21 = 0x01110014,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_22 = 0x01110015,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_23 = 0x01110016,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_24 = 0x01110017,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_25 = 0x01110018,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_26 = 0x01110019,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_27 = 0x0111001A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_28 = 0x0111001B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_29 = 0x0111001C,
              /// <summary>
              /// The last Far X element is 0x0111001D, low byte 29. As with the near arrays, low
              /// bytes above 0x1D under this high word have no member.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionXFar_1_Array_30 = 0x0111001D,
              /// <summary>
              /// The Far Y array at 0x0112 mirrors the Far X array, so XFar and YFar elements with
              /// the same k differ by exactly 0x00010000.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_1 = 0x01120000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_2 = 0x01120001,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_3 = 0x01120002,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_4 = 0x01120003,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_5 = 0x01120004,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_6 = 0x01120005,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_7 = 0x01120006,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_8 = 0x01120007,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_9 = 0x01120008,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_10 = 0x01120009,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_11 = 0x0112000A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_12 = 0x0112000B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_13 = 0x0112000C,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_14 = 0x0112000D,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_15 = 0x0112000E,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_16 = 0x0112000F,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_17 = 0x01120010,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_18 = 0x01120011,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_19 = 0x01120012,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_20 = 0x01120013,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_21 = 0x01120014,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_22 = 0x01120015,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_23 = 0x01120016,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_24 = 0x01120017,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_25 = 0x01120018,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_26 = 0x01120019,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_27 = 0x0112001A,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_28 = 0x0112001B,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_29 = 0x0112001C,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DistanceCorrectionYFar_1_Array_30 = 0x0112001D,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_DipTableActivate_1 = 0x01130000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorSpeedDrumTable_1 = 0x01140000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_AutomaticTest_1 = 0x01150000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_OutputOutOfRange_1 = 0x01160000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorAcceleratingTime_1 = 0x01170000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_MotorDeceleratingTime_1 = 0x01180000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_OutputEchoLost_1 = 0x01190000,
              /// <summary>
              /// AIO_CurrentMode, AIO_ErrorMode and AIO_FixedCurrent take 0x011A to 0x011C, each
              /// with the two-instance shape used by every AIO_ group.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_AIO_CurrentMode_1 = 0x011A0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_CurrentMode_2 = 0x011A0100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorMode_1 = 0x011B0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorMode_2 = 0x011B0100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_FixedCurrent_1 = 0x011C0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_FixedCurrent_2 = 0x011C0100,
              /// <summary>
              /// SMS_ProcessCondition_1 is a single-instance member placed between multi-instance
              /// AIO_ groups. Its instance byte is 0, so counting instances by scanning neighbours
              /// must look at each member's own value.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_SMS_ProcessCondition_1 = 0x011D0000,
              /// <summary>
              /// The ErrorOnEvent ending appears twice: AIO_ at 0x011E with two instances, and DIO_
              /// at 0x011F with eight. The instance counts again follow the prefix.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorOnEvent_1 = 0x011E0000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_ErrorOnEvent_2 = 0x011E0100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_1 = 0x011F0000,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_2 = 0x011F0100,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_3 = 0x011F0200,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_4 = 0x011F0300,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_5 = 0x011F0400,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_6 = 0x011F0500,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_7 = 0x011F0600,
              ExtendedConfigChangedEnumListForHISTOROM_DIO_ErrorOnEvent_8 = 0x011F0700,
              /// <summary>
              /// The MA_ alarm event groups take 0x0120, 0x0121 and 0x0122, in the order HH, H, L,
              /// each with four instances at instance bytes 0x00 to 0x03.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHHEvent_1 = 0x01200000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHHEvent_2 = 0x01200100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHHEvent_3 = 0x01200200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHHEvent_4 = 0x01200300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHEvent_1 = 0x01210000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHEvent_2 = 0x01210100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHEvent_3 = 0x01210200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmHEvent_4 = 0x01210300,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmLEvent_1 = 0x01220000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmLEvent_2 = 0x01220100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmLEvent_3 = 0x01220200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_AlarmLEvent_4 = 0x01220300,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_MedianFilterDelayTime_1 = 0x01230000,
              ExtendedConfigChangedEnumListForHISTOROM_SMR_SafetyDistance_1 = 0x01240000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_OutOfRangeMode_1 = 0x01250000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_OutOfRangeMode_2 = 0x01250100,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_EventType_1 = 0x01260000,
              ExtendedConfigChangedEnumListForHISTOROM_AIO_AI_EventType_2 = 0x01260100,
              /// <summary>
              /// The TauDamping ending exists under three prefixes with three high words. AIO_ has
              /// two instances at 0x0077, MA_ has four here at 0x0127, and AIP_ has two at 0x0128.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_TauDamping_1 = 0x01270000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_TauDamping_2 = 0x01270100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_TauDamping_3 = 0x01270200,
              ExtendedConfigChangedEnumListForHISTOROM_MA_TauDamping_4 = 0x01270300,
              ExtendedConfigChangedEnumListForHISTOROM_AIP_TauDamping_1 = 0x01280000,
              ExtendedConfigChangedEnumListForHISTOROM_AIP_TauDamping_2 = 0x01280100,
              /// <summary>
              /// HD_NMTManualLevel has the fifteen-instance HD_ shape at high word 0x0129. Instance
              /// N is 0x01290000 + (N − 1) × 256, ending at 0x01290E00.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_1 = 0x01290000,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_2 = 0x01290100,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_3 = 0x01290200,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_4 = 0x01290300,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_5 = 0x01290400,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_6 = 0x01290500,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_7 = 0x01290600,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_8 = 0x01290700,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_9 = 0x01290800,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_10 = 0x01290900,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_11 = 0x01290A00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_12 = 0x01290B00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_13 = 0x01290C00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_14 = 0x01290D00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTManualLevel_15 = 0x01290E00,
              /// <summary>
              /// HD_NMTLevelInputSelector follows at 0x012A with the same fifteen instances, so its
              /// members equal the HD_NMTManualLevel members of the same N plus 0x00010000.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_1 = 0x012A0000,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_2 = 0x012A0100,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_3 = 0x012A0200,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_4 = 0x012A0300,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_5 = 0x012A0400,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_6 = 0x012A0500,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_7 = 0x012A0600,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_8 = 0x012A0700,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_9 = 0x012A0800,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_10 = 0x012A0900,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_11 = 0x012A0A00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_12 = 0x012A0B00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_13 = 0x012A0C00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_14 = 0x012A0D00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTLevelInputSelector_15 = 0x012A0E00,
              /// <summary>
              /// HAIF_ appears only in this single-instance member at 0x012B.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HAIF_PV_Source_1 = 0x012B0000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1_ServoBalanceFlagSelector_1 = 0x012C0000,
              ExtendedConfigChangedEnumListForHISTOROM_TB1_OneTimeCmdStatusSelector_1 = 0x012D0000,
              ExtendedConfigChangedEnumListForHISTOROM_SMS_OMWaitTime_1 = 0x012E0000,
              /// <summary>
              /// HD_NMTWaterLevelUpdate is the last fifteen-instance group, at 0x012F. Instance 15
              /// is 0x012F0E00.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_1 = 0x012F0000,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_2 = 0x012F0100,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_3 = 0x012F0200,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_4 = 0x012F0300,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_5 = 0x012F0400,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_6 = 0x012F0500,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_7 = 0x012F0600,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_8 = 0x012F0700,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_9 = 0x012F0800,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_10 = 0x012F0900,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_11 = 0x012F0A00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_12 = 0x012F0B00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_13 = 0x012F0C00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_14 = 0x012F0D00,
              ExtendedConfigChangedEnumListForHISTOROM_HD_NMTWaterLevelUpdate_15 = 0x012F0E00,
              ExtendedConfigChangedEnumListForHISTOROM_TB1L_SetLevel_1 = 0x01300000,
              /// <summary>
              /// MA_ValueUnit closes the list with the four-instance MA_ shape at high word 0x0131
              /// = 305, the largest high word used.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueUnit_1 = 0x01310000,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueUnit_2 = 0x01310100,
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueUnit_3 = 0x01310200,
              /// <summary>
              /// This is the largest value in the enum: 305 × 65536 + 3 × 256 = 19988480 + 768 =
              /// 19989248. Enum.GetValues sorts members by unsigned value, so this member comes
              /// last there as well. The trailing comma is legal in C#, so a new member can be
              /// appended without editing this line.
              /// </summary>
              ExtendedConfigChangedEnumListForHISTOROM_MA_ValueUnit_4 = 0x01310300,
		}
	}
}
