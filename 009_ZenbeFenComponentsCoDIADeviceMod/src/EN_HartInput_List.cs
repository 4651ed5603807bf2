/*
 * Offers a 21-entry choice list: position 0 holds an entry with its own text, and positions 1 to
 * 20 each stand for one input channel. GetList builds the numbered, localized entries afresh on
 * every call, and GetItem uses it to read one entry's default text by position. The Items enum and
 * Count restate the same numbering and must change together with the array.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.Frameworks.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeValues;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields; every instance produces an equal list.
    /// </summary>
    public class EN_HartInput_List: IEDDEnumerationListProvider
    {
        public enum Items
        {
            hin_Off = 0,
            /// <summary>
            /// Input channel n has value n + 1, so hin_Channel_0 is 1 and hin_Channel_19 is 20;
            /// position and value coincide, but the channel number is one less.
            /// </summary>
            hin_Channel_0 = 1,
            hin_Channel_1 = 2,
            hin_Channel_2 = 3,
            hin_Channel_3 = 4,
            hin_Channel_4 = 5,
            hin_Channel_5 = 6,
            hin_Channel_6 = 7,
            hin_Channel_7 = 8,
            hin_Channel_8 = 9,
            hin_Channel_9 = 10,
            hin_Channel_10 = 11,
            hin_Channel_11 = 12,
            hin_Channel_12 = 13,
            hin_Channel_13 = 14,
            hin_Channel_14 = 15,
            hin_Channel_15 = 16,
            hin_Channel_16 = 17,
            hin_Channel_17 = 18,
            hin_Channel_18 = 19,
            /// <summary>
            /// 20 is the last valid position, one below Count.
            /// </summary>
            hin_Channel_19 = 20,
        }

        /// <summary>
        /// The highest Items value, 20, plus one gives 21, which also has to be the array size in
        /// GetList.
        /// </summary>
        public static int Count { get { return 21; } }

        /// <summary>
        /// Takes a position from 0 to 20; there is no bounds check here, so behaviour on other
        /// values is left to the EnumItemsList indexer.
        /// </summary>
        public String GetItem(int i)
        {
            // The whole 21-entry list is built for a single lookup.
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            // Positions 1 to 20 share one set of resource arguments, so they return matching text;
            // only position 0 differs.
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Each EnumListItem gets its array position twice as its numbers; the size 21 must
            // match the initializer count for the code to compile.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[21] { 
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet","-")), 
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-")), 
						new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "673", "5085cc37-7948-4b80-8ea9-e7b1a478f48c", "Kanal %%d","-"))});
            // A new list is returned per call, not shared with earlier callers.
            return list;
        }
    }
}
