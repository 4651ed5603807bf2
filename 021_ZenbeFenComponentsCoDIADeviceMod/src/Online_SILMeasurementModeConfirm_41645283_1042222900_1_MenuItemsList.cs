/*
 * Returns a three-item list for a SIL confirmation menu: the SIL_ReadBackSBMeasurementModeEnum_1
 * parameter, a column break and a referenced image, rebuilt per call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal class Online_SILMeasurementModeConfirm_41645283_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The layout matches the Online_SILFullConfirm list; only the parameter name and the
            // image identifier differ. The image identifier again repeats the class name without
            // Online_ and MenuItemsList.
            return new MenuListItem[] {
            new ParameterMenuListItem(
                "SIL_ReadBackSBMeasurementModeEnum_1"),
                new ColumnbreakMenuListItem(
                    0),
                    new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("SILMeasurementModeConfirm_41645283_1042222900_1_Image"))            };
        }
    }
}
