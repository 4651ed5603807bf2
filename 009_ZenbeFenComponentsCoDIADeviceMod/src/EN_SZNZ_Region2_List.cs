/*
 * Exposes a two-value enumeration, 0 and 1, to the framework through IEDDEnumerationListProvider.
 * GetList holds the only definition of the entries. GetItem goes through GetList on each call and
 * returns the DefaultText of the chosen entry's description, while Count and the Items enum
 * restate the same two values by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.BasicDataTypes;
    using FormulaEditor;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class EN_SZNZ_Region2_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// reg_Europe is 0 and reg_USA is 1 by implicit numbering, matching the first constructor
        /// argument of each entry in GetList.
        /// </summary>
        public enum Items : int
        {
            reg_Europe,
            reg_USA,
        }
        
        /// <summary>
        /// Returns the literal 2, not the length of the list.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // Each entry passes its value twice, as int and as uint, and both equal its position
            // in the array.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "570", "c827dc5c-48cd-4724-8c7e-e7db73991ee2", "Europa", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "571", "23e5032f-2ab8-41be-89d4-a255bfd889b2", "USA", "-")),
                    });
            return list;
        }
    }
}
