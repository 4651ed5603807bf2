/*
 * Offers six enumeration values, 0 to 5, through IEDDEnumerationListProvider. It names them in the
 * Items enum and describes them in the localized entries that GetList creates, and Count is a
 * constant copy of their number. GetItem takes a position, rebuilds the list through GetList and
 * returns that entry's DefaultText, so its result depends only on the order of the array.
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
    
    
    public class EN_SetupLock_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// slck_OK is 0 and slck_FileWrite is 5; the implicit numbering must line up with the
        /// entries in GetList.
        /// </summary>
        public enum Items : int
        {
            slck_OK,
            slck_Device,
            slck_Webserver,
            slck_CDI,
            slck_FileRead,
            slck_FileWrite,
        }
        
        /// <summary>
        /// Always 6, independent of the array length.
        /// </summary>
        public static int Count
        {
            get
            {
                return 6;
            }
        }

        /// <summary>
        /// For i = 3 the result comes from the fourth entry, whose value is 3 and whose enum name
        /// is slck_CDI.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // The resource identifiers here are consecutive for values 0 to 5, and each entry
            // carries its value in both int and uint form. Adding a seventh entry also needs a new
            // Items member and a new Count.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "1000129", "dc526a5e-8aed-4198-8232-4b1eff08074f", "OK", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "1000130", "72cde7b5-dc53-44ab-8807-2a26788c03bb", "Device", "-")),
                        new EnumListItem(((int)(2)), 2U, new LocalizedString("DeviceModelResources", "1000131", "82904616-cc42-4116-8203-4176e073feaa", "Webserver", "-")),
                        new EnumListItem(((int)(3)), 3U, new LocalizedString("DeviceModelResources", "1000132", "f040e6f8-e43d-48c0-b8d5-afcde873d7fa", "CDI", "-")),
                        new EnumListItem(((int)(4)), 4U, new LocalizedString("DeviceModelResources", "1000133", "03a7c81b-6e53-491b-a2c2-ed5a2b20b227", "FileRead", "-")),
                        new EnumListItem(((int)(5)), 5U, new LocalizedString("DeviceModelResources", "1000134", "b376d3eb-4f1f-48d1-9fd1-5e0f3091d85a", "FileWrite", "-")),
                    });
            return list;
        }
    }
}
