/*
 * Supplies a two-entry enumeration, valued 0 and 1, to callers of the IEDDEnumerationListProvider
 * interface, and pairs a typed Items enum with a list of localized entries. GetList builds the
 * entries, and GetItem indexes into that list to return one entry's description text, so both
 * methods read the same table.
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
    
    
    public class EN_OperationMode_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members take the implicit values 0 and 1 by declaration order, which equal the int and
        /// uint values given to the matching entries in GetList; reordering them breaks that
        /// pairing.
        /// </summary>
        public enum Items : int
        {
            opmd_Normal,
            opmd_Simu,
        }
        
        /// <summary>
        /// Hard-coded to match the two entries rather than computed from the list, so adding an
        /// entry means updating this too.
        /// </summary>
        public static int Count
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call and returns the DefaultText of entry i's Description;
        /// i = 1 reads the second entry, the one built with value 1.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(((int)(0)), 0U, new LocalizedString("DeviceModelResources", "921", "ca0b78fa-aa9a-4b64-9acc-2b9613da971e", "Normalbetrieb", "-")),
                        new EnumListItem(((int)(1)), 1U, new LocalizedString("DeviceModelResources", "922", "f0cac99b-d008-420b-8363-63e577d4cc2b", "Simulation", "-")),
                    });
            return list;
        }
    }
}
