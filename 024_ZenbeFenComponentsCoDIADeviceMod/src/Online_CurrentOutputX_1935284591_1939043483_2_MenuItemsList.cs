using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_CurrentOutputX_1935284591_1939043483_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This is the second current output instance. It mirrors the _1 provider and differs only
        /// in the referenced page suffix, which selects the output.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] listObjects = new MenuListItem[1];
            // The suffix _2 ties this entry to the second output page and must stay distinct from
            // the _1 provider.
            listObjects[0] = new MenuMenuListItem("Online_CurrentOutput_X_Page1_81223318_1935284591_2");
            return listObjects;
        }
    }
}
