/*
 * Lists the entries of the first of four parallel digital-output pages: five block parameters
 * ending in "_1", a nested menu entry, a column break and an image entry. The _2, _3 and _4
 * classes alongside differ from it only in that numeric suffix, throughout every string.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_DigitalOutputPage1_79129668_1299295768_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The nested menu entry names Online_Record_ModeBlk_570533697_79129668_1, which
            // matches the name of the three-item mode list class further down once its
            // "_MenuItemsList" suffix is dropped.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_StRev_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_1"),
                new EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_570533697_79129668_1"),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.IntenseAntiAliasing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DigitalOutputPage1_79129668_1299295768_1_Image"), false)};
        }
    }
}
