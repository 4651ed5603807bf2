/*
 * Provides a four-entry choice list whose values 0 to 3 match Items hvl_PV to hvl_QV. GetList
 * builds the numbered, localized entries anew on each call, and GetItem returns one entry's
 * default text by position.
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
    public class EN_HartValue_List: IEDDEnumerationListProvider
    {
        public enum Items
        {
            hvl_PV = 0,
            hvl_SV = 1,
            hvl_TV = 2,
            hvl_QV = 3,
        }

        /// <summary>
        /// Fixed at 4: hvl_QV = 3 plus one, and the array length in GetList.
        /// </summary>
        public static int Count { get { return 4; } }

        public String GetItem(int i)
        {
            // Each lookup constructs all four entries; unlike the channel lists, every entry here
            // has its own resource arguments, so each position returns its own text.
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[4] { 
						new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4682", "973a4d25-3ef0-4301-91b7-cd2634eae1d6", "Primäre Prozessgröße (PV)","-")), 
						new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4683", "700d5899-d496-4173-bd0c-6a56896c32b4", "Sekundäre Prozessgröße (SV)","-")), 
						new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4684", "ea0c3909-f6ad-4b9f-b0bf-015a1920ee8e", "Dritte Prozessgröße (TV)","-")), 
						new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "4685", "6e1d4ae6-2411-4fe2-ab4b-2c2be5c17b05", "Vierte Prozessgröße (QV)","-"))});
            return list;
        }
    }
}
