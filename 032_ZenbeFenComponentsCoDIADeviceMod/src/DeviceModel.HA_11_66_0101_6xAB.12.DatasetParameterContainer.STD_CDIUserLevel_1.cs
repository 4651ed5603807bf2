/*
 * Builds declarative metadata for one device's dataset parameters: the public fields hold the
 * typed data objects, and each private static `*_Attrs` factory returns a new array of decorator
 * attributes for one parameter. The decorators set readability, a HART communication number,
 * defaults, string sizes and regexes, numeric ranges, validation rules, labels and user levels. In
 * this file, each factory that adds `DeviceReadableWritableAttribute(true, false)` also uses
 * `UserLevelValidityAttribute`. The other six use `UserLevelAttribute` and a `DependencyAttribute`
 * instead. Cross-parameter links are kept by name strings: write protection and license code
 * depend on `STD_LockingState_1`, and the access code refreshes the user-level parameters.
 */
using System;


using CoDIA;
using CoDIA.References.Common;
using CoDIA.BasicDataTypes;
using CoDIA.Protocols.Profibus;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceRules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.chunks;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceRules;
using HA_11_66_0101_6xAB_GLOBAL_REFERENCE;

using CoDIA.Extension.BaseModules.ChannelAccess.Profibus;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.DataObjects;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.DataObjects.Attributes;

using CoDIA.Extension.BaseModules.ChannelAccess.HART;
using CoDIA.Extension.BaseModules.ChannelAccess.HART.DataObjects;
using CoDIA.Extension.BaseModules.ChannelAccess.HART.DataObjects.Attributes;

