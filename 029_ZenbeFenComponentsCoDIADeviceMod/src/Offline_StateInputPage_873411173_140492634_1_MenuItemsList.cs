/*
 * Returns three state-input parameter entries, each a ParameterMenuListItem, in a new array on
 * each call. The StateInputExpertPage list repeats them and adds SI_InputValue_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_StateInputPage_873411173_140492634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 matches the assignments below.
            var ml0 = new MenuListItem[3];
            ml0[0] = new ParameterMenuListItem("SI_InputSelector_1");
            ml0[1] = new ParameterMenuListItem("SI_EventLevel_1");
            ml0[2] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            return ml0;
        }
    }
}
