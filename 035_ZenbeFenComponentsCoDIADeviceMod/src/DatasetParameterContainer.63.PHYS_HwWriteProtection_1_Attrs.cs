/*
 * Builds the decorator attribute sets for a series of PHYS_ parameters of the partial
 * DatasetParameterContainer, one private static factory per parameter. Each factory allocates a
 * fixed-length DataObjectDecoratorAttributeBase array, fills every slot with a new attribute
 * instance and returns it, so each call yields fresh objects that callers may hold without sharing
 * them with other calls. The sets share a common shape: a PROFIBUS communication entry, a help
 * link, a default value, a constraint rule type, a label and a user-level entry. The parameters
 * differ in value kind (U8, U16, U32 or string), in enum or regex validation, and in whether they
 * carry dependency and dataset affinity entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region PHYS_HwWriteProtection_1 properties

		/// <summary>
		/// Describes PHYS_HwWriteProtection_1 as a U8 value validated against the
		/// HwWriteProtect_ENUM8 list, with the same DeviceReadableWritableAttribute(true, false)
		/// pair used by most of the parameters in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_HwWriteProtection_1_Attrs()
		{
			// The array length must equal the number of slots assigned below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException, and raising the length
			// without filling the new slot returns a trailing null entry.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			// This call passes a third argument, true, as do the ident-number-string entry below.
			// Most other parameters use the two-argument overload.
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((41))),
				true);
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_HwWriteProtection_1_1.html");
			// The default 0x00 is checked by the EDDEnumValidationRule in slot 5 against the
			// HwWriteProtect_ENUM8 type given in slot 4, so a changed default has to stay a member
			// of that list.
			attrs[3] = new ConstantU8DefaultAttribute(
				((byte)(0x00)));
			attrs[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(HwWriteProtect_ENUM8));
			attrs[5] = new ConstraintAttribute(
				typeof(EDDEnumValidationRule));
			// The description is split into two literals. The C# compiler folds the concatenation
			// of constants into a single string, so the split has no runtime cost or effect.
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HardwareLock",
				"b1c8bcd7-1505-9b8a-ddb1-d77b9b409357",
				"Hardware lock",
				"no" +
				" description available");
			attrs[7] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_InstallDate_1 properties

		/// <summary>
		/// PHYS_InstallDate_1 follows a different pattern from the read-only style entries. It has
		/// no DeviceReadableWritableAttribute, adds a DependencyAttribute and a
		/// DatasetAffinityAttribute, and ends with the two-argument UserLevelAttribute.
		/// PHYS_PtaOperationCode_1 and PHYS_TargetMode_1 share this pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_InstallDate_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((38))));
			attrs[1] = new ConstantHelpLinkAttribute(
				"PHYS_InstallDate_1_1.html");
			attrs[2] = new ConstantStringDefaultAttribute(
				"                ");
			attrs[3] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-" +
				"\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[4] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule));
			// The size 16 matches the {0,16} upper bound of the regex in slot 3. Changing one
			// without the other lets a value pass one check and fail the other.
			attrs[5] = new EDDStringSizeAttribute(
				((int)(16)));
			// Pairs the rule type PHYS_InstallDate_1_GlobalDep with the name "STD_LockingState_1".
			// PtaOperationCode and TargetMode pass the same name with their own rule types.
			attrs[6] = new DependencyAttribute(
				typeof(PHYS_InstallDate_1_GlobalDep),
				"STD_LockingState_1");
			// _String_UpDownloadDatasetParameter is read from a static method, so it must be a
			// static or const member of the partial class. The first argument is 1 here and 3 for
			// TargetMode.
			attrs[7] = new DatasetAffinityAttribute(
				((byte)(1)),
				_String_UpDownloadDatasetParameter);
			attrs[8] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"DeviceInstallDate",
				"b6d0c0b0-25ef-746d-cd8e-62849c8e9b50",
				"Device install date",
				"no" +
				" description available");
			// Unlike the single-byte UserLevelValidityAttribute used elsewhere, this takes two
			// bytes, 1 and 2.
			attrs[9] = new UserLevelAttribute(
				((byte)(1)),
				((byte)(2)));
			return attrs;
		}
		#endregion

		#region PHYS_IdentNumberString_1 properties

		/// <summary>
		/// PHYS_IdentNumberString_1 reuses the resource key "PROFIBUSIdentNumber" that
		/// PHYS_IdentNumber_1 also uses, but with a different identifier string. It holds the value
		/// as a 16-character string, while the other holds it as a U16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumberString_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((141))),
				true);
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_IdentNumberString_1_1.html");
			attrs[3] = new ConstantStringDefaultAttribute(
				"                ");
			attrs[4] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-" +
				"\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(
				((int)(16)));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"PROFIBUSIdentNumber",
				"e128bb99-ebe5-7798-d0b3-d9e9d6c3fccc",
				"PROFIBUS" +
				" ident number",
				"no description available");
			attrs[8] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_PtaOperationCode_1 properties

		/// <summary>
		/// PHYS_PtaOperationCode_1 has no label and no dataset affinity entry. Its default of 4
		/// must remain a member of PtaOperationCode_ENUM8, because slot 4 validates it through
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((72))));
			attrs[1] = new ConstantHelpLinkAttribute(
				"");
			attrs[2] = new ConstantU8DefaultAttribute(
				((byte)(4)));
			attrs[3] = new ConstantEDDEnumeratedListAttribute(
				typeof(PtaOperationCode_ENUM8));
			attrs[4] = new ConstraintAttribute(
				typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(
				typeof(PHYS_PtaOperationCode_1_GlobalDep),
				"STD_LockingState_1");
			attrs[6] = new UserLevelAttribute(
				((byte)(1)),
				((byte)(2)));
			return attrs;
		}
		#endregion

		#region PHYS_SoftwareRev_1 properties

		/// <summary>
		/// PHYS_SoftwareRev_1 and PHYS_HardwareRev_1 below have identical structure, regex, size
		/// and default, and differ only in communication index, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_SoftwareRev_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((24))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_SoftwareRev_1_1.html");
			// The default is "00.00.00" padded with trailing spaces so that it stays within the
			// 16-character size and regex bound.
			attrs[3] = new ConstantStringDefaultAttribute(
				"00.00.00        ");
			attrs[4] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-" +
				"\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(
				((int)(16)));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"SoftwareRevision",
				"a2b5d2b6-1308-997b-c738-6c7ea895978f",
				"Software revision",
				"no" +
				" description available");
			attrs[8] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_PermittedMode_1 properties

		/// <summary>
		/// PHYS_PermittedMode_1 is a plain U8 checked by U8MinMaxRule, with no enumerated list, so
		/// the default 136 is validated only as a byte value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((124))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_PermittedMode_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(
				((byte)(136)));
			attrs[4] = new ConstraintAttribute(
				typeof(U8MinMaxRule));
			attrs[5] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ModeBlockPermitted",
				"bcd4d0bd-e1f2-a7ad-c28a-d0c7fd8e9451",
				"Mode block permitted",
				"no" +
				" description available");
			attrs[6] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_CheckConfiguration_1 properties

		/// <summary>
		/// PHYS_CheckConfiguration_1 is a U8 enum over ActiveNotActive_ENUM8 with default 0x00, and
		/// it mirrors the HwWriteProtection layout slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((62))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_CheckConfiguration_1_1.html");
			attrs[3] = new ConstantU8DefaultAttribute(
				((byte)(0x00)));
			attrs[4] = new ConstantEDDEnumeratedListAttribute(
				typeof(ActiveNotActive_ENUM8));
			attrs[5] = new ConstraintAttribute(
				typeof(EDDEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"QualityPROFIBUSMasterConfig",
				"d1494c26-893d-2f0c-1412-14c0ddd1a9bd",
				"Status PROFIBUS Master Config",
				"no" +
				" description available");
			attrs[7] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_DeviceCertification_1 properties

		private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs()
		{
			// The 32-character variant of the string layout: both the regex bound and
			// EDDStringSizeAttribute in slot 6 are 32, and the default is a run of spaces.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((33))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_DeviceCertification_1_1.html");
			attrs[3] = new ConstantStringDefaultAttribute(
				"                                ");
			attrs[4] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-" +
				"\\u007E \\u00A1-\\u00FF]{0,32}$");
			attrs[5] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(
				((int)(32)));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"DeviceCertification",
				"15e14245-22ea-9c87-c2b8-e5db0006ed9b",
				"Device" +
				" certification",
				"no description available");
			attrs[8] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_IsStateWaitPrm_1 properties

		/// <summary>
		/// PHYS_IsStateWaitPrm_1 has the smallest set in this file, with no default value, label or
		/// enum list. It is the only entry here whose UserLevelValidityAttribute is 2 rather than
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((139))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"");
			attrs[3] = new ConstraintAttribute(
				typeof(U8MinMaxRule));
			attrs[4] = new UserLevelValidityAttribute(
				((byte)((2))));
			return attrs;
		}
		#endregion

		#region PHYS_FeatureSupported_1 properties

		/// <summary>
		/// PHYS_FeatureSupported_1 is the only U32 value in this file and the only one validated as
		/// a bit enumeration. It is also the only entry whose label carries a real description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((130))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_FeatureSupported_1_1.html");
			// 0x01000000 sets bit 24 alone. EDDBitEnumValidationRule in slot 5 checks it against
			// FeatureSupportedEnabled_BIT_ENUM32, so any new default bits must exist in that type.
			attrs[3] = new ConstantU32DefaultAttribute(
				((uint)(0x01000000)));
			attrs[4] = new ConstantEDDBitEnumeratedListAttribute(
				typeof(FeatureSupportedEnabled_BIT_ENUM32));
			attrs[5] = new ConstraintAttribute(
				typeof(EDDBitEnumValidationRule));
			attrs[6] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"FeatureSupported",
				"afcad0d5-1ae1-b5bd-deb9-d3dec0dc7c80",
				"Feature supported",
				"DS68 Parameter , feature supported");
			attrs[7] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_ProfileRevision_1 properties

		private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((59))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_ProfileRevision_1_1.html");
			// The default begins with "3.02" and is padded with spaces, so it still matches the
			// {0,32} regex in slot 4.
			attrs[3] = new ConstantStringDefaultAttribute(
				"3.02                            ");
			attrs[4] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-" +
				"\\u007E \\u00A1-\\u00FF]{0,32}$");
			attrs[5] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(
				((int)(32)));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"ProfileVersion",
				"aebfc6b8-11ec-b6b7-d2c2-ca4696779a7e",
				"Profile version",
				"no" +
				" description available");
			attrs[8] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_IdentNumber_1 properties

		/// <summary>
		/// PHYS_IdentNumber_1 is a U16 with default 0x1558, which is 5464 in decimal. The same "#x"
		/// string is given for both edit and display format, and slot 6 applies U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_IdentNumber_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((61))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_IdentNumber_1_1.html");
			attrs[3] = new ConstantU16DefaultAttribute(
				((ushort)(0x1558)));
			attrs[4] = new ConstantEDDEditFormatAttribute(
				"#x");
			attrs[5] = new ConstantEDDDisplayFormatAttribute(
				"#x");
			attrs[6] = new ConstraintAttribute(
				typeof(U16MinMaxRule));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"PROFIBUSIdentNumber",
				"7dafd9b5-1805-7e81-c697-b4cf6f66726f",
				"PROFIBUS" +
				" ident number",
				"no description available");
			attrs[8] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_BlkDeviceRevision_1 properties

		/// <summary>
		/// PHYS_BlkDeviceRevision_1 is a U16 with default 0x0001, and it is the only parameter in
		/// this file decorated with NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevision_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			// Because this entry adds NotPersistentAttribute, every later attribute sits one slot
			// higher than in the HardwareRev-style sets. Code that reads attributes by index
			// instead of by type would need to take this into account.
			attrs[0] = new NotPersistentAttribute();
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			attrs[2] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((152))));
			attrs[3] = new ConstantHelpLinkAttribute(
				"");
			attrs[4] = new ConstantU16DefaultAttribute(
				((ushort)(0x0001)));
			attrs[5] = new ConstraintAttribute(
				typeof(U16MinMaxRule));
			attrs[6] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_HardwareRev_1 properties

		private static DataObjectDecoratorAttributeBase[] PHYS_HardwareRev_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new DeviceReadableWritableAttribute(true, false);
			attrs[1] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((25))));
			attrs[2] = new ConstantHelpLinkAttribute(
				"PHYS_HardwareRev_1_1.html");
			attrs[3] = new ConstantStringDefaultAttribute(
				"00.00.00        ");
			attrs[4] = new ConstantStringValidationRegexAttribute(
				"^[\\u0020-" +
				"\\u007E \\u00A1-\\u00FF]{0,16}$");
			attrs[5] = new ConstraintAttribute(
				typeof(StringRegexValidationMatchRule));
			attrs[6] = new EDDStringSizeAttribute(
				((int)(16)));
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"HardwareRevision",
				"a2b5d2b6-1308-997b-c72d-5e7f8aa1878f",
				"Hardware revision",
				"no" +
				" description available");
			attrs[8] = new UserLevelValidityAttribute(
				((byte)((1))));
			return attrs;
		}
		#endregion

		#region PHYS_TargetMode_1 properties

		/// <summary>
		/// PHYS_TargetMode_1 follows the InstallDate pattern (dependency, dataset affinity and
		/// two-argument user level) but holds a U8 enum over PhysicalModeParameter_ENUM8 instead of
		/// a string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
			attrs[0] = new CommunicationConfigPROFIBUSSlotAttribute(
				((byte)(0x00)),
				((byte)((21))));
			attrs[1] = new ConstantHelpLinkAttribute(
				"PHYS_TargetMode_1_1.html");
			// The default 8 must stay a member of PhysicalModeParameter_ENUM8 to pass the
			// EDDEnumValidationRule in slot 4.
			attrs[2] = new ConstantU8DefaultAttribute(
				((byte)(8)));
			attrs[3] = new ConstantEDDEnumeratedListAttribute(
				typeof(PhysicalModeParameter_ENUM8));
			attrs[4] = new ConstraintAttribute(
				typeof(EDDEnumValidationRule));
			attrs[5] = new DependencyAttribute(
				typeof(PHYS_TargetMode_1_GlobalDep),
				"STD_LockingState_1");
			// Uses the same static dataset parameter string as InstallDate, but with 3 as the byte
			// argument instead of 1.
			attrs[6] = new DatasetAffinityAttribute(
				((byte)(3)),
				_String_UpDownloadDatasetParameter);
			attrs[7] = new ConstantLabelAttribute(
				"DeviceModelResources",
				"TargetMode",
				"b4a37752-a97d-023a-4e46-6f808b9e767a",
				"Target mode",
				"no" +
				" description available");
			attrs[8] = new UserLevelAttribute(
				((byte)(1)),
				((byte)(2)));
			return attrs;
		}
		#endregion
	}
}
