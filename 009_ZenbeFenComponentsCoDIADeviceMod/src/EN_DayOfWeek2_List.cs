/*
 * Supplies the seven-entry choice list for a day-of-week setting through
 * IEDDEnumerationListProvider. GetList builds a fresh EnumItemsList on every call, and GetItem
 * goes through that list to read one entry's default text, so the Items constants, the Count value
 * and the array built in GetList must stay in step. Each entry's index and value are equal,
 * running from Sunday at 0 to Saturday at 6.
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
        /// Enumeration DayOfWeek2
        /// </summary>
        public class EN_DayOfWeek2_List : IEDDEnumerationListProvider
        {
        
        /// <summary>
        /// Items of enumeration DayOfWeek2
        /// </summary>
        public enum Items : int
        {
            /// <summary>
            /// Numbering starts at Sunday = 0, so Monday is 1 and Saturday is 6; a value stored for
            /// this setting maps to the entry in the GetList slot with the same number.
            /// </summary>
            day_Sunday = 0,
            day_Monday = 1,
            day_Thuesday = 2,
            day_Wednesday = 3,
            day_Thursday = 4,
            day_Friday = 5,
            day_Saturday = 6,
        }

        /// <summary>
        /// Count of constants
        /// </summary>
        public static int Count
        {
            get
            {
                // Hard-coded, not derived; it must match the seven constants of Items and the
                // length of the array in GetList.
                return 7;
            }
        }

        /// <summary>
        /// Returns the default text of the item at the given index
        /// </summary>
        /// <param name="i">The index of the item</param>
        public string GetItem(int i)
        {
            // GetList allocates all seven items again on each call, so looking up one text costs
            // as much as building the whole list.
            EnumItemsList enumlist = GetList();
            IEnumListItem listitem = enumlist[i];
            return listitem.Description.DefaultText;
        }

        /// <summary>
        /// Gets the EnumItemsList object for enumerated value listbox
        /// </summary>
        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[7];

            // The first two arguments both repeat the array slot, here 0, which keeps GetItem(i)
            // on the entry for the Items constant whose value is i.
            items[0] = new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "1263", "cd5df137-e185-4db4-9601-d25e9db7d61b", "Sonntag", "-", new object[0]));
            
                items[1] = new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "1264", "2f64f562-e115-4156-8c83-a7b3425401d0", "Montag", "-", new object[0]));
            
                items[2] = new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "1265", "50bf9483-4318-4b11-ae7a-390db603ca5d", "Dienstag", "-", new object[0]));
            
                items[3] = new EnumListItem(3, 3,  new LocalizedString("DeviceModelResources", "1266", "d60f94ad-6cfa-4786-97f0-67c649d08838", "Mittwoch", "-", new object[0]));
            
                items[4] = new EnumListItem(4, 4,  new LocalizedString("DeviceModelResources", "1267", "65f79814-39c2-4932-bfe2-4afa40feb5c4", "Donnerstag", "-", new object[0]));
            
                items[5] = new EnumListItem(5, 5,  new LocalizedString("DeviceModelResources", "1268", "22567ec0-7aa2-487a-9e94-4c1d3ae86aa4", "Freitag", "-", new object[0]));
            
                items[6] = new EnumListItem(6, 6,  new LocalizedString("DeviceModelResources", "1269", "7eb47c79-d00d-457f-94b6-670646f38386", "Samstag", "-", new object[0]));
            
        EnumItemsList enumItemsList = new EnumItemsList(items);   
		return enumItemsList;
    }
}
}
