/*
 * Supplies a four-item menu list: GetList returns a new array each call holding two parameter
 * entries by id, a column break, and an image entry referenced by name. The array length of 4 must
 * match the filled slots, or an assignment throws or a slot is left null.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;

    internal class Offline_SimulationExpertPage4_250223401_675763041_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] array = new MenuListItem[4];
            array[0] = new ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            array[1] = new ParameterMenuListItem("SPV_SimulationEvent_1");
            array[2] = new ColumnbreakMenuListItem((short)0);
            array[3] = new ImageMenuListItem((short)0, MenuListItemAttribute.ShowDescription, new DataObjectReferenceValue("SimulationExpertPage4_250223401_675763041_1_Image"), false);
            return array;
        }
    }
}
