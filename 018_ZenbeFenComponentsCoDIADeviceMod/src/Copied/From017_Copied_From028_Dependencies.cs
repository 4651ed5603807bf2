// Copied from part 017 (src/Copied/From028_Dependencies.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_Administration_121608337_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Wrapper menu that holds only the administration page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AdministrationPage_1804139763_121608337_1")
            };
        }
    }
}
