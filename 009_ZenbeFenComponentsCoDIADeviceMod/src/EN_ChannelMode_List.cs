/*
 * Supplies the seven choices of a channel mode setting as an enumeration list provider. The Items
 * enum names each value, GetList builds the matching list of numbered, localized entries, and
 * GetItem picks one entry out of a freshly built list and returns its default text. Count, the
 * enum and the array in GetList are kept in step by hand.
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
    public class EN_ChannelMode_List: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each member's value is also its position in GetList, so an Items value cast to int can
        /// be passed straight to GetItem.
        /// </summary>
        public enum Items
        {
            md_InstantValue = 0,
            md_Analysis1 = 1,
            md_Analysis2 = 2,
            md_Analysis3 = 3,
            md_Analysis4 = 4,
            md_TotalCounter = 5,
            md_All = 6,
        }

        /// <summary>
        /// Hard-coded rather than read from GetList; it must equal the array size there and the
        /// highest Items value plus one (md_All = 6, so 7).
        /// </summary>
        public static int Count { get { return 7; } }

        public String GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            // Entries 1 to 4 are built from identical localized-string arguments, so their texts
            // match and only their numbers tell them apart.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[7] { 
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "5290", "e7e87958-e503-42d4-860f-4e8ecbdc5551", "Messwert/Zustand","-")), 
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d","-")), 
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d","-")), 
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d","-")), 
						new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1801", "3e7129de-ec37-4301-8b20-98e97acf94c3", "Auswertung %%d","-")), 
						new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "2836", "720c6ae8-90b8-4f5e-a278-bdecd4b65d15", "Gesamtzähler","-")), 
						new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "289", "92ec27f6-50d9-4877-8263-2213afec958f", "alles","-"))});
            return list;
        }
    }
}
