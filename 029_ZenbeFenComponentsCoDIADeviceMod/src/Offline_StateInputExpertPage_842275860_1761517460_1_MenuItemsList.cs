/*
 * Returns four state-input parameter entries, each a ParameterMenuListItem, in a new array on each
 * call. They are the three identifiers of the StateInputPage list plus SI_InputValue_1 at index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_StateInputExpertPage_842275860_1761517460_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 4 matches the assignments below.
            var ml0 = new MenuListItem[4];
            ml0[0] = new ParameterMenuListItem("SI_InputSelector_1");
            ml0[1] = new ParameterMenuListItem("SI_InputValue_1");
            ml0[2] = new ParameterMenuListItem("SI_EventLevel_1");
            ml0[3] = new ParameterMenuListItem("SI_MinPulseWidth_1");
            return ml0;
        }
    }
}
