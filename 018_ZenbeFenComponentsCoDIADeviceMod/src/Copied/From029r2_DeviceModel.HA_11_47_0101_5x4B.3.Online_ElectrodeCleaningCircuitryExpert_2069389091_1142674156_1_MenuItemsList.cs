// Copied from part 029r2 (src/DeviceModel.HA_11_47_0101_5x4B.3.Online_DisplayPage2_1946654580_203433788_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve. (Its ListItem namespace alias is the project's global one.)
    using System;
    using System.Collections.Generic;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public ListItem.MenuListItem[] GetList()
        {
            try
            {
            return new ListItem.MenuListItem[]{
            new ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1") ,// ElectrodeCleaningCircuitryExpert_1228690962
            } ;
            }
            catch(Exception ex)
            {
                EDDTracer.WriteExceptionMessage(ex);
                return null;
            }
        }
    }
}
