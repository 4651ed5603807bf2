/*
 * Defines enumeration list providers for device parameters. Each class pairs a nested uint enum of
 * raw codes with a GetList method that returns the same codes as an EnumItemsList of display
 * items. GetList builds a new List of IEnumListItem on every call and adds one EnumListItem per
 * code, giving its zero-based position, the numeric code and a LocalizedString from the
 * "DeviceModelResources" set. It then copies the list into an array for the EnumItemsList
 * constructor. No class holds fields or shared state, so calls can come in any order and on any
 * instance. The nested enum and the literals in GetList hold the same numbers separately, so a
 * code changed in one place must be changed in the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using System.Collections.Generic;
    using System.Linq;
    using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x;
    /// <summary>
    /// Offers a choice between "Manual value" (code 633) and "Tank level" (code 468). The higher
    /// code is listed first, so the position order in GetList follows declaration order, not
    /// numeric order.
    /// </summary>
    public class NMTLevelInputSelector_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Casting a member to uint gives the second argument of the matching EnumListItem below.
        /// For example, NMTLevelInputSelector_TB_Level gives 468, the code of the item at position
        /// 1.
        /// </summary>
        public enum NMTLevelInputSelector_ENUM16_List : uint
        {
            NMTLevelInputSelector_ManualValue = 633,
            NMTLevelInputSelector_TB_Level = 468
        }

        /// <summary>
        /// Creates the item set from scratch with no input and no stored state, so two calls return
        /// equal content but separate objects. The enum above is not consulted here, which is why
        /// its numbers are repeated as literals.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The list is local to this call and never stored, so a caller that changes the
            // returned items cannot affect a later call.
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // The arguments are position 0 and code 633, then a LocalizedString. That
            // LocalizedString takes the resource set name, the key "ManualValue", a fixed
            // identifier string, the display text and a description placeholder.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 633, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ManualValue", "5c004a4a-b262-9fe0-e2bd-88e1caf403d6", "Manual value", "no description available")));
            // The key "LevelValue" is its own literal and does not follow the member name
            // TB_Level, so renaming the enum member leaves this item unchanged.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 468, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelValue", "4600bfe1-470c-aad3-b9bd-9ff9d5dceee8", "Tank level", "no description available")));
            // ToArray copies the items in insertion order, so an item's position argument also
            // matches its index in the array handed to EnumItemsList.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// A No/Yes choice coded as 32979 for No and 33138 for Yes. No comes first at position 0.
    /// </summary>
    public class NoYes_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These codes are far from those of NoYes_ENUM8, so a stored raw value must be read with
        /// the provider it was written for.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The same construction pattern as the other providers: a fresh list, one Add per code
            // in declaration order, then an array copy.
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // The LocalizedString arguments here and on the next line match those in NoYes_ENUM8
            // exactly, so both types show the same texts while carrying different codes.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "9151537b-5b32-ea0f-01f2-e72513221711", "No", "-")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33138, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "87656465-c0a5-ea0f-01f2-e7251322171c", "Yes", "-")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Uses the same labels and the same position order as NoYes_ENUM16 (No at 0, Yes at 1), but
    /// with codes 22 and 1. Code that maps by position sees the same layout for both types. Code
    /// that maps by code must use this type's numbers.
    /// </summary>
    public class NoYes_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// No = 22 is larger than Yes = 1, so sorting by code would reverse the declared order.
        /// GetList keeps the declared order.
        /// </summary>
        public enum NoYes_ENUM8_List : uint
        {
            NoYes_No = 22,
            NoYes_Yes = 1
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // The position is 0 and the code is 22. The two arguments are unrelated numbers here,
            // so changing one does not change the other.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 22, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "No", "9151537b-5b32-ea0f-01f2-e72513221711", "No", "-")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Yes", "87656465-c0a5-ea0f-01f2-e7251322171c", "Yes", "-")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// An Off/On choice coded 33004 and 33006. The codes are not consecutive: 33005, which lies
    /// between them, is the code of OKCancel_OK in this file.
    /// </summary>
    public class OffOn_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Off is declared first and also has the lower code, so position order and numeric order
        /// agree for this type.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            OffOn_Off = 33004,
            OffOn_On = 33006
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // The key "Off" and its identifier string are repeated unchanged in OffOn_ENUM8, so
            // both providers share one display text per state.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "8858645b-c198-ea0f-01f3-de32fc1d1712", "Off", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33006, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "9051547a-5b32-ea0f-01f3-de32fc1d1712", "On", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// The small-code variant of OffOn_ENUM16, with Off = 0 and On = 1.
    /// </summary>
    public class OffOn_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // Position and code are both 0 here and both 1 on the next line. This makes the two
            // arguments easy to confuse, but a change to one does not update the other.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off", "8858645b-c198-ea0f-01f3-de32fc1d1712", "Off", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On", "9051547a-5b32-ea0f-01f3-de32fc1d1712", "On", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// A Cancel/OK choice with Cancel (32823) at position 0 and OK (33005) at position 1.
    /// </summary>
    public class OKCancel_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OKCancel_ENUM16_List : uint
        {
            /// <summary>
            /// Cancel has the lower code and is declared first, so it leads both by position and by
            /// code.
            /// </summary>
            OKCancel_Cancel = 32823,
            OKCancel_OK = 33005
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Cancel", "8e51486d-c995-507b-6037-257d72828728", "Cancel", "no description available")));
            // This item uses the key "Ok" and the description "-", while the Cancel item above
            // uses "no description available". Each item carries its own description literal.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33005, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Ok", "8e515457-ba81-560f-01f3-c30f0f1d1b28", "Ok", "-")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Chooses between float values (763) and integer values (764). The codes are consecutive and
    /// declared in ascending order.
    /// </summary>
    public class OldTSMMode_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OldTSMMode_ENUM16_List : uint
        {
            OldTSMMode_FloatValues = 763,
            OldTSMMode_IntegerValues = 764
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // The key matches the enum member suffix FloatValues, and the display text inserts a
            // space.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 763, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FloatValues", "d7c2d9cc-16f4-bbdc-eaaf-b99c7767786f", "Float values", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 764, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntegerValues", "05b5b3d9-1906-c6d9-daaf-b8f2d8d3ed75", "Integer values", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Four command status codes. 273 to 275 are the same numbers used by PrepareSIL_ENUM16, and
    /// 32989 equals PostGaugeCommand_None. A raw code alone does not identify the type, so its
    /// meaning depends on which provider reads it.
    /// </summary>
    public class OneTimeCmdStatus_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OneTimeCmdStatus_ENUM16_List : uint
        {
            OneTimeCmdStatus_InProgress = 273,
            OneTimeCmdStatus_Finished = 274,
            OneTimeCmdStatus_failed = 275,
            /// <summary>
            /// None is declared last with the highest code, so position 3 holds 32989.
            /// </summary>
            OneTimeCmdStatus_None = 32989
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 273, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InProgress", "d7c4dcd2-2fdc-cdd4-e6c2-9712b7fd088f", "In progress", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 274, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finished", "cac3c8a5-3902-c8f7-dcb8-919a70819890", "Finished", "no description available")));
            // Three different spellings meet here: the member name "failed", the key
            // "VerificFailed" and the display text "Failed". The text shown comes only from the
            // LocalizedString arguments.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 275, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "c4b5ced1-39f9-c8e7-bab4-b6fed0e88a8c", "Failed", "no description available")));
            // The description "-" differs from the placeholder used by the three items above.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "d4cdce5f-cf93-5f84-7453-35a0707d8476", "None", "-")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Chooses between an open top (0) and a covered top (1). As in OffOn_ENUM8, each item's
    /// position equals its code.
    /// </summary>
    public class OpenTopCovered_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OpenTopCovered_ENUM8_List : uint
        {
            OpenTopCovered_OpenTop = 0,
            OpenTopCovered_Covered = 1
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // Position 0 and code 0 coincide, as do 1 and 1 on the next line.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OpenTop", "b4d1e0df-2207-bf6e-5064-4e9f70729792", "Open top", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Covered", "a8d0f1d6-40fc-b36e-4463-5f968e688b92", "Covered", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Selects what happens when an output leaves its range: "Last valid value" (2511) or "Alarm"
    /// (32797).
    /// </summary>
    public class OutputOutOfRange_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum OutputOutOfRange_ENUM16_List : uint
        {
            OutputOutOfRange_LastValidValue = 2511,
            OutputOutOfRange_AlarmOutput = 32797
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 2511, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LastValidValue", "6d340f2a-7b75-34db-c59f-9b1506eee3df", "Last valid value", "no description available")));
            // The key "Alarm" is also used in ProcessingDownloadBehavior_ENUM16, but with a
            // different identifier string, so the two LocalizedString values are not built from
            // identical arguments.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 32797, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "0ddac4e7-22f2-9ae2-c7c5-9cac7f969961", "Alarm", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Serial parity settings coded 987 to 990. The two "none" settings differ only in the number
    /// of stop bits shown in their display texts.
    /// </summary>
    public class Parity_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum Parity_ENUM16_List : uint
        {
            /// <summary>
            /// The codes rise by one in declaration order, so position p holds code 987 + p. For
            /// example, position 3 gives 990.
            /// </summary>
            Parity_ParityOdd = 987,
            Parity_ParityEven = 988,
            Parity_ParityNone = 989,
            Parity_ParityNoneStopbit2 = 990
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 987, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ParityOdd", "c1b7db75-cfab-3a73-6554-2a9f898ca59b", "Odd", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 988, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ParityEven", "eb98edda-3eab-3085-6663-398e78959a96", "Even", "no description available")));
            // The display text joins parity and stop bits ("None / 1 stop bit"), while the member
            // name ParityNone carries no stop bit count.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None1StopBit", "c5c7e6e5-1215-ad7e-6f5a-398c86919653", "None / 1 stop bit", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 990, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None2StopBits", "e685d6c3-3f1a-9eb0-c2ce-9c23c8fc08fe", "None / 2 stop bits", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Eight backup and restore states. Their codes are not in declaration order: 2791 and 2935
    /// come before 2352 to 2354, followed by 2938, 3105 and 3106. Positions 0 to 7 still follow the
    /// declaration.
    /// </summary>
    public class PFBackupState_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum PFBackupState_ENUM16_List : uint
        {
            /// <summary>
            /// The member name for 2791 is PFBackupStateInactive, while the item below uses the
            /// shorter key "Inactive".
            /// </summary>
            PFBackupState_PFBackupStateInactive = 2791,
            PFBackupState_PFBackupStateDistributing = 2935,
            PFBackupState_PFBackupStateRestoring = 2352,
            PFBackupState_PFBackupStateDone = 2353,
            PFBackupState_PFBackupStateFailed = 2354,
            PFBackupState_PFBackupStateNormal = 2938,
            PFBackupState_PFBackupStateRestoreDone = 3105,
            PFBackupState_PFBackupStateRestoreFailed = 3106
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 2791, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Inactive", "6a1b5749-7e06-abc2-bba0-96d6d9d002ec", "Inactive", "no description available")));
            // The display texts for distributing and restoring begin in lowercase, unlike the
            // capitalized texts of the other items in this list.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2935, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFBackupStateDistributing", "d96ba67e-d7d9-9db2-985b-f6486356465c", "distributing", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2352, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFBackupStateRestoring", "bb71bfa5-976d-1148-181e-ee32475a5841", "restoring", "no description available")));
            // The member named Done shows "Distribution done", and the next item, code 2354 named
            // Failed, shows "Distribution failed". The display texts are more specific than the
            // member names.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 2353, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFBackupStateDone", "77f96234-886c-fc34-15ec-66b3dbeafe01", "Distribution done", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 2354, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFBackupStateDistFailed", "d7805e26-8a5a-2831-f005-f236072b5e5b", "Distribution failed", "no description available")));
            // Code 2938 (the member named Normal) uses the key "OperationNormal" and the text
            // "Operating normally".
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 2938, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OperationNormal", "7b105d41-6c76-2f3a-0a10-7fc0eaec06ec", "Operating normally", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 3105, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFBackupStateRestoreDone", "cb5ca299-c9d7-a1a9-0a1e-e62a4f485e5e", "Restore done", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 3106, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PFBackupStateRestoreFailed", "d079b288-d6c3-67a0-9586-3e903d656543", "Restore failed", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Six gauge commands. Stop (1336) is listed before Level (1334) and Up (1335), so position 0
    /// holds 1336, and position 2, for example, gives 1335 (Up).
    /// </summary>
    public class PostGaugeCommand_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum PostGaugeCommand_ENUM16_List : uint
        {
            PostGaugeCommand_Cmd_Stop = 1336,
            PostGaugeCommand_Cmd_Level = 1334,
            PostGaugeCommand_Cmd_Up = 1335,
            PostGaugeCommand_Cmd_Upper_If_Level = 1384,
            PostGaugeCommand_Cmd_Lower_If_Level = 1777,
            /// <summary>
            /// Uses the same None code, 32989, as OneTimeCmdStatus_None.
            /// </summary>
            PostGaugeCommand_None = 32989
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // This is the only item in this file whose description is real text, "Stop Movement",
            // rather than a placeholder.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1336, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StopGaugeCommand", "5a360cce-3d0f-bcc4-c6c9-9212c9c4d91a", "Stop", "Stop Movement")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1334, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelGaugeCommand", "6d2a1649-7905-c2e2-d19b-8c22edbaa80d", "Level", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1335, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Up", "e8acb87b-c89f-4c7d-6554-2bac86556ea8", "Up", "no description available")));
            // The keys for the interface level commands are literals of their own, with display
            // texts "Upper I/F level" and "Lower I/F level" for codes 1384 and 1777.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1384, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OpeUpperInterafaceLevel", "b4a390ac-844f-1a3e-303d-f17f4708445a", "Upper I/F level", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 1777, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OpeLowerInterafaceLevel", "b2a297ac-844f-1a3e-303d-f17f47083b59", "Lower I/F level", "no description available")));
            // Shares code 32989 and the key "None" with OneTimeCmdStatus_ENUM16, but passes a
            // different identifier string.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32989, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "f8c5ad7b-c89f-4c7d-6554-36ae905b7886", "None", "-")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Three preparation states with the same codes and display texts as the first three items of
    /// OneTimeCmdStatus_ENUM16. It has no None entry, and its identifier strings differ.
    /// </summary>
    public class PrepareSIL_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum PrepareSIL_ENUM16_List : uint
        {
            /// <summary>
            /// These values match OneTimeCmdStatus_InProgress, _Finished and _failed, so a cast
            /// between the two enums keeps the same number.
            /// </summary>
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            PrepareSIL_failed = 275
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 273, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InProgress", "e38bc3da-0c13-a0f4-e35c-5d9691838971", "In progress", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 274, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finished", "deaeb9d0-069b-5978-745d-50957d569396", "Finished", "no description available")));
            // As in OneTimeCmdStatus_ENUM16, the member name "failed", the key "VerificFailed" and
            // the text "Failed" all differ.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 275, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "de9e97cc-2b00-b9df-6659-4a878382938e", "Failed", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Three surface conditions with consecutive codes 2577 to 2579, declared in ascending order.
    /// </summary>
    public class ProcessCondition_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum ProcessCondition_ENUM16_List : uint
        {
            ProcessCondition_Universal = 2577,
            ProcessCondition_CalmSurface = 2578,
            ProcessCondition_TurbulantSurface = 2579
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 2577, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Universal", "d8c2dfcf-1a15-bdf4-d4c6-b30be68a90a8", "Universal", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 2578, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalmSurface", "3dc7d4d3-2a06-97df-dbc1-8112efe7df0f", "Calm surface", "no description available")));
            // The display text "Turbulent surface" is spelled differently from the member name and
            // the key. Only the LocalizedString argument decides what is shown.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2579, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TurbulantSurface", "33315638-8d8e-2d46-341d-0405f8e80318", "Turbulent surface", "no description available")));
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }

    /// <summary>
    /// Chooses whether a processing download is reported as an alarm (33299) or as a warning
    /// (33297). The higher code is declared first, so position 0 holds 33299.
    /// </summary>
    public class ProcessingDownloadBehavior_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum ProcessingDownloadBehavior_ENUM16_List : uint
        {
            ProcessingDownloadBehavior_ClassAlarm = 33299,
            ProcessingDownloadBehavior_ClassWarning = 33297
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem> enumerator = new System.Collections.Generic.List<global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem>();
            // The key "Alarm" matches the one in OutputOutOfRange_ENUM16, but the identifier
            // string differs, so the two items do not repeat the same LocalizedString arguments.
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33299, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm", "6131511d-0e16-baee-e397-bbdee8e9ebed", "Alarm", "no description available")));
            enumerator.Add(new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33297, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Warning", "54274022-7c7f-2956-e3ad-b0efe4e5fa14", "Warning", "no description available")));
            // Like every provider here, this returns a new EnumItemsList on each call and keeps no
            // reference to it.
            return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(enumerator.ToArray());
        }
    }
}
