/*
 * Describes one group of device parameters as data: public data-object fields hold values, and
 * private static factory methods each return the decorator attributes for one parameter. Each
 * factory builds a new array on every call, combining a PROFIBUS slot and index pair, a help page
 * name, defaults, ranges, a constraint rule type, localized label and help texts, and user-level
 * settings. Dependencies and refresh lists name other parameters by string, and several of those
 * strings match fields declared here, so renaming a field means editing those strings too. No
 * factory reads or changes instance state.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Named in the refresh list of DISP_BackupStatus_1_Attrs, so it is one of five objects
        /// listed to be refreshed together with the backup state.
        /// </summary>
        public EDDEnumerated16DataObject DISP_StateOfCompDisplayAndDevice_1;

        /// <summary>
        /// Also named in the DISP_BackupStatus_1 refresh list, next to DISP_IsCloneAvailable_1.
        /// </summary>
        public EDDU8DataObject DISP_IsRestoreAvailable_1;

        /// <summary>
        /// Named with STD_UserLevel_1 in the refresh list of DISP_PrivateCode_1_Attrs, so both
        /// user-level objects are listed for refresh when the access code parameter is involved.
        /// </summary>
        public EDDEnumerated16DataObject DISP_UserLevel_1;

        /// <summary>
        /// Held as an ASCII string object and listed in the DISP_BackupStatus_1 refresh group.
        /// </summary>
        public EDDStringASCIIDataObject DISP_DeviceDateTimestamp_1;

        /// <summary>
        /// Part of the DISP_BackupStatus_1 refresh group, paired with DISP_IsRestoreAvailable_1.
        /// </summary>
        public EDDU8DataObject DISP_IsCloneAvailable_1;

        /// <summary>
        /// The first name in the DISP_BackupStatus_1 refresh list.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BackupAction_1;

        /// <summary>
        /// DISP_BackLight_1_Attrs lists this name as a dependency, together with
        /// STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject DISP_IsBacklightAvailable_1;

        /// <summary>
        /// The most widely referenced field here: the dependency attributes of visu format, input
        /// selector, backup status, decimal places and alternating time all name it.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;


        /// <summary>
        /// Named first in the refresh list of DISP_PrivateCode_1_Attrs.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;


        /// <summary>
        /// Byte-sized parameter at PROFIBUS slot 18, index 143, with a third slot argument of true;
        /// it shows and edits in hex format "#x", is checked by U8MinMaxRule, and is the only
        /// parameter here that uses UserLevelValidityAttribute in place of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_4_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)143, true),
            new ConstantHelpLinkAttribute(@"DOPA_RCASOutStatus_4_1.html"),
            new ConstantEDDEditFormatAttribute(@"#x"),
            new ConstantEDDDisplayFormatAttribute(@"#x"),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"RCASOutStatus", @"c6d9aed6-0707-afc8-5007-5c694b3a6844", @"RCAS out status", @"no description available"),
            new UserLevelValidityAttribute((UInt64?)1.0) };
        } // DOPA_RCASOutStatus_4_Attrs

        /// <summary>
        /// Byte parameter at slot 18, index 124, marked not persistent, with a default of 186 and
        /// U8MinMaxRule as its constraint. It has no dependency or dataset affinity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_4_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)124),
            new ConstantHelpLinkAttribute(@"DOPA_PermittedMode_4_1.html"),
            new ConstantU8DefaultAttribute((Byte)186),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ModeBlockPermitted", @"bcd4d0bd-e1f2-9bb4-b97b-d0c7fd8e9451", @"Mode block permitted", @"no description available"),
            new UserLevelValidityAttribute((UInt64?)1.0) };
        } // DOPA_PermittedMode_4_Attrs

        /// <summary>
        /// String parameter at slot 18, index 18. Length is bounded twice and consistently: the
        /// regex accepts 0 to 32 characters from U+0020–U+007E or U+00A1–U+00FF, and
        /// EDDStringSizeAttribute gives 32. So a 33-character value, or one with a control
        /// character such as a tab, fails the match. The default is a string of spaces, which the
        /// regex accepts. The value depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_4_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)18),
            new ConstantHelpLinkAttribute(@"DOPA_TagDesc_4_1.html"),
            new ConstantStringDefaultAttribute(@"                                "),
            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute((UInt64?)32.0),
            new DependencyAttribute(typeof(DOPA_TagDesc_4_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)1.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"TagDescription", @"b8c3d522-a372-2649-3538-707c9888767f", @"Tag description", @"no description available"),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)2.0) };
        } // DOPA_TagDesc_4_Attrs

        /// <summary>
        /// Unsigned 16-bit parameter at slot 18, index 132, with a range of 0 to 65535, which is
        /// the whole UInt16 span, so U16MinMaxRule cannot reject a value that fits the type.
        /// Dataset affinity is 3 and the value depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_4_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)18, (Byte)132),
            new ConstantHelpLinkAttribute(@"DOPA_BatchOperation_4_1.html"),
            new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DOPA_BatchOperation_4_GlobalDep), @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)3.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"BatchOperation", @"93b0ddc5-18f3-a2ba-cea0-3166688d9971", @"Batch operation", @"no description available"),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)2.0) };
        } // DOPA_BatchOperation_4_Attrs

        /// <summary>
        /// Hidden enumerated parameter at slot 25, index 25. Its allowed values come from the fixed
        /// list VisuFormatSelector_ENUM16, its default is 32844, and EDDEnumValidationRule checks
        /// it. It depends on both MDI_ModuleAvailable_4 and STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)25),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"DISP_VisuFormat_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32844),
            new ConstantEDDEnumeratedListAttribute(typeof(VisuFormatSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep), @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)7.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"37_NumberFormat", @"bda9e4c1-26de-6a3b-2719-5c69a3989951", @"Number format (37)", @"Format Selection between Decinal or 1/16 inch for main measured value."),
            new ConstantHelpAttribute(@"DeviceModelResources", @"NumberFormat_TT", @"b7c3e7cc-ea88-2934-665e-5693aa737787", @"Choose number format for the display", @"Format Selection between Decinal or 1/16 inch for main measured value."),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)2.0) };
        } // DISP_VisuFormat_1_Attrs

        /// <summary>
        /// Unlike the other enumerated parameters, this one gets its list from
        /// DynamicEDDEnumeratedListAttribute over DisplayInputSelector_ENUM16. It also names a
        /// third dependency, SB_MeasurementMode_1, besides module availability and the locking
        /// state. Its user-level attribute takes a single argument, where most others take two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)13),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"DISP_InputSelector01_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32949),
            new DynamicEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep), @"SB_MeasurementMode_1", @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)7.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"ValueXDisplay_1", @"a4bbcc97-1106-a4ba-858c-bb70927e9886", @"Value 1 display", @"Selects the block sending data to the display block"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"ValueDisplay_TT", @"a2a5e0cf-1cde-9d8f-81a4-6c928b8ea26e", @"Select the measured value that is shown on the local display", @"Selects the block sending data to the display block"),
            new UserLevelAttribute((UInt64?)1.0) };
        } // DISP_InputSelector01_1_Attrs

        /// <summary>
        /// Hidden backup state at slot 25, index 5, with true as the third slot argument, like the
        /// RCAS out status. It depends only on MDI_ModuleAvailable_4, and it carries no dataset
        /// affinity. The refresh attribute passes 1500 together with the five DISP_ backup and
        /// state fields declared above. Its user-level pair is 1 and 4, where the other two-value
        /// entries use 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)5, true),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"DISP_BackupStatus_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32989),
            new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), @"MDI_ModuleAvailable_4"),
            new RefreshParametersAttribute((UInt64?)1500.0, @"DISP_BackupAction_1", @"DISP_DeviceDateTimestamp_1", @"DISP_IsCloneAvailable_1", @"DISP_IsRestoreAvailable_1", @"DISP_StateOfCompDisplayAndDevice_1"),
            new ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"9fb8ddc3-1e93-383b-2541-3f688986a28b", @"Backup state", @"no description available"),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)4.0) };
        } // DISP_BackupStatus_1_Attrs

        /// <summary>
        /// Hidden enumerated parameter at slot 25, index 10, with the list
        /// DecimalPlacesSelector_ENUM16 and a default of 33134. Its dependencies are the same as
        /// those of the visu format: module availability and the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)10),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"DISP_DecimalPlaces01_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)33134),
            new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep), @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)7.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DecimalPlacesX_1", @"a6cab9c6-f5ed-8bb2-8986-b499ba5f9076", @"Decimal places 1", @"Free settable number of decimal after separator for each input on the main measured value page."),
            new ConstantHelpAttribute(@"DeviceModelResources", @"DecimalPlaces_TT", @"b1a6eaaa-07c9-a07b-95af-67dd6c869270", @"Select the number of decimal places for the display value", @"Free settable number of decimal after separator for each input on the main measured value page."),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)2.0) };
        } // DISP_DecimalPlaces01_1_Attrs

        /// <summary>
        /// Numeric access code at slot 25, index 27, limited to 0 through 9999 by U16MinMaxRule,
        /// which allows at most four decimal digits. Its refresh list names STD_UserLevel_1 and
        /// DISP_UserLevel_1, the two user-level fields declared in this class, with no interval
        /// argument, unlike the backup state entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)27),
            new ConstantHelpLinkAttribute(@"DISP_PrivateCode_1_1.html"),
            new ConstantRangeAttribute((UInt16)0, (UInt16)9999),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), @"STD_LockingState_1"),
            new RefreshParametersAttribute(@"STD_UserLevel_1", @"DISP_UserLevel_1"),
            new DatasetAffinityAttribute((UInt64?)23.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"DefineAccessCode", @"b3b9b0d0-1cc6-9371-b826-627ba08f9d48", @"Define access code", @"Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"DefineAccessCode_TT", @"a09df4d0-dfd1-5faa-94aa-a8a09c93647d", @"Define release code for write access to parameters", @"Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)2.0) };
        } // DISP_PrivateCode_1_Attrs

        /// <summary>
        /// Hidden float parameter at slot 25, index 2, with a default of 5.0 inside its 1.0 to 10.0
        /// range. The edit and display format is "6.0f" and the unit resource is shown as "s".
        /// FloatMinMaxRule gets 0.00001 as an extra argument. Dataset affinity is 23, the same as
        /// the access code and backlight.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)2),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"DISP_AlternatingTime_1_1.html"),
            new ConstantFloatDefaultAttribute((Single)5.0),
            new ConstantRangeAttribute((Single)1.0, (Single)10.0),
            new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
            new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"4672786b-9e57-3353-5650-1090ac1d3414", @"s", @"UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), (Single?)0.00001),
            new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep), @"MDI_ModuleAvailable_4", @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)23.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"36_DisplayInterval", @"8ebbefc7-1fe6-928e-cfbb-c1a907c0c977", @"Display interval (36)", @"Time interval value in seconds for alternating the display of different measured values."),
            new ConstantHelpAttribute(@"DeviceModelResources", @"DisplayIntervall_TT", @"a5caf4b0-0dcb-98c5-ccb1-7cfcdcdafb84", @"Set time measured values are shown on display if display alternates between values", @"Time interval value in seconds for alternating the display of different measured values."),
            new UserLevelAttribute((UInt64?)1.0, (UInt64?)2.0) };
        } // DISP_AlternatingTime_1_Attrs

        /// <summary>
        /// Hidden enable/disable choice at slot 25, index 3, using EnableDisable_ENUM16 with a
        /// default of 32852. Instead of module availability, it depends on
        /// DISP_IsBacklightAvailable_1 declared above, as well as on STD_LockingState_1. Like the
        /// input selector, it has a single user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BackLight_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigPROFIBUSSlotAttribute((Byte)25, (Byte)3),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"DISP_BackLight_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32852),
            new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(DISP_BackLight_1_GlobalDep), @"DISP_IsBacklightAvailable_1", @"STD_LockingState_1"),
            new DatasetAffinityAttribute((UInt64?)23.0, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute(@"DeviceModelResources", @"Backlight", @"45587062-a34f-241e-5545-68738f829566", @"Backlight", @"illuminate the display from the back"),
            new ConstantHelpAttribute(@"DeviceModelResources", @"Backlight_TT", @"93b18658-6862-0c47-545c-4c8f8f8b826e", @"Switch the local display backlight on and off", @"illuminate the display from the back"),
            new UserLevelAttribute((UInt64?)1.0) };
        } // DISP_BackLight_1_Attrs
    }
}
