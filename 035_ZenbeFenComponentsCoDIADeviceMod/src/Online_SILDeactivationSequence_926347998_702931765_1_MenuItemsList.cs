/*
 * Returns two submenu references by name, a SIL reset menu followed by a code re-entry menu, as
 * the content of this sequence.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SILDeactivationSequence_926347998_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new MenuMenuListItem("Online_ResetSIL_30453481_926347998_1"), new MenuMenuListItem("Online_SILReenterCode_858074067_926347998_1") };
    }
}
