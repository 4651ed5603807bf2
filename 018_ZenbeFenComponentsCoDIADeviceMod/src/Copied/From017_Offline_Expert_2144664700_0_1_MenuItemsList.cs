// Copied from part 017 (src/Offline_Expert_2144664700_0_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.EDDDataTypes.ListItem;
    using System.CodeDom.Compiler;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_Expert_2144664700_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every child name ends in the same number as this menu's own name, which ties each
            // child to this parent. Keep that suffix when adding an entry.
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
