/*
 * Builds a page list of four sensor distance and factor parameters, a column break and an image.
 * The parameters fill indices 0 to 3, so they all come before the break.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_SensorPropertiesPage2_734820625_587299363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots: four parameters, one break and one image. Keep this count in step with
            // the assignments below.
            MenuListItem[] itemsList = new MenuListItem[6];

            itemsList[0] = new ParameterMenuListItem("SB_MicroFactor_1");
            itemsList[1] = new ParameterMenuListItem("SB_ZeroDistanceAntenna_1");
            itemsList[2] = new ParameterMenuListItem("SB_ZeroDistanceCable_1");
            itemsList[3] = new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1");
            itemsList[4] = new ColumnbreakMenuListItem(0);
            itemsList[5] = new ImageMenuListItem(0, MenuListItemAttribute.Column, new DataObjectReferenceValue("SensorPropertiesPage2_734820625_587299363_1_Image"), false);
            return itemsList;
        }
    }
}
