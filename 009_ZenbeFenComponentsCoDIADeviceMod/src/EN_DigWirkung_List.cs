/*
 * Supplies the twenty-one-entry choice list for a digital action setting through
 * IEDDEnumerationListProvider. GetList builds each EnumListItem afresh on every call, and GetItem
 * indexes that list to return one default text. Entries 0 to 8 are single actions, while 9 to 20
 * form three groups of four numbered variants (_0 to _3) whose four members carry the same
 * localized string and differ only in their value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        using System;
        using System.Collections.Generic;
        using global::CoDIA.Extension.EDDDataTypes.List;
        using global::CoDIA.Extension.EDDDataTypes.ListItem;
        using global::CoDIA.Extension.EDDDataTypes.Range;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects;
        using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
        using global::CoDIA.Infrastructure.Localization;

        /// <summary>
        /// Enumeration DigWirkung
        /// </summary>
        public class EN_DigWirkung_List : IEDDEnumerationListProvider
        {
        
        /// <summary>
        /// Items of enumeration DigWirkung
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Each constant's value equals its slot in GetList, from dw_Off = 0 to
            /// dw_LimitBatchOnOff_3 = 20.
            /// </summary>
            dw_Off = 0,
            dw_StartRecording = 1,
            dw_Screensaver = 2,
            dw_SetupLock = 3,
            dw_TimeSync = 4,
            dw_ChangeGroup = 5,
            dw_LimitsOnOff = 6,
            dw_LimitXOnOff = 7,
            dw_LockHMI = 8,
            /// <summary>
            /// Within this run the suffix is value - 9, so dw_ExternalAnalysis_2 = 11 is variant 2;
            /// the two batch groups below follow the same pattern starting at 13 and 17.
            /// </summary>
            dw_ExternalAnalysis_0 = 9,
            dw_ExternalAnalysis_1 = 10,
            dw_ExternalAnalysis_2 = 11,
            dw_ExternalAnalysis_3 = 12,
            dw_ResetBatchNo_0 = 13,
            dw_ResetBatchNo_1 = 14,
            dw_ResetBatchNo_2 = 15,
            dw_ResetBatchNo_3 = 16,
            dw_LimitBatchOnOff_0 = 17,
            dw_LimitBatchOnOff_1 = 18,
            dw_LimitBatchOnOff_2 = 19,
            dw_LimitBatchOnOff_3 = 20,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                // Must equal both the number of Items constants and the array length in GetList;
                // inserting an entry before the end shifts the values of every entry that follows.
                return 21;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            // Because the four entries of a group share one LocalizedString, GetItem(9) through
            // GetItem(12) return the same text; a caller that must tell them apart has to use the
            // index itself.
            EnumItemsList enumlist = GetList();
            IEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the EnumItemsList object for enumerated value listbox
        /// </summary>
        public EnumItemsList GetList()
        {
            // Twenty-one slots, numbered 0 to 20 to match Items.
            IEnumListItem[] items = new IEnumListItem[21];

            // Same resource arguments as the off entry of EN_DigFunction_List, so both lists show
            // one shared text for value 0.
            items[0] = new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-", new object[0]));
            
                items[1] = new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "849", "97e88b4b-3d82-44bd-bb89-0767ba0418e5", "Aufzeichnung starten", "-", new object[0]));
            
                items[2] = new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "1606", "e9d5c7d0-dc1d-4ce5-acb5-4c1cd6c3c6e9", "Bildschirmschoner an", "-", new object[0]));
            
                items[3] = new EnumListItem(3, 3,  new LocalizedString("DeviceModelResources", "220", "f3bd5fa9-884c-4681-bd94-a0cdca1f5241", "Setup sperren", "-", new object[0]));
            
                items[4] = new EnumListItem(4, 4,  new LocalizedString("DeviceModelResources", "851", "e3f6a887-a014-475d-9764-7fd3da463fd4", "Uhrzeitsynchronisation", "-", new object[0]));
            
                items[5] = new EnumListItem(5, 5,  new LocalizedString("DeviceModelResources", "1973", "82a37087-7ff0-4bb6-8877-090c939bac06", "Gruppe wechseln", "-", new object[0]));
            
                items[6] = new EnumListItem(6, 6,  new LocalizedString("DeviceModelResources", "1975", "0e9ddc77-e8c4-4a2c-8e3a-8db187e64a8a", "Grenzwertüberwachung ein/aus", "-", new object[0]));
            
                items[7] = new EnumListItem(7, 7,  new LocalizedString("DeviceModelResources", "1977", "be5dc651-0f89-4576-bf1d-8c9671f3ab2c", "Einzelner GW ein/aus", "-", new object[0]));
            
                items[8] = new EnumListItem(8, 8,  new LocalizedString("DeviceModelResources", "1971", "4f88cf93-41b5-4093-829c-44deba6bc973", "Tastatur/Navigator sperren", "-", new object[0]));
            
                // Items 9 to 12 reuse one resource key, one identifier and one text containing
                // %%d; none of these arguments carries the variant number, and the trailing object
                // array passed is empty in each.
                items[9] = new EnumListItem(9, 9,  new LocalizedString("DeviceModelResources", "1979", "d80571e6-4a70-4310-8805-b30f5cdf9f40", "Auswertung %%d starten/stoppen", "-", new object[0]));
            
                items[10] = new EnumListItem(10, 10,  new LocalizedString("DeviceModelResources", "1979", "d80571e6-4a70-4310-8805-b30f5cdf9f40", "Auswertung %%d starten/stoppen", "-", new object[0]));
            
                items[11] = new EnumListItem(11, 11,  new LocalizedString("DeviceModelResources", "1979", "d80571e6-4a70-4310-8805-b30f5cdf9f40", "Auswertung %%d starten/stoppen", "-", new object[0]));
            
                items[12] = new EnumListItem(12, 12,  new LocalizedString("DeviceModelResources", "1979", "d80571e6-4a70-4310-8805-b30f5cdf9f40", "Auswertung %%d starten/stoppen", "-", new object[0]));
            
                // Items 13 to 16 repeat the pattern with a second shared string; with value 15,
                // for example, the variant number is 15 - 13 = 2, matching dw_ResetBatchNo_2.
                items[13] = new EnumListItem(13, 13,  new LocalizedString("DeviceModelResources", "1981", "d9134c33-d070-4dc1-9a0d-f2e34d0b1cbc", "Chargennr. %%d rücksetzen", "-", new object[0]));
            
                items[14] = new EnumListItem(14, 14,  new LocalizedString("DeviceModelResources", "1981", "d9134c33-d070-4dc1-9a0d-f2e34d0b1cbc", "Chargennr. %%d rücksetzen", "-", new object[0]));
            
                items[15] = new EnumListItem(15, 15,  new LocalizedString("DeviceModelResources", "1981", "d9134c33-d070-4dc1-9a0d-f2e34d0b1cbc", "Chargennr. %%d rücksetzen", "-", new object[0]));
            
                items[16] = new EnumListItem(16, 16,  new LocalizedString("DeviceModelResources", "1981", "d9134c33-d070-4dc1-9a0d-f2e34d0b1cbc", "Chargennr. %%d rücksetzen", "-", new object[0]));
            
                // Items 17 to 20 form the third group; value 20 gives 20 - 17 = 3, matching
                // dw_LimitBatchOnOff_3.
                items[17] = new EnumListItem(17, 17,  new LocalizedString("DeviceModelResources", "2974", "76f06f6c-7f82-421c-b16f-c774cbd40e77", "Grenzwerte Charge %%d ein/aus", "-", new object[0]));
            
                items[18] = new EnumListItem(18, 18,  new LocalizedString("DeviceModelResources", "2974", "76f06f6c-7f82-421c-b16f-c774cbd40e77", "Grenzwerte Charge %%d ein/aus", "-", new object[0]));
            
                items[19] = new EnumListItem(19, 19,  new LocalizedString("DeviceModelResources", "2974", "76f06f6c-7f82-421c-b16f-c774cbd40e77", "Grenzwerte Charge %%d ein/aus", "-", new object[0]));
            
                items[20] = new EnumListItem(20, 20,  new LocalizedString("DeviceModelResources", "2974", "76f06f6c-7f82-421c-b16f-c774cbd40e77", "Grenzwerte Charge %%d ein/aus", "-", new object[0]));
            
        // Every one of the 21 slots above is assigned before this point, so no null entry reaches
        // the list.
        EnumItemsList enumItemsList = new EnumItemsList(items);   
		return enumItemsList;
    }
}
}
