#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("DISP_PrivateCode_1"),
                    new ParameterMenuListItem("STD_LicenseCode_1"),
                    new ParameterMenuListItem("STD_ResetLevel_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("AdministrationExpertPage_1757933820_1712251790_1_Image"), false)};
        }
    }
}

#pragma warning restore 1591
