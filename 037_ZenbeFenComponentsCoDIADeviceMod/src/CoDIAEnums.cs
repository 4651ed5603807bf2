/*
 * Supplies selection lists for device parameters. Each class nests a uint enum of raw values and
 * has a GetList method that builds an array of EnumListItem objects and wraps it in an
 * EnumItemsList. Every item carries a position index, the enum member cast to uint, and a
 * LocalizedString from the DeviceModelResources set. The classes hold no fields and share no
 * state, so each GetList call builds a fresh list and the providers can be called in any order.
 * Position indexes run 0, 1, 2 in array order regardless of the raw values; in
 * PtaOperationCode_ENUM8, for example, index 0 carries raw value 3.
 */
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x { 
    #region EDD Lists
    /// <summary>
    /// Two-entry provider in which position index and raw value coincide: Off is index 0 with value
    /// 0, and On is index 1 with value 1. Most providers below do not have this property, so code
    /// that works here by treating an index as a value would fail on them.
    /// </summary>
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OffOn_ENUM8_List : uint
        {
            OffOn_Off = 0,
            OffOn_On = 1
        }

        /// <summary>
        /// Builds the list from scratch on every call. A new enum member only appears in the list
        /// if a matching EnumListItem with the next free index is also added to the array below.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The (uint) cast is required because a C# enum value never converts implicitly to its
            // underlying type, even when that type is uint.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)OffOn_ENUM8_List.OffOn_Off, new LocalizedString("DeviceModelResources", "Off", "446b6c46-b26a-4154-7769-eb3d2316fa19", "Off", "no description available")),
                new EnumListItem(1, (uint)OffOn_ENUM8_List.OffOn_On, new LocalizedString("DeviceModelResources", "On", "446b6c46-ba63-3173-1103-eb3d2316fa19", "On", "no description available"))
            };

            // The class keeps no reference to the array or the returned list, so a later call
            // cannot see or undo changes a caller made to an earlier result.
            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Single-entry list holding only Off with raw value 0. Its LocalizedString reuses the key Off
    /// but carries an identifier string different from the one in OffOn_ENUM8.
    /// </summary>
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
        public enum OnlyOff_ENUM8_List : uint
        {
            OnlyOff_Off = 0
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)OnlyOff_ENUM8_List.OnlyOff_Off, new LocalizedString("DeviceModelResources", "Off", "6e4c735d-ab53-486b-7052-52a32316031f", "Off", "no description available"))
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Raw values do not follow list order: Opened at index 0 is 33283, and Closed at index 1 is
    /// 32828. Sorting the items by raw value would therefore swap the two entries.
    /// </summary>
    public class OpenedClosed_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OpenedClosed_ENUM16_List : uint
        {
            OpenedClosed_Opened = 33283,
            OpenedClosed_Closed = 32828
        }

        public EnumItemsList GetList()
        {
            // The Opened member is labelled with the resource key Open, so renaming the enum
            // member leaves the label untouched and the other way round.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)OpenedClosed_ENUM16_List.OpenedClosed_Opened, new LocalizedString("DeviceModelResources", "Open", "c2b1e19f-2773-556a-7562-3bad88846a7c", "Open", "no description available")),
                new EnumListItem(1, (uint)OpenedClosed_ENUM16_List.OpenedClosed_Closed, new LocalizedString("DeviceModelResources", "Closed", "c2a5dda9-2cd8-b96a-7562-2fa992896a7c", "Closed", "-")),
            };

            return new EnumItemsList(items);
        }
    }
    /// <summary>
    /// Level is labelled with the key LevelLinearized and the text "Level linearized". Only the raw
    /// value 32949 ties that label to the OutputMode_Level member.
    /// </summary>
    public class OutputMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum OutputMode_ENUM16_List : uint
        {
            OutputMode_Ullage = 33197,
            OutputMode_Level = 32949
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)OutputMode_ENUM16_List.OutputMode_Ullage, new LocalizedString("DeviceModelResources", "Ullage", "d1dee2ab-2168-4764-666f-589e8a7b697c", "Ullage", "no description available")),
                new EnumListItem(1, (uint)OutputMode_ENUM16_List.OutputMode_Level, new LocalizedString("DeviceModelResources", "LevelLinearized", "dbd7ed90-25d6-acc5-cfd1-dc08f375568c", "Level linearized", "-")),
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// The only provider in this file whose items also carry a LocalizedImage from the
    /// ImageResources set, one per state, passed after the LocalizedString.
    /// </summary>
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            /// <summary>
            /// The failed member shares raw value 275 and the resource key VerificFailed with
            /// PrepareSIL_failed. A value of 275 therefore gets a Failed label in either list.
            /// </summary>
            PassedFailedUnknown_Passed = 1427,
            PassedFailedUnknown_failed = 275,
            PassedFailedUnknown_Unknown = 33117
        }

        public EnumItemsList GetList()
        {
            // Index order is Passed, Failed, Unknown even though the raw values run 1427, 275,
            // 33117. Indexes follow the array, not the numbers.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Passed, new LocalizedString("DeviceModelResources", "Passed", "c7b2d2b0-21d2-b2c9-c5b9-cd1cf6ea6d94", "Passed", "no description available"), 
                    new LocalizedImage("ImageResources", "GreenCheck.png")),
                new EnumListItem(1, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "29323f0c-7ed2-b2c9-cbbd-cc12f7efd0da", "Failed", "no description available"),
                    new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                new EnumListItem(2, (uint)PassedFailedUnknown_ENUM16_List.PassedFailedUnknown_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "c7b7dfa8-1cdc-c5d8-d4ad-c81400f5e403", "Unknown", "-"),
                    new LocalizedImage("ImageResources", "QuestionMark.png"))
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Passive (33022) comes first at index 0 and Active (32789) second, so the index order again
    /// differs from ascending raw order.
    /// </summary>
    public class PassiveActive_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PassiveActive_ENUM16_List : uint
        {
            PassiveActive_Passive = 33022, 
            PassiveActive_Active = 32789 
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PassiveActive_ENUM16_List.PassiveActive_Passive, new LocalizedString("DeviceModelResources", "Passive", "decbe2ac-eeda-c9d7-fdcd-4b8d848a698f", "Passive", "-")), 
                new EnumListItem(1, (uint)PassiveActive_ENUM16_List.PassiveActive_Active, new LocalizedString("DeviceModelResources", "Active", "cdc5c4bf-02d0-ccd3-8768-4b7e868b5f9c", "Active", "-")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// One-member enum whose State member is labelled with the key Switch. The returned list
    /// therefore has exactly one item: index 0, raw value 33091.
    /// </summary>
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSOperatingMode_ENUM16_List : uint
        {
            PFSOperatingMode_State = 33091
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State, new LocalizedString("DeviceModelResources", "Switch", "a5e1d7c8-01ef-b4e7-dbb8-5ba188762e7a", "Switch", "-")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Uses the same Open and Closed keys as OpenedClosed_ENUM16, but with different raw values
    /// (32988 and 32834) and different identifier strings. The two lists look alike yet are not
    /// interchangeable.
    /// </summary>
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PFSStateOutput_ENUM16_List : uint
        {
            PFSStateOutput_SwitchOpen = 32988, 
            PFSStateOutput_SwitchClosed = 32834 
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen, new LocalizedString("DeviceModelResources", "Open", "abd9bddb-17c1-b6c8-f1dd-ce9c768e447a", "Open", "-")), 
                new EnumListItem(1, (uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed, new LocalizedString("DeviceModelResources", "Closed", "abd9b1d7-21c6-bcdd-e0bb-cc0ce9f3a87a", "Closed", "-")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Both raw values, 8 and 128, are below 256. Auto sits at index 0 and OutOfService at index 1.
    /// </summary>
    public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            PhysicalModeParameter_Auto = 8, 
            PhysicalModeParameter_OutOfService = 128 
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "cdd8cf99-2ec5-c0c8-b7c8-c11f848462a0", "Auto", "-")), 
                new EnumListItem(1, (uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService, new LocalizedString("DeviceModelResources", "OutOfService", "1d4e44f6-9419-0642-4022-238bede7c700", "Out of service", "-")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// PleaseSelect (451) is placed first at index 0, ahead of No (32979) and Yes (33138). Moving
    /// that entry in the array changes which item holds index 0.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect = 451, 
            PleaseSelectNoYes_No = 32979, 
            PleaseSelectNoYes_Yes = 33138 
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect, new LocalizedString("DeviceModelResources", "PleaseSelect", "363b2723-8329-1049-eab4-cff5d8f6c5c9", "Please select", "no description available")), 
                new EnumListItem(1, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No, new LocalizedString("DeviceModelResources", "No", "c5cfc0b9-b170-4768-8551-5b96888a6066", "No", "-")), 
                new EnumListItem(2, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "bbe3d1a3-17e3-4768-8551-5b96888a6071", "Yes", "-")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// The raw values 273, 274 and 275 are consecutive and appear in ascending order. For this list
    /// only, index equals raw value minus 273; for example, Finished is 274 - 273 = index 1.
    /// </summary>
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            PrepareSIL_failed = 275
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PrepareSIL_ENUM16_List.PrepareSIL_InProgress, new LocalizedString("DeviceModelResources", "InProgress", "d8d1dea5-0e9d-a0d3-c1e3-a123067e797d", "In progress", "no description available")), 
                new EnumListItem(1, (uint)PrepareSIL_ENUM16_List.PrepareSIL_Finished, new LocalizedString("DeviceModelResources", "Finished", "c4a4e8ca-09c0-96c9-bb6c-5aa6967f6c7c", "Finished", "no description available")), 
                new EnumListItem(2, (uint)PrepareSIL_ENUM16_List.PrepareSIL_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "cad0e8c2-09b0-74c5-e0d0-ba0e887b666e", "Failed", "no description available")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Members are declared out of numeric order, and the array follows neither the declaration nor
    /// the values. Index 0 is Abort (3), index 3 is StartStrict (1), and index 6 is Passive (0).
    /// Looking up raw value 3 and looking up index 3 therefore yield different items. Every value,
    /// up to 128 for ULInitiate, is below 256.
    /// </summary>
    public class PtaOperationCode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum PtaOperationCode_ENUM8_List : uint
        {
            PtaOperationCode_PtaAbort = 3, 
            PtaOperationCode_PtaConfirm = 5, 
            PtaOperationCode_PtaStartSmooth = 2, 
            PtaOperationCode_PtaStartStrict = 1, 
            PtaOperationCode_PtaTerminate = 4, 
            PtaOperationCode_PtaULInitiate = 128, 
            PtaOperationCode_PtaPassive = 0 
        }

        public EnumItemsList GetList()
        {
            // StartSmooth and StartStrict are labelled DownloadToDifferentDevice and
            // DownloadToIdenticalDevice, so the member names alone do not reveal the label text.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaAbort, new LocalizedString("DeviceModelResources", "AbortUpDownload", "1d1d4148-8151-aab5-e1b5-cd16dde69df7", "Abort up-/download", "no description available")), 
                new EnumListItem(1, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaConfirm, new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "e9205946-8051-1f46-32fd-2c846453cbf5", "Confirm download status", "no description available")), 
                new EnumListItem(2, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartSmooth, new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "5892cc95-e7a6-0e26-581c-366f5a203774", "Download to different device", "no description available")), 
                new EnumListItem(3, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaStartStrict, new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "5892cc95-e7a6-0e32-5615-2d8a511e2a6c", "Download to identical device", "no description available")), 
                new EnumListItem(4, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaTerminate, new LocalizedString("DeviceModelResources", "TerminateUpDownload", "14234c41-7052-fd45-6b1a-27654f4dc6f1", "Terminate up-/download", "no description available")), 
                new EnumListItem(5, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaULInitiate, new LocalizedString("DeviceModelResources", "InitiateUpload", "0f243318-7152-2c4d-421f-c001d1e4c2fc", "Initiate upload", "no description available")), 
                new EnumListItem(6, (uint)PtaOperationCode_ENUM8_List.PtaOperationCode_PtaPassive, new LocalizedString("DeviceModelResources", "Passive", "a5bdd3dc-21e1-c1d9-de96-bc15fbdfcfed", "Passive", "no description available")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Index order is 1203, 1201, 1281, 863, 1202, which is neither ascending nor descending.
    /// SolidStandard (1202) sits last at index 4, although its value lies between LiquidStandard
    /// and LiquidExtended.
    /// </summary>
    public class PulseWidthSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PulseWidthSelector_ENUM16_List : uint
        {
            PulseWidthSelector_LiquidExtended = 1203,
            PulseWidthSelector_LiquidStandard = 1201,
            PulseWidthSelector_LiquidStandard6Ghz = 1281,
            PulseWidthSelector_LiquidNarrow = 863,
            PulseWidthSelector_SolidStandard = 1202
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidExtended, new LocalizedString("DeviceModelResources", "LiquidExtended", "1e3d4b3f-7e22-0845-5043-246a61eadbca", "Liquid extended", "no description available")), 
                new EnumListItem(1, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidStandard, new LocalizedString("DeviceModelResources", "LiquidStandard", "1e3d4b3f-7e30-122e-4642-17746eeadbca", "Liquid standard", "no description available")), 
                new EnumListItem(2, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidStandard6Ghz, new LocalizedString("DeviceModelResources", "LiquidStandard6Ghz", "817c7c8a-fd4e-1336-3c31-2a63784f1438", "Liquid standard 6 Ghz", "no description available")), 
                new EnumListItem(3, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_LiquidNarrow, new LocalizedString("DeviceModelResources", "LiquidNarrow", "2a353a24-7b4f-0b29-60e1-c018f6d2e5ef", "Liquid narrow", "no description available")), 
                new EnumListItem(4, (uint)PulseWidthSelector_ENUM16_List.PulseWidthSelector_SolidStandard, new LocalizedString("DeviceModelResources", "SolidStandard", "283b351d-892d-2d1e-4646-1713fbe5cfed", "Solid standard", "no description available")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Like OffOn_ENUM8, index and raw value coincide here: ReEnterCode is 0 and AbortSequence is
    /// 1.
    /// </summary>
    public class ReEnterSafteyCode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum ReEnterSafteyCode_ENUM8_List : uint
        {
            ReEnterSafteyCode_ReEnterCode = 0, 
            ReEnterSafteyCode_AbortSequence = 1
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_ReEnterCode, new LocalizedString("DeviceModelResources", "ReenterCode", "2e29244d-693d-8be8-dae1-8efeece3c7be", "Reenter code", "no description available")),
                new EnumListItem(1, (uint)ReEnterSafteyCode_ENUM8_List.ReEnterSafteyCode_AbortSequence, new LocalizedString("DeviceModelResources", "AbortSequence", "38553843-6440-1f5d-3f50-9212e6bfbba8", "Abort sequence", "no description available"))
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// The four raw values lie between 32884 and 33041. ParabolicFit sits at index 0 with 33020,
    /// and Ratio at index 3 holds the largest value, 33041, so index position says nothing about
    /// numeric size.
    /// </summary>
    public class RefineMaximaMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum RefineMaximaMode_ENUM16_List : uint
        {
            RefineMaximaMode_ParabolicFit = 33020, 
            RefineMaximaMode_EdgeCorrection = 32884, 
            RefineMaximaMode_GravityCenter = 32921, 
            RefineMaximaMode_Ratio = 33041 
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_ParabolicFit, new LocalizedString("DeviceModelResources", "ParabolicFit", "40393e17-604f-23b8-dbc4-baf1e9eaabdc", "Parabolic fit", "-")), 
                new EnumListItem(1, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_EdgeCorrection, new LocalizedString("DeviceModelResources", "EdgeCorrection", "2b142526-9254-144a-5029-3910e7bda3e4", "Edge correction", "-")), 
                new EnumListItem(2, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_GravityCenter, new LocalizedString("DeviceModelResources", "GravityCenter", "295655fb-8c2e-2546-59b5-cd01cfeaa202", "Gravity center", "-")), 
                new EnumListItem(3, (uint)RefineMaximaMode_ENUM16_List.RefineMaximaMode_Ratio, new LocalizedString("DeviceModelResources", "Ratio", "d2d4e1a3-00dd-bfdb-e150-5ba188784c7a", "Ratio", "-")) 
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// Reset is labelled with the key ResetAndHold and the text "Reset + hold". ResetDone's raw
    /// value 33305 is the same number used by ResetDragIndicators_ResetNone, so the value alone
    /// does not identify which list it came from.
    /// </summary>
    public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetDistFilterCtrl_ENUM16_List : uint
        {
            ResetDistFilterCtrl_Reset = 33046, 
            ResetDistFilterCtrl_ResetDone = 33305
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "29301bd3-25ec-87c0-e2ea-b624a7fbd0da", "Reset + hold", "-")),
                new EnumListItem(1, (uint)ResetDistFilterCtrl_ENUM16_List.ResetDistFilterCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fd332539-25ec-6cdd-ebdc-b002cb01d107", "Reset done", "no description available"))
            };

            return new EnumItemsList(items);
        }
    }

    /// <summary>
    /// None at index 0 carries 33305, followed by ElectronicTemperature (33272) and ResetAll
    /// (33221). In this list the raw values fall as the index rises.
    /// </summary>
    public class ResetDragIndicators_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetDragIndicators_ENUM16_List : uint
        {
            ResetDragIndicators_ResetNone = 33305, 
            ResetDragIndicators_ResetElectronicTemperature = 33272,
            ResetDragIndicators_ResetAll = 33221
        }

        public EnumItemsList GetList()
        {
            // None of the three items carries an image, unlike PassedFailedUnknown_ENUM16. Each
            // call still returns a newly built EnumItemsList.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetNone, new LocalizedString("DeviceModelResources", "None", "b9c3b6dc-13df-79e2-e3d1-aeec07f6d199", "None", "no description available")), 
                new EnumListItem(1, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetElectronicTemperature, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "e79b93bb-e1b5-26b9-bdb2-8ee2add7b0d2", "Electronic temperature", "no description available")),
                new EnumListItem(2, (uint)ResetDragIndicators_ENUM16_List.ResetDragIndicators_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "2630b6dc-13df-6cdf-e1cb-a1040bede0da", "Reset all", "no description available"))
            };

            return new EnumItemsList(items);
        }
    }

    #endregion
} 
