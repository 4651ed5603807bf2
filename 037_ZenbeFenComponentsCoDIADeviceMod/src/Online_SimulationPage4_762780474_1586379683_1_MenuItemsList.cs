/*
 * Builds a list of two simulation parameters, then a column break and the page image. The array of
 * four is filled exactly, and a new one is made on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_SimulationPage4_762780474_1586379683_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

            MenuListItem[] itemsList = new MenuListItem[4];

            itemsList[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            itemsList[1] = new ParameterMenuListItem("SPV_SimulateDiagCode_1");
            itemsList[2] = new ColumnbreakMenuListItem(0);
            itemsList[3] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("SimulationPage4_762780474_1586379683_1_Image"), false);
            return itemsList;

        }
    }
}
