/*
 * Lists three mode parameters, actual, permitted and normal, for the second digital-output block;
 * the second DigitalOutputPage1 list points here through a menu entry of matching name.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_Record_ModeBlk_570533697_79129668_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Unlike the page lists, no column break or image entry follows.
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_ActualMode_2"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_PermittedMode_2"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_NormalMode_2")};
        }
    }
}
