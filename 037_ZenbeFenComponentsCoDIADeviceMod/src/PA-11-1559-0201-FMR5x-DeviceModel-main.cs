/*
 * Maps raw device enumeration codes to localized list entries for ten enumerations: reset
 * commands, min/max, history and tracking-table resets, check results, comparison outcomes,
 * locking states, sensor module types and the decimal separator choice. Each class nests a
 * uint-backed enum that holds the raw codes and implements IEDDEnumerationListProvider through
 * GetList. GetList pairs every code with a zero-based position and a LocalizedString, then packs
 * the items into an EnumItemsList. The classes have no fields and share no state, so GetList can
 * be called at any time and in any order, and each call builds a new list.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Content;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Versioning;
using System.Linq.Expressions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>
    /// Representation of the EDD enumeration list: ResetDragIndProp_ENUM16
    /// </summary>
    public class ResetDragIndProp_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ResetDragIndProp_ENUM16
        /// </summary>
        public enum ResetDragIndProp_ENUM16_List : uint
        {
            /// <summary>
            /// Value ResetDragIndProp_None
            /// </summary>
            ResetDragIndProp_None = 0x80DD,
            /// <summary>
            /// Value ResetDragIndProp_PrimSpeed
            /// </summary>
            ResetDragIndProp_PrimSpeed = 0x81C4,
            /// <summary>
            /// Value ResetDragIndProp_PrimLevel
            /// </summary>
            ResetDragIndProp_PrimLevel = 0x81C3,
            /// <summary>
            /// Value ResetDragIndProp_ScndSpeed
            /// </summary>
            ResetDragIndProp_ScndSpeed = 0x81C7,
            /// <summary>
            /// Value ResetDragIndProp_ScndLevel
            /// </summary>
            ResetDragIndProp_ScndLevel = 0x81C6,
            /// <summary>
            /// Value ResetDragIndProp_ResetAll
            /// </summary>
            ResetDragIndProp_ResetAll = 0x81C5,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds six entries in a fixed order. The first EnumListItem argument is the position (0
        /// to 5) and the second is the enum code cast to uint, so position and code are
        /// independent. For example, position 1 carries 0x81C4 while position 2 carries the smaller
        /// 0x81C3.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new List is filled on each call and copied to an array at the end, so callers
            // never hold this list and repeated calls do not pile up entries.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // The None code 0x80DD is also used by Result_None and SDILockingStates_SDINone. Each
            // of those lists builds its own LocalizedString with the same key "None" but a
            // different identifier string.
            local_list.Add(new EnumListItem(0, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_None, new LocalizedString("DeviceModelResources", "None", "c8d6b0b7-1dd9-9073-7553-5eac93784895", "None", "-", new object[] { })));
            // The enum member name and the resource key differ here (PrimSpeed versus
            // DrainFillSpeed), so finding the text for a code means following this pairing rather
            // than matching names.
            local_list.Add(new EnumListItem(1, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimSpeed, new LocalizedString("DeviceModelResources", "DrainFillSpeed", "3032153f-7835-8fd2-b9c5-bf1602beb305", "Drain/fill speed", "no description available", new object[] { })));
            // The key is "LevelX" and the label text ends in a space; both are passed exactly as
            // written, and changing the key changes which resource entry this item names.
            local_list.Add(new EnumListItem(2, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_PrimLevel, new LocalizedString("DeviceModelResources", "LevelX", "c3de9dce-24d0-97d2-c1b8-d41200d04a98", "Level ", "no description available", new object[] { })));
            // The Scnd members pair with keys beginning with Interface, just as the Prim members
            // above pair with the drain/fill speed and level keys.
            local_list.Add(new EnumListItem(3, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndSpeed, new LocalizedString("DeviceModelResources", "InterfaceDrainFillSpeed", "2e1a173b-7c3f-d53c-2b2e-26826b4413ec", "I drain/fill speed", "no description available", new object[] { })));
            // Position 4 carries 0x81C6, one code above the ResetAll value added next, so
            // positions here do not follow ascending code order.
            local_list.Add(new EnumListItem(4, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ScndLevel, new LocalizedString("DeviceModelResources", "Interface", "2ed59dce-24d0-97d2-bec1-d21206deaeec", "Interface", "no description available", new object[] { })));
            // ResetAll is listed last at position 5, although its code 0x81C5 sits between the
            // level codes (0x81C3, 0x81C6) and the speed codes (0x81C4, 0x81C7).
            local_list.Add(new EnumListItem(5, (uint)ResetDragIndProp_ENUM16_List.ResetDragIndProp_ResetAll, new LocalizedString("DeviceModelResources", "ResetAll", "cdd6c5aa-1ad7-8ac5-dac6-c321d4e4b88b", "Reset all", "no description available", new object[] { })));
            // ToArray hands the six items to EnumItemsList as an array in the order they were
            // added.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: ResetHistoryCtrl_ENUM16
    /// </summary>
    public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ResetHistoryCtrl_ENUM16
        /// </summary>
        public enum ResetHistoryCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// Value ResetHistoryCtrl_ResetDone
            /// </summary>
            ResetHistoryCtrl_ResetDone = 0x8219,
            /// <summary>
            /// Value ResetHistoryCtrl_RestartEchoTracking
            /// </summary>
            ResetHistoryCtrl_RestartEchoTracking = 0x0135,
            /// <summary>
            /// Value ResetHistoryCtrl_DeleteHistory
            /// </summary>
            ResetHistoryCtrl_DeleteHistory = 0x0134,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Lists three entries. The ResetDone code 0x8219 is also declared as
        /// ResetTrackTableCtrl_ResetDone, so the same raw value produces a "Reset done" entry in
        /// both lists.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Built per call like every provider here; nothing is cached between calls.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // Position 0 is the ResetDone code, placed ahead of the two action codes even though
            // its value is far larger.
            local_list.Add(new EnumListItem(0, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "33d6c9a4-2fe6-b6d6-dcab-d31504bcbbf9", "Reset done", "no description available", new object[] { })));
            // RestartEchoTracking (0x0135) is placed before DeleteHistory (0x0134), so position
            // order runs against code order in this list.
            local_list.Add(new EnumListItem(1, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_RestartEchoTracking, new LocalizedString("DeviceModelResources", "RestartEchoTracking", "98b072a6-0f32-1652-6edf-36796238285b", "Restart echo tracking", "no description available", new object[] { })));
            // Both descriptions in this list after the first entry use the literal "no description
            // available", passed through unchanged like the others.
            local_list.Add(new EnumListItem(2, (uint)ResetHistoryCtrl_ENUM16_List.ResetHistoryCtrl_DeleteHistory, new LocalizedString("DeviceModelResources", "DeleteHistory", "3b3c122f-7b56-345e-73b8-d90fd3ddaaf0", "Delete history", "no description available", new object[] { })));
            // Returns the three entries in the order they were added.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: ResetLevel_ENUM16
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ResetLevel_ENUM16
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Value ResetLevel_Cancel
            /// </summary>
            ResetLevel_Cancel = 0x8037,
            /// <summary>
            /// Value ResetLevel_ToSWDefaults
            /// </summary>
            ResetLevel_ToSWDefaults = 0x8120,
            /// <summary>
            /// Value ResetLevel_ToFieldbusDefaults
            /// </summary>
            ResetLevel_ToFieldbusDefaults = 0x811E,
            /// <summary>
            /// Value ResetLevel_ToFactoryStandard
            /// </summary>
            ResetLevel_ToFactoryStandard = 0x811D,
            /// <summary>
            /// Value ResetLevel_ToDeliveryState
            /// </summary>
            ResetLevel_ToDeliveryState = 0x811C,
            /// <summary>
            /// Value ResetLevel_ToCustomerDeliveryState
            /// </summary>
            ResetLevel_ToCustomerDeliveryState = 0x811B,
            /// <summary>
            /// Value ResetLevel_ToMeasurementDeliveryState
            /// </summary>
            ResetLevel_ToMeasurementDeliveryState = 0x811F,
            /// <summary>
            /// Value ResetLevel_Warmstart
            /// </summary>
            ResetLevel_Warmstart = 0x8165,
            /// <summary>
            /// Value ResetLevel_StartFactoryDefault
            /// </summary>
            ResetLevel_StartFactoryDefault = 0x8141,
            /// <summary>
            /// Value ResetLevel_StartCustomerSettings
            /// </summary>
            ResetLevel_StartCustomerSettings = 0x813F,
            /// <summary>
            /// Value ResetLevel_StartAppendToFactoryDefault
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 0x0256,
            /// <summary>
            /// Value ResetLevel_StartAppendToCustomerSettings
            /// </summary>
            ResetLevel_StartAppendToCustomerSettings = 0x0257,
            /// <summary>
            /// Value ResetLevel_Stop
            /// </summary>
            ResetLevel_Stop = 0x8148,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds the largest list in the file, thirteen entries at positions 0 to 12. Most codes
        /// lie between 0x8037 and 0x8165, while the two append entries use 0x0256 and 0x0257, so no
        /// position can be worked out from a code.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items are added in display order. Positions are literals, not list indexes, so
            // inserting an entry in the middle means renumbering every later position by hand.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // Cancel is at position 0 with code 0x8037, the smallest of the codes at or above
            // 0x8000 in this enum.
            local_list.Add(new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "bbdfbcc1-2f69-4e64-5464-5aa088855969", "Cancel", "no description available", new object[] { })));
            // Key and label follow the member name ToSWDefaults here, unlike several entries
            // below.
            local_list.Add(new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "43ddcdcf-22bd-bdb7-bcb6-a4fac8f3ccfb", "To SW-defaults", "no description available", new object[] { })));
            // The enum gives the To… reset targets descending codes from 0x8120 down to 0x811B,
            // except ToMeasurementDeliveryState, which uses 0x811F.
            local_list.Add(new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "3c490037-9c0f-2937-3b5b-fd6f6bcbc7ed", "To fieldbus defaults", "no description available", new object[] { })));
            // The member ToFactoryStandard is paired with the key ToFactoryDefaults and the label
            // "To factory defaults", so the code name and the shown text differ.
            local_list.Add(new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "43374702-9634-114c-3646-f90ecceecc0d", "To factory defaults", "no description available", new object[] { })));
            // ToDeliveryState is shown through the key ToDeliverySettings and the label "To
            // delivery settings".
            local_list.Add(new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "3f640036-9852-1d32-2155-7408fbebe6f0", "To delivery settings", "no description available", new object[] { })));
            // One of three entries in this list with a description other than the placeholder; it
            // limits the item to maintenance and operator parameters. Its key OfCustomerSettings
            // differs from the member name ToCustomerDeliveryState.
            local_list.Add(new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToCustomerDeliveryState, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "76bde037-a247-3437-3d5e-d58c6c763861", "Of customer settings", "Reset maintenance / operator parameters only", new object[] { })));
            // ToMeasurementDeliveryState is labeled "To transducer defaults" under the key
            // ToTransducerDefaults.
            local_list.Add(new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_ToMeasurementDeliveryState, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "99aa7f94-1376-9932-3d5c-038a6145563e", "To transducer defaults", "no description available", new object[] { })));
            // Warmstart is shown as "Restart device" under the key RestartDevice.
            local_list.Add(new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "ced0abc1-36dd-afd6-dca8-c32100f0c098", "Restart device", "no description available", new object[] { })));
            // StartFactoryDefault keeps a key that matches its member name.
            local_list.Add(new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "43272d39-7b3e-273f-1e49-2870604031fb", "Start factory default", "no description available", new object[] { })));
            // Code 0x813F is lower than the preceding 0x8141, another place where position order
            // and code order part.
            local_list.Add(new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "9ebaae05-aa30-2848-4646-2e6a70303777", "Start customer settings", "no description available", new object[] { })));
            // The key StartAppendToFactoryFile differs from the member name, and the description
            // restricts this entry to production. Code 0x0256 lies far below its neighbours'
            // codes.
            local_list.Add(new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "a4929373-f993-83b3-9391-9cfe412e354c", "Start append to factory default", "Append Data to the Factory File, only possible for Production", new object[] { })));
            // Uses code 0x0257, one above the factory append entry, and carries a matching
            // production-only description for the customer file.
            local_list.Add(new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "07050f5b-1b7f-8bbb-a7be-a1a9df92a9e2", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production", new object[] { })));
            // Stop is last at position 12; the member ResetLevel_Stop pairs with the key ToStop.
            local_list.Add(new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "cee0c95c-c269-4e64-6477-5bad826d6979", "Stop", "no description available", new object[] { })));
            // Returns thirteen items, one for each of the thirteen enum members.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: ResetMinMaxSelection_ENUM16
    /// </summary>
    public class ResetMinMaxSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ResetMinMaxSelection_ENUM16
        /// </summary>
        public enum ResetMinMaxSelection_ENUM16_List : uint
        {
            /// <summary>
            /// Value ResetMinMaxSelection_NoOperation
            /// </summary>
            ResetMinMaxSelection_NoOperation = 0x80DE,
            /// <summary>
            /// Value ResetMinMaxSelection_ResetMax
            /// </summary>
            ResetMinMaxSelection_ResetMax = 0x8118,
            /// <summary>
            /// Value ResetMinMaxSelection_ResetMin
            /// </summary>
            ResetMinMaxSelection_ResetMin = 0x8119,
            /// <summary>
            /// Value ResetMinMaxSelection_ResetMinMax
            /// </summary>
            ResetMinMaxSelection_ResetMinMax = 0x811A,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Four entries whose positions 0 to 3 follow ascending code order: 0x80DE, then 0x8118,
        /// 0x8119 and 0x811A. Every description in this list is "-".
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is made per call, as in the other providers.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // NoOperation is shown as "Off" under the key Off, not under a name derived from the
            // member.
            local_list.Add(new EnumListItem(0, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_NoOperation, new LocalizedString("DeviceModelResources", "Off", "2fd0a8cf-0ac1-a8ef-c5dc-c112f4ecb2fb", "Off", "-", new object[] { })));
            // "Reset max." comes before "Reset min.", matching the enum, where ResetMax has the
            // lower code 0x8118.
            local_list.Add(new EnumListItem(1, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMax, new LocalizedString("DeviceModelResources", "ResetMax", "163225c5-2eb6-b7ca-c5e0-b7f4eb01c80a", "Reset max.", "-", new object[] { })));
            // ResetMin uses 0x8119, one code above ResetMax.
            local_list.Add(new EnumListItem(2, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMin, new LocalizedString("DeviceModelResources", "ResetMin", "163a1bc5-2eb6-b7ca-cdd6-b7f4eb01c80a", "Reset min.", "-", new object[] { })));
            // The combined reset uses the key ResetMinMaxX and a label with a trailing space, both
            // passed as written.
            local_list.Add(new EnumListItem(3, (uint)ResetMinMaxSelection_ENUM16_List.ResetMinMaxSelection_ResetMinMax, new LocalizedString("DeviceModelResources", "ResetMinMaxX", "3c362113-9725-052c-462f-a504feecb5fa", "Reset min./max. ", "-", new object[] { })));
            // Returns the four items in code order.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: ResetTrackTableCtrl_ENUM16
    /// </summary>
    public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ResetTrackTableCtrl_ENUM16
        /// </summary>
        public enum ResetTrackTableCtrl_ENUM16_List : uint
        {
            /// <summary>
            /// Value ResetTrackTableCtrl_Reset
            /// </summary>
            ResetTrackTableCtrl_Reset = 0x8116,
            /// <summary>
            /// Value ResetTrackTableCtrl_ResetDone
            /// </summary>
            ResetTrackTableCtrl_ResetDone = 0x8219,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Two entries: a reset action at 0x8116, and the ResetDone code 0x8219 that
        /// ResetHistoryCtrl_ENUM16 also declares.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built per call.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // The Reset member is labeled "Reset + hold" under the key ResetAndHold, so the text
            // says more than the member name.
            local_list.Add(new EnumListItem(0, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_Reset, new LocalizedString("DeviceModelResources", "ResetAndHold", "29302bdc-13db-acab-d7d8-bd17a7fbd0da", "Reset + hold", "-", new object[] { })));
            // Same key ResetDone as in ResetHistoryCtrl_ENUM16 but a different identifier string,
            // so the two lists build separate LocalizedString objects for one code.
            local_list.Add(new EnumListItem(1, (uint)ResetTrackTableCtrl_ENUM16_List.ResetTrackTableCtrl_ResetDone, new LocalizedString("DeviceModelResources", "ResetDone", "fd333542-13db-91c8-e0ca-b7f4cb01d107", "Reset done", "no description available", new object[] { })));
            // Returns the two items, with the action first and the done state second.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: Result_ENUM16
    /// </summary>
    public class Result_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration Result_ENUM16
        /// </summary>
        public enum Result_ENUM16_List : uint
        {
            /// <summary>
            /// Value Result_Unknown
            /// </summary>
            Result_Unknown = 0x815D,
            /// <summary>
            /// Value Result_None
            /// </summary>
            Result_None = 0x80DD,
            /// <summary>
            /// Value Result_NotUsed
            /// </summary>
            Result_NotUsed = 0x80E4,
            /// <summary>
            /// Value Result_ValidRange
            /// </summary>
            Result_ValidRange = 0x815E,
            /// <summary>
            /// Value Result_NotOK
            /// </summary>
            Result_NotOK = 0x80E3,
            /// <summary>
            /// Value Result_OK
            /// </summary>
            Result_OK = 0x80ED,
            /// <summary>
            /// Value Result_InvalidRange
            /// </summary>
            Result_InvalidRange = 0x80AD,
            /// <summary>
            /// Value Result_NotDefined
            /// </summary>
            Result_NotDefined = 0x80E0,
            /// <summary>
            /// Value Result_NotDone
            /// </summary>
            Result_NotDone = 0x8189,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Nine result codes at positions 0 to 8. Unknown (0x815D) comes first, and codes do not
        /// rise with position: for example, position 1 is 0x80DD and position 3 is 0x815E.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built per call.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            local_list.Add(new EnumListItem(0, (uint)Result_ENUM16_List.Result_Unknown, new LocalizedString("DeviceModelResources", "Unknown", "d9e0ef56-a172-4d73-807a-5a9c78876594", "Unknown", "-", new object[] { })));
            // Result_None shares 0x80DD and the key None with ResetDragIndProp_None and
            // SDILockingStates_SDINone.
            local_list.Add(new EnumListItem(1, (uint)Result_ENUM16_List.Result_None, new LocalizedString("DeviceModelResources", "None", "6a698156-9a73-506a-7051-5bab8819f926", "None", "-", new object[] { })));
            local_list.Add(new EnumListItem(2, (uint)Result_ENUM16_List.Result_NotUsed, new LocalizedString("DeviceModelResources", "NotUsed", "ddcee556-9a73-565a-8468-509c71886e7b", "Not used", "-", new object[] { })));
            // ValidRange (0x815E) and InvalidRange (0x80AD) are placed at positions 3 and 6 rather
            // than next to each other.
            local_list.Add(new EnumListItem(3, (uint)Result_ENUM16_List.Result_ValidRange, new LocalizedString("DeviceModelResources", "ValidRange", "cbd5eaba-f4c6-bcd5-da55-4dab8a7e597c", "Valid range", "-", new object[] { })));
            // NotOK is listed before OK: position 4 holds 0x80E3, and OK's 0x80ED follows at
            // position 5.
            local_list.Add(new EnumListItem(4, (uint)Result_ENUM16_List.Result_NotOK, new LocalizedString("DeviceModelResources", "NotOK", "6a698156-9a73-5654-5c62-3aac97684526", "Not ok", "-", new object[] { })));
            local_list.Add(new EnumListItem(5, (uint)Result_ENUM16_List.Result_OK, new LocalizedString("DeviceModelResources", "Ok", "6a698156-9b4f-4154-7c03-eb3d2319f926", "Ok", "-", new object[] { })));
            // InvalidRange has the lowest code in this enum, yet it sits at position 6.
            local_list.Add(new EnumListItem(6, (uint)Result_ENUM16_List.Result_InvalidRange, new LocalizedString("DeviceModelResources", "InvalidRange", "c9b2efcc-f6de-c1ca-cfcd-bef6e987618b", "Invalid range", "-", new object[] { })));
            local_list.Add(new EnumListItem(7, (uint)Result_ENUM16_List.Result_NotDefined, new LocalizedString("DeviceModelResources", "NotDefined", "d9ddc5bb-01dc-c4ae-da69-55ab887d5974", "Not defined", "-", new object[] { })));
            // NotDone shares code 0x8189 and the key CheckNotDone with
            // ResultOfComparison_CheckNotDone. It is the only item here whose description is not
            // "-".
            local_list.Add(new EnumListItem(8, (uint)Result_ENUM16_List.Result_NotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "d5b7f0ca-dee2-c4ae-8071-519c66815f89", "Check not done", "no description available", new object[] { })));
            // Returns nine items, one per enum member.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: ResultOfComparison_ENUM16
    /// </summary>
    public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration ResultOfComparison_ENUM16
        /// </summary>
        public enum ResultOfComparison_ENUM16_List : uint
        {
            /// <summary>
            /// Value ResultOfComparison_Identical
            /// </summary>
            ResultOfComparison_Identical = 0x80A6,
            /// <summary>
            /// Value ResultOfComparison_NotIdentical
            /// </summary>
            ResultOfComparison_NotIdentical = 0x80E2,
            /// <summary>
            /// Value ResultOfComparison_NoDisplaydata
            /// </summary>
            ResultOfComparison_NoDisplaydata = 0x80D9,
            /// <summary>
            /// Value ResultOfComparison_DisplayDataDefect
            /// </summary>
            ResultOfComparison_DisplayDataDefect = 0x8056,
            /// <summary>
            /// Value ResultOfComparison_CheckNotDone
            /// </summary>
            ResultOfComparison_CheckNotDone = 0x8189,
            /// <summary>
            /// Value ResultOfComparison_Incompatible
            /// </summary>
            ResultOfComparison_Incompatible = 0x035E,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Six comparison outcomes. Incompatible uses 0x035E, the only code here below 0x8000, and
        /// sits last at position 5.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built per call.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // The keys SettingsIdentical and SettingsNotIdentical add "Settings" to the member
            // names, and the labels read the same way.
            local_list.Add(new EnumListItem(0, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Identical, new LocalizedString("DeviceModelResources", "SettingsIdentical", "1b413019-8c1f-293d-5125-1e0c0bfcd1f3", "Settings identical", "-", new object[] { })));
            local_list.Add(new EnumListItem(1, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NotIdentical, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "994264f6-8afa-2f5b-342c-25816a45315b", "Settings not identical", "-", new object[] { })));
            // NoDisplaydata is shown as "No backup available" under the key NoBackupAvailable, so
            // the member name and the text do not match.
            local_list.Add(new EnumListItem(2, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_NoDisplaydata, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "fa3a291b-9b28-fe4a-5c32-2c7c5a541cf4", "No backup available", "-", new object[] { })));
            // DisplayDataDefect is shown as "Backup settings corrupt" under the key
            // BackupSettingsCorrupt.
            local_list.Add(new EnumListItem(3, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_DisplayDataDefect, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "66a1a98a-f784-b427-363e-345f655d355c", "Backup settings corrupt", "-", new object[] { })));
            // CheckNotDone reuses the 0x8189 code and the key of Result_NotDone, with its own
            // identifier string.
            local_list.Add(new EnumListItem(4, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_CheckNotDone, new LocalizedString("DeviceModelResources", "CheckNotDone", "113d3519-92d9-3055-2bd3-cc0cf5cbd0ea", "Check not done", "no description available", new object[] { })));
            // Incompatible is shown as "Dataset incompatible" under the key DatasetIncompatible.
            local_list.Add(new EnumListItem(5, (uint)ResultOfComparison_ENUM16_List.ResultOfComparison_Incompatible, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "154b4a2a-6926-1656-5837-2c805f2f365f", "Dataset incompatible", "no description available", new object[] { })));
            // Returns six items, one per enum member.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: SDILockingStates_ENUM16
    /// </summary>
    public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration SDILockingStates_ENUM16
        /// </summary>
        public enum SDILockingStates_ENUM16_List : uint
        {
            /// <summary>
            /// Value SDILockingStates_SDIHardwareLocked
            /// </summary>
            SDILockingStates_SDIHardwareLocked = 0x014B,
            /// <summary>
            /// Value SDILockingStates_SDISILLocked
            /// </summary>
            SDILockingStates_SDISILLocked = 0x014C,
            /// <summary>
            /// Value SDILockingStates_SDIUDLActiveLocked
            /// </summary>
            SDILockingStates_SDIUDLActiveLocked = 0x014D,
            /// <summary>
            /// Value SDILockingStates_SDICustodyTransferActive
            /// </summary>
            SDILockingStates_SDICustodyTransferActive = 0x014E,
            /// <summary>
            /// Value SDILockingStates_SDISoftwareLocked
            /// </summary>
            SDILockingStates_SDISoftwareLocked = 0x014F,
            /// <summary>
            /// Value SDILockingStates_SDINone
            /// </summary>
            SDILockingStates_SDINone = 0x80DD,
            /// <summary>
            /// Value SDILockingStates_SDIWHGLocked
            /// </summary>
            SDILockingStates_SDIWHGLocked = 0x0150,
            /// <summary>
            /// Value SDILockingStates_SDIFDALocked
            /// </summary>
            SDILockingStates_SDIFDALocked = 0x0151,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Eight locking states. Seven of them use the consecutive codes 0x014B to 0x0151, while
        /// None uses 0x80DD and sits at position 5, between SoftwareLocked and WHGLocked rather
        /// than first.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built per call.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // Positions 0 to 4 follow the codes 0x014B to 0x014F in order, starting with
            // HardwareLocked.
            local_list.Add(new EnumListItem(0, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIHardwareLocked, new LocalizedString("DeviceModelResources", "HardwareLocked", "d2164439-914b-1d30-3720-33716743909f", "Hardware locked", "no description available", new object[] { })));
            local_list.Add(new EnumListItem(1, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISILLocked, new LocalizedString("DeviceModelResources", "SILLocked", "ed2b1f13-02e1-acc3-eac8-bff5dfc578af", "SIL locked", "no description available", new object[] { })));
            // UDLActiveLocked is shown as "Up-/download active" under the key UpDownloadActive.
            local_list.Add(new EnumListItem(2, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIUDLActiveLocked, new LocalizedString("DeviceModelResources", "UpDownloadActive", "4f1725f2-664d-2c2e-6b2b-11535d59fa1b", "Up-/download active", "no description available", new object[] { })));
            // CustodyTransferActive keeps a key matching its name, but its label reads "CT active
            // - all parameters".
            local_list.Add(new EnumListItem(3, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDICustodyTransferActive, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "2d81cda5-06b9-4e78-c3b3-ace56e59e525", "CT active - all parameters", "no description available", new object[] { })));
            // SoftwareLocked is shown as "Temporarily locked" under the key TemporarilyLocked.
            local_list.Add(new EnumListItem(4, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDISoftwareLocked, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "43254d39-995c-0c3d-541d-49527142fb05", "Temporarily locked", "no description available", new object[] { })));
            // None shares 0x80DD and the key None with the other None entries in this file. It is
            // the only code in this list outside 0x014B to 0x0151.
            local_list.Add(new EnumListItem(5, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDINone, new LocalizedString("DeviceModelResources", "None", "8abadfd0-1bd1-97c7-f3c9-60a296792c40", "None", "no description available", new object[] { })));
            // WHGLocked (0x0150) and FDALocked (0x0151) follow None at positions 6 and 7,
            // continuing the consecutive run.
            local_list.Add(new EnumListItem(6, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIWHGLocked, new LocalizedString("DeviceModelResources", "WHGLocked", "ed2f1e0e-02e1-acc3-eac8-bff9dec078af", "WHG locked", "no description available", new object[] { })));
            local_list.Add(new EnumListItem(7, (uint)SDILockingStates_ENUM16_List.SDILockingStates_SDIFDALocked, new LocalizedString("DeviceModelResources", "FDALocked", "ed1e1a08-02e1-acc3-eac8-bfe8daba78af", "FDA locked", "no description available", new object[] { })));
            // Returns eight items, one per enum member.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: SensorModuleType_ENUM16
    /// </summary>
    public class SensorModuleType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration SensorModuleType_ENUM16
        /// </summary>
        public enum SensorModuleType_ENUM16_List : uint
        {
            /// <summary>
            /// Value SensorModuleType_SML
            /// </summary>
            SensorModuleType_SML = 0x8131,
            /// <summary>
            /// Value SensorModuleType_SMU
            /// </summary>
            SensorModuleType_SMU = 0x8136,
            /// <summary>
            /// Value SensorModuleType_SMR6
            /// </summary>
            SensorModuleType_SMR6 = 0x8135,
            /// <summary>
            /// Value SensorModuleType_SMR26L
            /// </summary>
            SensorModuleType_SMR26L = 0x8133,
            /// <summary>
            /// Value SensorModuleType_SMR26S
            /// </summary>
            SensorModuleType_SMR26S = 0x8134,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Five sensor module types, whose labels, keys and member suffixes all coincide. Codes are
        /// not in position order: for example, SMU 0x8136 is at position 1 but SMR6 0x8135 is at
        /// position 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built per call.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // SML uses 0x8131, the lowest code in this enum, and is listed first.
            local_list.Add(new EnumListItem(0, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SML, new LocalizedString("DeviceModelResources", "SML", "b4cbd291-0868-5771-7657-65ad88794d6e", "SML", "-", new object[] { })));
            local_list.Add(new EnumListItem(1, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMU, new LocalizedString("DeviceModelResources", "SMU", "bdcbd291-1168-5771-7657-65ad88794d6e", "SMU", "-", new object[] { })));
            local_list.Add(new EnumListItem(2, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR6, new LocalizedString("DeviceModelResources", "SMR6", "baa2de97-09ba-8d71-7657-65ad88794d6e", "SMR6", "-", new object[] { })));
            // SMR26L (0x8133) and SMR26S (0x8134) hold the next-lowest codes after SML, yet they
            // are listed last.
            local_list.Add(new EnumListItem(3, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26L, new LocalizedString("DeviceModelResources", "SMR26L", "ba9eb590-1bbb-a4c3-a88d-b1ad88794d6e", "SMR26L", "-", new object[] { })));
            local_list.Add(new EnumListItem(4, (uint)SensorModuleType_ENUM16_List.SensorModuleType_SMR26S, new LocalizedString("DeviceModelResources", "SMR26S", "ba9eb597-1bbb-a4c3-a88d-b8ad88794d6e", "SMR26S", "-", new object[] { })));
            // Returns five items, one per enum member.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }


    /// <summary>
    /// Representation of the EDD enumeration list: SeparationCharacterSelector_ENUM16
    /// </summary>
    public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Enumeration SeparationCharacterSelector_ENUM16
        /// </summary>
        public enum SeparationCharacterSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Value SeparationCharacterSelector_Point
            /// </summary>
            SeparationCharacterSelector_Point = 0x8101,
            /// <summary>
            /// Value SeparationCharacterSelector_Comma
            /// </summary>
            SeparationCharacterSelector_Comma = 0x8040,
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Two entries whose labels are the separator characters themselves, "." and ",". Point
        /// (0x8101) comes first although Comma has the lower code 0x8040.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built per call.
            List<IEnumListItem> local_list = new List<IEnumListItem>();
            // The key is Point and the label is the single period character.
            local_list.Add(new EnumListItem(0, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Point, new LocalizedString("DeviceModelResources", "Point", "193e4945-19e7-bfba-d8b4-cd08f403bee5", ".", "-", new object[] { })));
            // The Comma entry is at position 1, with the single comma character as its label.
            local_list.Add(new EnumListItem(1, (uint)SeparationCharacterSelector_ENUM16_List.SeparationCharacterSelector_Comma, new LocalizedString("DeviceModelResources", "Comma", "19424832-19e7-bfba-d8a7-cd0cf3efbed8", ",", "-", new object[] { })));
            // Returns the two separator choices in the order Point, Comma.
            return new EnumItemsList(local_list.ToArray());
        }
        #endregion
    }
}
