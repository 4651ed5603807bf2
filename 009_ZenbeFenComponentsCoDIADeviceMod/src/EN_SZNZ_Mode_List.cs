/*
 * Provides a three-choice enumeration, valued 0 to 2, through IEDDEnumerationListProvider. The
 * nested Items enum names the values, Count reports how many there are, and GetList creates the
 * localized entries that GetItem indexes to read a description text. Nothing is cached: every
 * GetItem call rebuilds the whole list through GetList.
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
    
    
    public class EN_SZNZ_Mode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The implicit values 0, 1 and 2 follow declaration order and must stay aligned with the
        /// entry values in GetList.
        /// </summary>
        public enum Items : int
        {
            sznzmd_Off,
            sznzmd_Manual,
            sznzmd_Auto,
        }
        
        /// <summary>
        /// Fixed at 3; keep it equal to the number of enum members and list entries.
        /// </summary>
        public static int Count
        {
            get
            {
                return 3;
            }
        }

        /// <summary>
        /// i is a position in the list built by GetList; i = 2 selects the entry created with value
        /// 2.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // The resource entry used for value 0, with its identifier and GUID, is the same one
            // used for value 0 of EN_StorageCycle_List, so changing its text changes both lists.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-")),
                        new EnumListItem(((int)(2)), 2U, new LocalizedString("DeviceModelResources", "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-")),
                    });
            return list;
        }
    }
}
