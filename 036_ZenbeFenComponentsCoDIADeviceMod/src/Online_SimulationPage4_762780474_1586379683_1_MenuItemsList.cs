/*
 * Returns a new four-entry list for a simulation page: two SPV parameters, then a column break,
 * then a dynamic image referenced by data object name.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_SimulationPage4_762780474_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Methods
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[4];
            menuItems[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            menuItems[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            menuItems[2] = new ColumnbreakMenuListItem(0);
            // The image's data object name repeats this page's identifiers,
            // SimulationPage4_762780474_1586379683_1, followed by _Image, as the digital output
            // pages do.
            menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Dynamic, new DataObjectReferenceValue("SimulationPage4_762780474_1586379683_1_Image"), false);
            return menuItems;
        }
        #endregion
    }
}
