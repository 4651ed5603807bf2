/*
 * Returns five entries: three ParameterMenuListItem entries, a column break, and an
 * ImageMenuListItem. The image entry's content is a DataObjectReferenceValue that names an image
 * object. The array is rebuilt on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes.DevicePackage;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Reference = CoDIA.Extension.EDDDataTypes.Reference;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x

{
    #region Partial class

    class Offline_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five slots for indexes 0 to 4, all assigned below.
            MenuListItem[] menuListItems = new MenuListItem[5];

            menuListItems[0] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
            menuListItems[1] = new ParameterMenuListItem("MHYTD_StartingLevel_1");
            menuListItems[2] = new ParameterMenuListItem("MHYTD_DeformationFactor_1");
            menuListItems[3] = new ColumnbreakMenuListItem(ColumnbreakMenuListItemAttributes.None);
            // This entry passes DisplayDataObjectReferenceValue rather than
            // DisplayMandatoryDataItem. The referenced name is this class's name with "Offline_"
            // dropped and "MenuItemsList" replaced by "Image".
            menuListItems[4] = new ImageMenuListItem(0,MenuListItemAttribute.DisplayDataObjectReferenceValue, new DataObjectReferenceValue("HyTDExpertPage_1792190060_1200797680_1_Image"), false);

            return menuListItems;
        }
        #endregion
    }
    #endregion
}
