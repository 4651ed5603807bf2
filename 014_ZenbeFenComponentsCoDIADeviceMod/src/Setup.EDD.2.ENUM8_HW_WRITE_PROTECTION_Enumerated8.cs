namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class ENUM8_HW_WRITE_PROTECTION_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider {
        /// <summary>
        /// Builds a new list on every call. Its entries must stay in step with the nested
        /// enumeration: item i carries value i.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList enumItemsList;
            // The array size must equal the number of members in the nested enumeration, which is
            // three.
            IEnumListItem[] items = new IEnumListItem[3];
            // The first two arguments are both the enumeration value. Each LocalizedString gets
            // the resource set, the key, an identifier and two identical fallback texts.
            items[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "HW_Prot_Unprotected", "9d825c4e-9a7a-4f9a-913f-0b08b9f5e45b", "Unprotected (write access allowed)", "Unprotected (write access allowed)"));
            items[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "HW_Prot_Protected_Man", "0ecdf12d-3332-4c4a-b34d-5665180219bd", "Protected (manually operation permitted)", "Protected (manually operation permitted)"));
            items[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "HW_Prot_Protected_NoMan", "6069dac9-459a-4386-b189-4d01473295e1", "Protected (no manually operation)", "Protected (no manually operation)"));
            enumItemsList = new EnumItemsList(items);
            return enumItemsList;
        }
        
        public ENUM8_HW_WRITE_PROTECTION_Enumerated8() {
        }
        
        /// <summary>
        /// The values 0 to 2 match the items returned by GetList.
        /// </summary>
        public enum ENUM8_HW_WRITE_PROTECTION_Enumerated8_List : uint {
            
            E_HW_PROT_0 = 0,
            
            E_HW_PROT_1 = 1,
            
            E_HW_PROT_2 = 2,
        }
    }
}
