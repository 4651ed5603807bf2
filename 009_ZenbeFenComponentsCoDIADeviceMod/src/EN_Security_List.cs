/*
 * Defines the four choices, valued 0 to 3, that this IEDDEnumerationListProvider offers. GetList
 * is the single place where the entries and their localized descriptions are built. GetItem calls
 * GetList on every lookup and returns one entry's DefaultText. The nested Items enum and the
 * static Count mirror the same four values for typed code.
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
    
    
    public class EN_Security_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// secu_No through secu_RoleBased take the values 0 to 3 implicitly, in step with the entry
        /// values in GetList.
        /// </summary>
        public enum Items : int
        {
            secu_No,
            secu_ReleaseCode,
            secu_FDA,
            secu_RoleBased,
        }
        
        /// <summary>
        /// A literal 4 rather than a count of the list; keep it in step with both the enum and the
        /// array.
        /// </summary>
        public static int Count
        {
            get
            {
                return 4;
            }
        }

        /// <summary>
        /// Example: i = 2 reads the third entry, which is built with value 2 and named secu_FDA in
        /// Items.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            // Array order decides position. GetItem(i) returns the entry whose value is i only as
            // long as every position equals its value.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "1849", "5ddbe7d0-8138-44ea-868c-339f670b14d3", "frei zugänglich", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "4162", "5cf98e7c-e5fe-4eb6-bc7c-794ca6851e00", "Freigabecode", "-")),
                        new EnumListItem(((int)(2)), 2U, new LocalizedString("DeviceModelResources", "1852", "c6986663-4d46-46ee-b5c8-ade8cb6785b2", "FDA 21 CFR Part 11", "-")),
                        new EnumListItem(((int)(3)), 3U, new LocalizedString("DeviceModelResources", "5312", "9a71b606-d600-46fe-970a-5fd4d94b6856", "Benutzerrollen", "-")),
                    });
            return list;
        }
    }
}
