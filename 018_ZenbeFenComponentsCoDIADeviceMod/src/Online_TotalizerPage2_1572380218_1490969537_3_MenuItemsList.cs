/*
 * Returns ten entries for the instance suffixed _3, eight parameter references and two submenu
 * references, mixed in one array that is built anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C {

    /// <summary>
    /// Definition for Menu Reference List Provider.
    /// </summary>
    internal class Online_TotalizerPage2_1572380218_1490969537_3_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {
            // Entries two and three name the Batch and Total record menus whose providers appear
            // in this document with the same _3 suffix, and the remaining eight are TOT_
            // parameters.
            return new MenuListItem[] {
                new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3"),
                new MenuMenuListItem("Online_Record_Batch_1851124847_1572380218_3"),
                new MenuMenuListItem("Online_Record_Total_1732062242_1572380218_3"),
                new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3"),
                new ParameterMenuListItem("TOT_Unit_3"),
                new ParameterMenuListItem("TOT_Channel_3"),
                new ParameterMenuListItem("TOT_Set_3"),
                new ParameterMenuListItem("TOT_Mode_3"),
                new ParameterMenuListItem("TOT_FailSafeMode_3"),
                new ParameterMenuListItem("TOT_PresetQuantity_3")
            };
        }
    }
}
