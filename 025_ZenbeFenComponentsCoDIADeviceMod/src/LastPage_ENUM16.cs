/*
 * Provides a one-entry choice list whose only value is code 2062, labeled "Select in toolbar".
 * GetList builds a new single-item EnumItemsList on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        
        public enum LastPage_ENUM16_List : uint
        {
            
            LastPage_LastPageBackupSelectInToolbar = 2062,
        }
        
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] enumList = new IEnumListItem[1];
            // The resource key "LastPageBackupHDD" differs from the enum member name, but both
            // refer to code 2062 at position 0.
            enumList[0] = new EnumListItem(((int)(0)), 2062U, new LocalizedString("DeviceModelResources", "LastPageBackupHDD" , "63183045-827c-eb44-fe27-eb785d3c493e" , "Select in toolbar" , "no description available"));
            result = new EnumItemsList(enumList);
            return result;
        }
    }
}
