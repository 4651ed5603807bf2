/*
 * Builds the decorator attribute arrays for fourteen parameters of the device model, with one
 * private static factory method per parameter. Each method allocates an array of exact length and
 * fills every index with attribute objects: PROFIBUS slot numbers, help page, value rule, label
 * resource and user level, plus defaults, ranges and formats where the parameter has them.
 * Parameters flagged with DeviceReadableWritableAttribute(true, false) carry
 * UserLevelValidityAttribute(1) and no dependency. The other parameters carry a
 * DependencyAttribute and a UserLevelAttribute, and most of them also carry a
 * DatasetAffinityAttribute. No state is shared, because every call builds new attribute objects in
 * a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data object instances



        #endregion

        #region Attributes

        /// <summary>
        /// Readback value: a U8MinMaxRule with no range attribute of its own, and the
        /// readable/writable pair (true, false), which comes with UserLevelValidityAttribute(1)
        /// rather than a UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_ReadbackValueDigital_2_Attrs()
        {
            // The length 6 must equal the number of indices filled below. Adding an attribute
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new index leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDDataObjects.DeviceReadableWritableAttribute(
                true, false);
            // The first slot argument is 12 for every parameter in this class, and the second is
            // distinct per parameter (138 here). Seven parameters pass true as a third argument
            // and the others use the two-argument form.
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 138,
                true);
            // Help pages follow the method name with _Attrs replaced by _1.html, so a renamed
            // parameter needs this literal changed by hand.
            result[2] = new ConstantHelpLinkAttribute(
                "DOPA_ReadbackValueDigital_2_1.html");
            result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // All label arguments are literals: the resource set "DeviceModelResources", the key,
            // a fixed identifier, the display text and the description text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
                "ReadbackValue", "327d5f65-c890-9aa5-a4db-ee9ca898a7ba",
                "Readback value", "no description available");
            result[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// RCAS out value uses the same six-entry layout as the readback value and differs only in
        /// slot number 142, help page and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_RCASOutValueDigital_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDDataObjects.DeviceReadableWritableAttribute(
                true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 142,
                true);
            result[2] = new ConstantHelpLinkAttribute(
                "DOPA_RCASOutValueDigital_2_1.html");
            result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
                "RCASOutValue", "5141d4e1-88d1-9e81-8bd8-e29f9ab09bd2",
                "RCAS out value", "no description available");
            result[5] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Mode block actual has nine entries because it adds NotPersistentAttribute at index 0. It
        /// validates through an enumeration: a byte default, the DOModeParameter_ENUM8 list and
        /// EDDEnumValidationRule instead of a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_ActualMode_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[9];
            result[0] = new NotPersistentAttribute();
            result[1] = new EDDDataObjects.DeviceReadableWritableAttribute(
                true, false);
            result[2] = new CommunicationConfigPROFIBUSSlotAttribute(12, 123,
                true);
            result[3] = new ConstantHelpLinkAttribute(
                "DOPA_ActualMode_2_1.html");
            // The default is a byte literal, which matches the 8-bit enumeration list set in the
            // next entry.
            result[4] = new ConstantU8DefaultAttribute(8);
            result[5] = new ConstantEDDEnumeratedListAttribute(
                typeof(DOModeParameter_ENUM8));
            result[6] = new ConstraintAttribute(
                typeof(EDDEnumValidationRule));
            result[7] = new ConstantLabelAttribute("DeviceModelResources",
                "ModeBlockActual", "bbdc0814-cbd4-66ba-c1f3-de63413e4261",
                "Mode block actual", "no description available");
            result[8] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Batch phase is the first dependency-controlled parameter. It has no readable/writable
        /// flag, uses the two-argument slot form, and carries a locking-state dependency, dataset
        /// affinity and UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_BatchPhase_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 133);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_BatchPhase_2_1.html");
            // The casts make both bounds ushort so the matching constructor is chosen. 0..65535 is
            // the whole ushort range, which fits the 16-bit U16MinMaxRule set in the next entry.
            result[2] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
            result[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
            // The dependency pairs DOPA_BatchPhase_2_GlobalDep with the object name
            // "STD_LockingState_1" given as a plain string, so the compiler will not catch a
            // rename of that object.
            result[4] = new DependencyAttribute(
                typeof(DOPA_BatchPhase_2_GlobalDep),
                new string[] {
                        "STD_LockingState_1"});
            // Affinity 3 with _String_UpDownloadDatasetParameter is the same pair on each of the
            // six parameters in this class that carry affinity.
            result[5] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                _String_UpDownloadDatasetParameter);
            result[6] = new ConstantLabelAttribute("DeviceModelResources",
                "BatchPhase", "ba01ebfa-d0c0-a549-5c7e-7df641333471",
                "Batch phase", "no description available");
            result[7] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// RCAS in status has ten entries: a byte range 0..255 with U8MinMaxRule, and both edit and
        /// display formats set to "#x", so the value is entered and shown in the same format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_RCASInStatus_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 141,
                true);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_RCASInStatus_2_1.html");
            result[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            // The edit and display formats are kept identical in this class. Changing one alone
            // would make the edited form differ from the shown form.
            result[3] = new EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            result[4] = new EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            result[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This dependency uses the same locking-state object name as batch phase, so it is
            // tied to the same object.
            result[6] = new DependencyAttribute(
                typeof(DOPA_RCASInStatus_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[7] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources",
                "RCASInStatus", "aabbbbcb-bebe-9fbd-be03-07384123324f",
                "RCAS in status", "no description available");
            result[9] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Set point status has the same ten attributes as RCAS in status. It differs in slot 135,
        /// help page and label, and its description is "DS 102" rather than the placeholder text
        /// used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 135,
                true);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_SetPointStatus_2_1.html");
            result[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            result[3] = new EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            result[4] = new EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            result[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[6] = new DependencyAttribute(
                typeof(DOPA_SetPointStatus_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[7] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                _String_UpDownloadDatasetParameter);
            result[8] = new ConstantLabelAttribute("DeviceModelResources",
                "SetPointStatus", "c7ef01f3-c6d5-afca-b0e0-f39acbd9a52f",
                "Set point status", "DS 102");
            result[9] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Alert key has a byte range, U8MinMaxRule and the locking-state dependency. It has no
        /// format attributes and uses the two-argument slot form, which gives eight entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] 
            DOPA_AlertKey_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[8];
            // 20 is one of the low second slot values here, alongside 17, 33, 34 and 50. All of
            // them use the two-argument form.
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 20);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_AlertKey_2_1.html");
            result[2] = new ConstantRangeAttribute((byte)0, (byte)255);
            result[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
            result[4] = new DependencyAttribute(
                typeof(DOPA_AlertKey_2_GlobalDep), new string[] { 
                        "STD_LockingState_1"});
            result[5] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                _String_UpDownloadDatasetParameter);
            result[6] = new ConstantLabelAttribute("DeviceModelResources",
                "AlertKey", "a10906a1-7b48-3d61-484b-7d064e564571",
                "Alert key", "no description available");
            result[7] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Check-back mask is a three-byte string value. NoConstraintsAttribute takes the place of
        /// the rule attribute that the numeric and enumerated parameters carry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBackMask_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[8];
            result[0] = new EDDDataObjects.DeviceReadableWritableAttribute(
                true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 50);
            result[2] = new ConstantHelpLinkAttribute("");
            // new byte[3] is filled with zeros by C#, and its length matches
            // EDDStringSizeAttribute(3) below. If the size changes, this array length has to
            // follow.
            result[3] = new ConstantStringDefaultAttribute(new byte[3]);
            result[4] = new EDDStringSizeAttribute(3);
            result[5] = new NoConstraintsAttribute();
            result[6] = new ConstantLabelAttribute("DeviceModelResources",
                "CheckBackMask", "9b08f1f5-dd81-9aae-bfb3-e0abb850055c",
                "check back mask", "no description available");
            result[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Out status has ten entries: default 128 inside the 0..255 range, hex formats and
        /// U8MinMaxRule. It has no dataset affinity and uses UserLevelAttribute with a single
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[10];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 137,
                true);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_OutStatus_2_1.html");
            result[2] = new ConstantU8DefaultAttribute(128);
            result[3] = new ConstantRangeAttribute((byte)0, (byte)255);
            result[4] = new EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x");
            result[5] = new EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x");
            result[6] = new ConstraintAttribute(typeof(U8MinMaxRule));
            // This is the only dependency in this class that names "DOPA_TargetMode_2" instead of
            // "STD_LockingState_1". It ties out status to the target mode object rather than to
            // the locking state.
            result[7] = new DependencyAttribute(
                typeof(DOPA_OutStatus_2_GlobalDep), new string[] {
                        "DOPA_TargetMode_2"});
            result[8] = new ConstantLabelAttribute("DeviceModelResources",
                "OutStatus", "d80e10f7-ee5e-4c5d-5c78-502431664750",
                "Out status", "no description available");
            result[9] = new EDDDataObjects.Attributes.UserLevelAttribute(1);
            return result;
        }

        /// <summary>
        /// Enumerated view of the out status: the same default 128, validated against
        /// StatusQualityGoUnBa_ENUM8 through EDDEnumValidationRule, and flagged (true, false). It
        /// sits at slot 147 rather than 137.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[8];
            result[0] = new EDDDataObjects.DeviceReadableWritableAttribute(
                true, false);
            result[1] = new CommunicationConfigPROFIBUSSlotAttribute(12, 147,
                true);
            result[2] = new ConstantHelpLinkAttribute(
                "DOPA_OutStatusEnumGoUnBa_2_1.html");
            result[3] = new ConstantU8DefaultAttribute(128);
            result[4] = new ConstantEDDEnumeratedListAttribute(
                typeof(StatusQualityGoUnBa_ENUM8));
            result[5] = new ConstraintAttribute(
                typeof(EDDEnumValidationRule));
            // The label reuses the key "OutStatus" and the text "Out status" from the plain out
            // status. Only the identifier differs, so both parameters show the same text.
            result[6] = new ConstantLabelAttribute("DeviceModelResources",
                "OutStatus", "d2eefce1-adbd-9bd2-d0b1-019bc3adb552",
                "Out status", "no description available");
            result[7] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Static revision has seven entries. It is not persistent, is flagged (true, false), and
        /// has U16MinMaxRule with no range and no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs() {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[7];
            result[0] = new NotPersistentAttribute();
            result[1] = new EDDDataObjects.DeviceReadableWritableAttribute(
                true, false);
            result[2] = new CommunicationConfigPROFIBUSSlotAttribute(12, 17);
            result[3] = new ConstantHelpLinkAttribute("DOPA_StRev_2_1.html");
            result[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
            result[5] = new ConstantLabelAttribute("DeviceModelResources",
                "StaticRevision", "de15ecfd-ecca-0a47-3c8d-7f394b542562",
                "Static revision", "no description available");
            result[6] = new EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return result;
        }

        /// <summary>
        /// Input channel is the only parameter here with a 16-bit default and a 16-bit enumeration,
        /// DigitalOutputInSelector_ENUM16. It also carries the locking dependency, affinity and
        /// UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 33);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_InChannel_2_1.html");
            // 32989 is above 255, so this default needs ConstantU16DefaultAttribute and could not
            // go into the U8 form used by the 8-bit parameters.
            result[2] = new ConstantU16DefaultAttribute(32989);
            result[3] = new ConstantEDDEnumeratedListAttribute(
                typeof(DigitalOutputInSelector_ENUM16));
            result[4] = new ConstraintAttribute(
                typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(
                typeof(DOPA_InChannel_2_GlobalDep), new string[] {
                        "STD_LockingState_1"});
            result[6] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources",
                "InputChannel", "d2e8d2f8-d6d9-abb9-5578-50242b5f4372",
                "Input channel", "no description available");
            result[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }

        /// <summary>
        /// Invert has nine entries: default 0 within OffOn_ENUM8, the locking dependency and
        /// dataset affinity. It uses UserLevelAttribute(1) with one argument rather than (1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_Invert_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[9];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 34);
            result[1] = new ConstantHelpLinkAttribute("DOPA_Invert_2_1.html");
            result[2] = new ConstantU8DefaultAttribute(0);
            result[3] = new ConstantEDDEnumeratedListAttribute(
                typeof(OffOn_ENUM8));
            result[4] = new ConstraintAttribute(
                typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(
                typeof(DOPA_Invert_2_GlobalDep), new string[] { 
                        "STD_LockingState_1"});
            result[6] = new EDDDataObjects.Attributes.DatasetAffinityAttribute(3,
                _String_UpDownloadDatasetParameter);
            result[7] = new ConstantLabelAttribute("DeviceModelResources",
                "Invert", "5ea59d94-7971-371a-4862-8c3b476347fc", "Invert",
                "no description available");
            result[8] = new EDDDataObjects.Attributes.UserLevelAttribute(1);
            return result;
        }

        /// <summary>
        /// Simulate enabled has the locking dependency and UserLevelAttribute(1, 2) but no
        /// DatasetAffinityAttribute, so it has eight entries instead of the nine of invert or input
        /// channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]
            DOPA_SimulateEnableEnum_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
                new DataObjectDecoratorAttributeBase[8];
            result[0] = new CommunicationConfigPROFIBUSSlotAttribute(12, 148);
            result[1] = new ConstantHelpLinkAttribute(
                "DOPA_SimulateEnableEnum_2_1.html");
            // The default 0 is given as a byte to match the 8-bit EnableDisable_ENUM8 list in the
            // next entry.
            result[2] = new ConstantU8DefaultAttribute(0);
            result[3] = new ConstantEDDEnumeratedListAttribute(
                typeof(EnableDisable_ENUM8));
            result[4] = new ConstraintAttribute(
                typeof(EDDEnumValidationRule));
            result[5] = new DependencyAttribute(
                typeof(DOPA_SimulateEnableEnum_2_GlobalDep), new string[] { 
                        "STD_LockingState_1"});
            result[6] = new ConstantLabelAttribute("DeviceModelResources",
                "SimulateEnabled", "407a593b-d2b1-b5ba-a3f3-e09bb39b86cc",
                "Simulate enabled", "no description available");
            result[7] = new EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return result;
        }

        #endregion
    }
}
