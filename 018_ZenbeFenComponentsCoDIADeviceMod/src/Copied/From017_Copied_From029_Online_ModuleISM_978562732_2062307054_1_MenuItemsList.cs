// Copied from part 017 (src/Copied/From029_Online_ModuleISM_978562732_2062307054_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_ModuleISM_978562732_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // There is only one child, so the size is 1.
            var rrr=new MenuListItem[1];
            rrr[0]=new MenuMenuListItem("Online_ISMInfoPage_1858459153_978562732_1");
            return rrr;
        }
    }
}