using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess.DataObjects;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess.DataObjects.EDDU64;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess.DataRecords;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess.DataRecords.ByteMappingRange;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess.DataRecords.ByteMappingRange.RangeDescriptor;
using CoDIA.Extension.BaseModules.ChannelAccess.Profibus.RecordAccess.Enums;
using CoDIA.Extension.BaseModules;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    #region DatasetParameterContainer

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
		/// STD_CDIUserLevel_1 has DataTypeEnum: Enumerated8
		/// </summary>
		public EDDEnumerated16DataObject STD_CDIUserLevel_1;

        /// <summary>
		/// STD_FBusUserLevel_1 has DataTypeEnum: Enumerated8
		/// </summary>
		public EDDEnumerated16DataObject STD_FBusUserLevel_1;


		/// <summary>
		/// STD_ResetWriteProtection_1 has DataTypeEnum: U16
		/// </summary>
		public EDDU16DataObject STD_ResetWriteProtection_1;

		/// <summary>
		/// STD_SetWriteProtection_1 has DataTypeEnum: U16
		/// </summary>
		public EDDU16DataObject STD_SetWriteProtection_1;

		/// <summary>
		/// STD_SWOptionActiveOverview_1 has DataTypeEnum: U32
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;

		/// <summary>
		/// STD_SWOptionEnabledOverview_1 has DataTypeEnum: U32
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;

		/// <summary>
		/// STD_AccessCode_1 has DataTypeEnum: U16
		/// </summary>
		public EDDEnumerated16DataObject STD_UDLStatus_1;
		/// <summary>
		/// U32 data object; its name matches `STD_GeniXMLBuildNumber_1_Attrs`, whose
		/// `ConstantU32DefaultAttribute(221u)` and `U32MinMaxRule` fit this `EDDU32DataObject`
		/// type, so changing the field type means changing that default and rule to the same width.
		/// </summary>
		public EDDU32DataObject STD_GeniXMLBuildNumber_1;
		/// <summary>
		/// U16 data object; `STD_UDLVerificationDelay_1_Attrs` gives it a
		/// `ConstantU16DefaultAttribute` of 10 and a seconds unit, so the default reads as 10 s and
		/// stays within the `ushort` range checked by `U16MinMaxRule`.
		/// </summary>
		public EDDU16DataObject STD_UDLVerificationDelay_1;
		/// <summary>
		/// U16 data object paired with `STD_AccessCode_1_Attrs`, which narrows its declared range
		/// to 0–9999 and ties a change of it to a refresh of the user-level parameters.
		/// </summary>
		public EDDU16DataObject STD_AccessCode_1;


        /// <summary>
        /// DISP_PrivateCode_1 has DataTypeEnum: U16
        /// </summary>
        public EDDU16DataObject DISP_PrivateCode_1;

        /// <summary>
        /// DISP_UserLevel_1 has DataTypeEnum: Enumerated8
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;



        #region STD_CustomizedData_1

        #region STD_CustomizedData_1 Attribute 

        /// <summary>
        /// Returns a fresh six-slot array on every call, so callers can change one result without
        /// affecting another. The parameter it describes is device readable, carries an empty help
        /// link and a U8 min/max constraint, and is labelled with a German description of a flag
        /// for customer-preset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // The array length must equal the number of slots filled below; a larger size would
            // leave null entries and a smaller one would throw `IndexOutOfRangeException` at the
            // last assignment.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            // The short passed here differs from the HART numbers used by every other factory in
            // this file (79, 91, 96, 97, 99, 110, 112, 113, 115–118, 120, 121, 123), so reusing
            // one would give two parameters the same configuration value.
            attrs[1] = new CommunicationConfigHARTAttribute((short)99);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region U8MinMaxRule
            // Adds the validation by rule type rather than by instance, so the constraint class
            // named here is the one that checks the stored U8 value.
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            #endregion

            #region Label
            // The label arguments are the resource container name, a resource key, an identifier,
            // a fallback English text and a description; keep key and identifier together when
            // changing either.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Customized", "e86d798a-8951-404f-8b7d-869b6b869483", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)");
            #endregion

            #region UserLevelValidity
            // Validity level 3 is shared with `STD_FactoryDataValid_1_Attrs`; the read-only
            // parameters below use 1, and the build number uses 4.
            attrs[5] = new UserLevelValidityAttribute(3);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_ENPDeviceFirmwareRevision_1

        #region STD_ENPDeviceFirmwareRevision_1 Attribute 

        /// <summary>
        /// Eight slots describing a read-only string parameter of exactly the size used for its
        /// default: regex, size and default all agree on 8 characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)79);
            #endregion

            #region Constant DefaultString
            // The default "01.00   " is five visible characters padded with three spaces to 8,
            // which both matches the `^.{0,8}$` regex and fills the `EDDStringSizeAttribute(8)`
            // length.
            attrs[2] = new ConstantStringDefaultAttribute("01.00   ");
            #endregion

            #region Constant String Validation Regex
            // The pattern accepts any string from 0 to 8 characters, so an empty string is valid
            // and a 9-character string fails the regex rule added in the next slot.
            attrs[3] = new ConstantStringValidationRegexAttribute("^.{0,8}$");
            #endregion

            #region EDDStringRegexValidationMatchRule
            // `StringRegexValidationMatchRule` is the constraint that applies the regex from the
            // previous slot; removing either slot leaves the other without effect on validation.
            attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            #endregion

            #region ConstantStringSizeWithoutCRCInclusiveAttributeChunk
            // Size 8 must stay in step with the regex upper bound; raising one without the other
            // lets a value pass validation that does not fit the declared size, or the reverse.
            attrs[5] = new EDDStringSizeAttribute(8);
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "49ddb80a-fd00-bf98-cab5-c70ed9e8f1ce", "Firmware version", "no description available");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(1);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_GeniXMLBuildNumber_1

        #region STD_GeniXMLBuildNumber_1 Attribute 

        /// <summary>
        /// Eight slots for a read-only U32 parameter that is marked not printable, defaults to 221,
        /// is constrained by `U32MinMaxRule`, and is only valid from user level 4, the highest
        /// validity value in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region NotPrintable
            // This is the only factory here that adds `NotPrintableAttribute`, and it shifts the
            // HART and later entries one slot up compared with the similar methods.
            attrs[1] = new NotPrintableAttribute();
            #endregion

            #region CommunicationConfig_HART
            attrs[2] = new CommunicationConfigHARTAttribute((short)120);
            #endregion

            #region Constant Help link
            attrs[3] = new ConstantHelpLinkAttribute("");
            #endregion

            #region ConstantDefaultU32
            attrs[4] = new ConstantU32DefaultAttribute(221u);
            #endregion

            #region U32MinMaxRule
            attrs[5] = new ConstraintAttribute(typeof(U32MinMaxRule));
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "fae5c001-fcf4-a2bb-bc30-5a4e564e9687", "XML build number", "Automatic generated number");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(4);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_ENPDeviceOrderCodeAPS3_1 

        #region STD_ENPDeviceOrderCodeAPS3_1 Attribute 

        /// <summary>
        /// Writable 20-character string parameter with no device-readable flag; it depends on
        /// `STD_LockingState_1` and takes user levels 1 and 3, in the same layout as
        /// `STD_ENPDeviceOrderCodeAPS1_1_Attrs`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region CommunicationConfig_HART
            attrs[0] = new CommunicationConfigHARTAttribute((short)112);
            #endregion

            #region Constant DefaultString
            // The dash default is checked by the same 0–20 character regex and size, so it must
            // not be longer than 20 characters.
            attrs[1] = new ConstantStringDefaultAttribute("--------------------");
            #endregion

            #region Constant String Validation Regex
            attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            #endregion

            #region EDDStringRegexValidationMatchRule
            attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            #endregion

            #region ConstantStringSizeWithoutCRCInclusiveAttributeChunk
            attrs[4] = new EDDStringSizeAttribute(20);
            #endregion

            #region ConstraintsDependenciesAttribute
            // The dependency class is given by type, and its source parameter by name string, so
            // renaming `STD_LockingState_1` needs this array literal changed as well.
            attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), new string[] { "STD_LockingState_1" });
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_3", "8344030a-d1f4-ab99-a68e-c0daa0a6ddb3", "Extended order code 3", "no description available");
            #endregion

            #region UserLevel ConstantFunctionEnumAttribute
            // Two levels are passed here, whereas `STD_AccessCode_1_Attrs` passes a single level
            // to the same attribute.
            attrs[7] = new UserLevelAttribute(1, 3);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_FactoryDataValid_1

        #region STD_FactoryDataValid_1 Attribute 

        /// <summary>
        /// Only five slots: this parameter has a HART number, an empty help link, a U8 constraint
        /// and validity level 3, but no label and no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)123);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region U8MinMaxRule
            attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            #endregion

            #region UserLevelValidity
            attrs[4] = new UserLevelValidityAttribute(3);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_ResetWriteProtection_1

        #region STD_ResetWriteProtection_1 Attribute 

        /// <summary>
        /// Writable U16 code with a full 0–65535 range, dependent on `STD_LockingState_1`, and
        /// labelled as the reset write protection entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

            #region CommunicationConfig_HART
            attrs[0] = new CommunicationConfigHARTAttribute((short)97);
            #endregion

            #region Range 0 - 65535
            // 0 to 65535 spans the whole `ushort` domain, so the range adds no bound beyond the
            // type; any U16 value passes `U16MinMaxRule`.
            attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            #endregion

            #region U16MinMaxRule
            attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
            #endregion

            #region ConstraintsDependenciesAttribute
            // Depends on the locking state, as the set-protection, order-code and license-code
            // parameters do, so all of them react to the same source parameter.
            attrs[3] = new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep), new string[] { "STD_LockingState_1" });
            #endregion

            #region RefreshAttribute
            // The refresh list names the locking state and both protection codes, including this
            // parameter itself, so after a write all three are re-read together;
            // `STD_SetWriteProtection_1_Attrs` uses the identical list.
            attrs[4] = new RefreshParametersAttribute(new string[] { "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1" });
            #endregion

            #region Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "ResetWriteProtectionCode", "64363b74-5ef7-c9b5-f7d8-eaacc9d2f702", "Reset write protection", "no description available");
            #endregion

            #region UserLevel ConstantFunctionEnumAttribute
            attrs[6] = new UserLevelAttribute(1, 2);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_ENPDeviceOrderCodeAPS1_1 

        #region STD_ENPDeviceOrderCodeAPS1_1 Attribute 

        /// <summary>
        /// Same attribute layout as `STD_ENPDeviceOrderCodeAPS3_1_Attrs`, differing in HART number,
        /// label key and dependency type, so edits to one usually belong in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region CommunicationConfig_HART
            attrs[0] = new CommunicationConfigHARTAttribute((short)110);
            #endregion

            #region Constant DefaultString
            attrs[1] = new ConstantStringDefaultAttribute("--------------------");
            #endregion

            #region Constant String Validation Regex
            attrs[2] = new ConstantStringValidationRegexAttribute("^.{0,20}$");
            #endregion

            #region EDDStringRegexValidationMatchRule
            attrs[3] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            #endregion

            #region ConstantStringSizeWithoutCRCInclusiveAttributeChunk
            attrs[4] = new EDDStringSizeAttribute(20);
            #endregion

            #region ConstraintsDependenciesAttribute
            // Uses its own dependency type but the same `STD_LockingState_1` source as the other
            // order code.
            attrs[5] = new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[] { "STD_LockingState_1" });
            #endregion

            #region LabelWithoutUnit
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_1", "8344010a-d1f4-ab99-a68e-c0d8a0a6ddb3", "Extended order code 1", "no description available");
            #endregion

            #region UserLevel ConstantFunctionEnumAttribute
            attrs[7] = new UserLevelAttribute(1, 3);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_SWOptionEnabledOverview_1

        #region STD_SWOptionEnabledOverview_1 Attribute 

        /// <summary>
        /// Eight slots for a read-only 32-bit bit-enumerated parameter with default 0, meaning no
        /// bits set, checked by `EDDBitEnumValidationRule` against the
        /// `SWOptionEnabledOverview_BIT_ENUM32` list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)118);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region ConstantDefaultU32
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            #endregion

            #region U32BitEnumeration
            // Slot 5 is filled before slot 4; the array ends up fully populated either way because
            // each index is assigned exactly once.
            attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            #endregion

            #region ConstantBitEnumeratedListAttribute
            // The bit list type given here is the one the validation rule in slot 5 is paired
            // with; `STD_SWOptionActiveOverview_1_Attrs` passes the same type.
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "6b2b3375-6c3e-4ec1-a9ea-e1efe7d58fd6", "SW option enabled overview", "no description available");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(1);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_UDLVerificationDelay_1

        #region STD_UDLVerificationDelay_1 Attribute 

        /// <summary>
        /// Read-only U16 delay with a default of 10 and a seconds unit, so a fresh value is 10 s;
        /// constrained by `U16MinMaxRule` and valid from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)116);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region ConstantDefaultU8
            // The region name says U8 but the attribute and the cast are U16, matching the
            // `EDDU16DataObject` field this parameter uses.
            attrs[3] = new ConstantU16DefaultAttribute((ushort)10);
            #endregion

            #region ConstantUnitAttribute
            // The unit label follows the same argument pattern as `ConstantLabelAttribute`:
            // resource container, key, identifier, fallback text and a category string.
            attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a7697587-897b-4e44-725a-468777191f2a", "s", "UNIT");
            #endregion

            #region U16MinMaxRule
            attrs[5] = new ConstraintAttribute(typeof(U16MinMaxRule));
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "f7e5e002-fedd-9cac-bcc6-e0625d5e6269", "UDL verify delay", "no description available");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(1);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_LicenseCode_1

        #region STD_LicenseCode_1 Attribute 

        /// <summary>
        /// Writable U32 code over the full `uint` range; it depends on the locking state, refreshes
        /// both software-option overviews after a write, and belongs to an up/download dataset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region CommunicationConfig_HART
            attrs[0] = new CommunicationConfigHARTAttribute((short)117);
            #endregion

            #region Range 0 - 4294967295
            // 0 to `uint.MaxValue` covers every U32 value, so 4294967295 is accepted and no value
            // can fall outside it.
            attrs[1] = new ConstantRangeAttribute(0u, uint.MaxValue);
            #endregion

            #region U32MinMaxRule
            attrs[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
            #endregion

            #region ConstraintsDependenciesAttribute
            attrs[3] = new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[] { "STD_LockingState_1" });
            #endregion

            #region RefreshAttribute
            // After a license code is written, the active and enabled option overviews are
            // refreshed, which keeps their displayed bits in step with the new code.
            attrs[4] = new RefreshParametersAttribute(new string[] { "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" });
            #endregion

            #region Label
            // Slot 6 is assigned before slot 5 in this method; the order of statements does not
            // matter since every index from 0 to 7 is set once.
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "1ad4a5f6-6b83-5e69-7c5c-85974d3d738e", "Activate SW option", "no description available");
            #endregion

            #region UpDownloadDataset
            // The dataset affinity takes 1 and the container's
            // `_String_UpDownloadDatasetParameter` value; it is the only factory here that adds a
            // `DatasetAffinityAttribute`.
            attrs[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            #endregion

            #region UserLevel ConstantFunctionEnumAttribute
            attrs[7] = new UserLevelAttribute(1, 2);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_UDLFeature_1

        #region STD_UDLFeature_1 Attribute 

        /// <summary>
        /// Read-only 16-bit bit-enumerated features value defaulting to 1, which sets only the
        /// lowest bit (0b1), validated against `UDLFeature_BIT_ENUM16`.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)113);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region ConstantDefaultU16
            attrs[3] = new ConstantU16DefaultAttribute((ushort)1);
            #endregion

            #region U16BitEnumeration
            // As in the 32-bit bit-enumerated methods, slot 5 is written before slot 4; both slots
            // are still filled before return.
            attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            #endregion

            #region Constant BitEnumeratedList
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLFeatures", "9f3d647e-6e6c-3940-5050-7d926e8b271f", "UDL features", "no description available");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(1);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_SetWriteProtection_1

        #region STD_SetWriteProtection_1 Attribute 

        /// <summary>
        /// Mirror of `STD_ResetWriteProtection_1_Attrs` with an extra empty help link, so every
        /// later slot sits one index higher and the array needs eight entries instead of seven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region CommunicationConfig_HART
            attrs[0] = new CommunicationConfigHARTAttribute((short)96);
            #endregion

            #region Constant Help link
            attrs[1] = new ConstantHelpLinkAttribute("");
            #endregion

            #region Range 0 - 65535
            attrs[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            #endregion

            #region U16MinMaxRule
            attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            #endregion

            #region ConstraintsDependenciesAttribute
            // Depends on the locking state through its own dependency type, as the reset code
            // does.
            attrs[4] = new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] { "STD_LockingState_1" });
            #endregion

            #region RefreshAttribute
            // The refresh list matches the reset code's list exactly, so writing either protection
            // code re-reads both codes and the locking state.
            attrs[5] = new RefreshParametersAttribute(new string[] { "STD_LockingState_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1" });
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SetWriteProtectionCode", "7ef4cfdc-11f8-d4cf-d992-ddeadcbfcb03", "Set write protection", "no description available");
            #endregion

            #region UserLevel ConstantFunctionEnumAttribute
            attrs[7] = new UserLevelAttribute(1, 2);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_UDLStatus_1

        #region STD_UDLStatus_1 Attribute 

        /// <summary>
        /// Read-only 16-bit enumerated status with default 33111, validated by
        /// `EDDEnumValidationRule` against the `UDLStatus_ENUM16` list, and valid from user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)115);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region ConstantDefaultU8
            attrs[3] = new ConstantU16DefaultAttribute((ushort)33111);
            #endregion

            #region ConstantEnumeratedListAttribute
            // The enumeration type here and the enum rule in the next slot work as a pair; the
            // default in slot 3 must be a member of this list to pass that rule.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
            #endregion

            #region EnumValidationRule
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "716b5a6d-7673-673c-635e-8a2009182819", "UDL status", "no description available");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(1);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_AccessCode_1

        #region STD_AccessCode_1 Attribute 

        /// <summary>
        /// Writable U16 entry for the access code, limited to 0–9999, with a dependency and refresh
        /// spanning the user-level parameters, plus a help text and a German label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region CommunicationConfig_HART
            attrs[0] = new CommunicationConfigHARTAttribute((short)91);
            #endregion

            #region Range 0 - 9999
            // The upper bound 9999 allows at most four decimal digits; for example 1234 lies in
            // range, while 10000 lies outside it even though a `ushort` could hold it.
            attrs[1] = new ConstantRangeAttribute((ushort)0, (ushort)9999);
            #endregion

            #region U16MinMaxRule
            attrs[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
            #endregion

            #region ConstraintsDependenciesAttribute
            // The dependency lists five user-level parameters as sources, while the refresh list
            // below adds `STD_AccessCode_1` itself as a sixth, so a write also re-reads the code
            // just entered.
            attrs[3] = new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] { "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_PrivateCode_1", "DISP_UserLevel_1", "STD_UserLevel_1" });
            #endregion

            #region RefreshAttribute
            attrs[4] = new RefreshParametersAttribute(new string[] { "STD_AccessCode_1", "STD_CDIUserLevel_1", "STD_FBusUserLevel_1", "DISP_PrivateCode_1", "DISP_UserLevel_1", "STD_UserLevel_1" });
            #endregion

            #region Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "04a2646e-9894-446c-475e-79974b855c8e", "Enter access code", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            #endregion

            #region Help
            attrs[6] = new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "c9be9fdb-b967-733b-6b6c-7b75734e9388", "Enter access code to disable write protection of parameters", "Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
            #endregion

            #region UserLevel ConstantFunctionEnumAttribute
            // Passes one level only, unlike the `(1, 2)` and `(1, 3)` pairs used by the other
            // writable parameters here.
            attrs[7] = new UserLevelAttribute(1);
            #endregion

            return attrs;
        }

        #endregion
        #endregion

        #region STD_SWOptionActiveOverview_1

        #region STD_SWOptionActiveOverview_1 Attribute 

        /// <summary>
        /// Same eight-slot layout as `STD_SWOptionEnabledOverview_1_Attrs`, with its own HART
        /// number and label, default 0 and the same bit list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

            #region "EDD_DeviceReadableWritable"
            attrs[0] = new DeviceReadableWritableAttribute(true, false);
            #endregion

            #region CommunicationConfig_HART
            attrs[1] = new CommunicationConfigHARTAttribute((short)121);
            #endregion

            #region Constant Help link
            attrs[2] = new ConstantHelpLinkAttribute("");
            #endregion

            #region ConstantDefaultU32
            attrs[3] = new ConstantU32DefaultAttribute(0u);
            #endregion

            #region U32BitEnumeration
            // Written ahead of slot 4 as in the enabled-overview method; the array is complete
            // once all eight indices are assigned.
            attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
            #endregion

            #region Constant BitEnumeratedList
            // Passes `SWOptionEnabledOverview_BIT_ENUM32`, the same type as the enabled overview,
            // so both overview parameters share one bit list.
            attrs[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
            #endregion

            #region Label
            attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "7e3b5568-5a06-c4a1-cbe3-e516c891cbd5", "SW option active overview", "no description available");
            #endregion

            #region UserLevelValidity
            attrs[7] = new UserLevelValidityAttribute(1);
            #endregion

            // Returns the populated array; the license-code refresh list names this parameter, so
            // its value is re-read after a license code is written.
            return attrs;
        }

        #endregion
        #endregion

    }
    #endregion
}
