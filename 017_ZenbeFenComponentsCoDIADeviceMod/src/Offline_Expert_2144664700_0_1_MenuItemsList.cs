/*
 * Builds a menu made only of submenus: all 10 entries are MenuMenuListItem keys, so this list
 * holds no parameters directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Each key ends with the numeric segment 2144664700 that also appears in this class's name,
    /// followed by "_1".
    /// </summary>
    internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries come back in the order shown on every call, in a newly allocated array, so
            // the literal's order is the returned order.
            return new MenuListItem[] {
					new MenuMenuListItem("Offline_ExpertPage_112223848_2144664700_1"),
					new MenuMenuListItem("Offline_System_1354255253_2144664700_1"),
					new MenuMenuListItem("Offline_Sensors_1828870972_2144664700_1"),
					new MenuMenuListItem("Offline_Communication_1342548974_2144664700_1"),
					new MenuMenuListItem("Offline_AnalogInputsExpert_1950171115_2144664700_1"),
					new MenuMenuListItem("Offline_DigitalInputsExpert_116520947_2144664700_1"),
					new MenuMenuListItem("Offline_AnalogOutputsExpert_1203118147_2144664700_1"),
					new MenuMenuListItem("Offline_DigitalOutputsExpert_439839291_2144664700_1"),
					new MenuMenuListItem("Offline_Application_882533553_2144664700_1"),
					new MenuMenuListItem("Offline_DiagnosticsExpert_2062307054_2144664700_1")
			};
        }
    }
}
