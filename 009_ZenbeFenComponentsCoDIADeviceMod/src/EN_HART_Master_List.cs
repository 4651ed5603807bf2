/*
 * Provides the two-entry choice list for a HART master setting: GetList builds a new list of two
 * numbered, localized entries matching the Items values, and GetItem reads the default text of one
 * entry by position.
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
    public class EN_HART_Master_List: IEDDEnumerationListProvider
    {
        public enum Items
        {
            hm_Primary = 0,
            hm_Secondary = 1,
        }

        /// <summary>
        /// Fixed at 2, which is hm_Secondary = 1 plus one and the array length in GetList.
        /// </summary>
        public static int Count { get { return 2; } }

        public String GetItem(int i)
        {
            // A new list is built on every call, so each lookup pays for constructing both
            // entries.
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[2] { 
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4673", "db2f1e3d-91ce-4362-ba42-1d8c288a6622", "Primär","-")), 
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4674", "a94a5463-0411-4b0f-86ce-cb3f9ccac327", "Sekundär","-"))});
            return list;
        }
    }
}
