// Copied from part 017 (src/ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary> 
        /// Overriden function to implement the <see cref="IEDDMenuItemsListProvider"/> interface. 
        /// Specifies the sub menus, parameters and references to be shown in the current Default Menu.
        /// </summary>
        /// <returns>An array of <see cref="MenuListItem"/>.</returns>
        public MenuListItem[] GetList()
        {
            // The transducer header lists only the four common block parameters: tag description,
            // strategy, alert key and target mode. All of them use the prefix "MTRDPA_" and the
            // suffix "_1". These entries follow the same order as the first four entries of the
            // input block lists.
            return new MenuListItem[]
                   {
                       new ParameterMenuListItem("MTRDPA_TagDesc_1"),
                       new ParameterMenuListItem("MTRDPA_Strategy_1"),
                       new ParameterMenuListItem("MTRDPA_AlertKey_1"),
                       new ParameterMenuListItem("MTRDPA_TargetMode_1")
                   };
        }
    }
}
