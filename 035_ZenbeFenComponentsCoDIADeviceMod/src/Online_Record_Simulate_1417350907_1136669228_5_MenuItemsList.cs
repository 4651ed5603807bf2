/*
 * Lists the simulate value and simulate status parameters for analog input instance 5, in that
 * order. The instance 5 page 5 provider embeds this list as a nested menu directly after its
 * simulate-enable parameter.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_Record_Simulate_1417350907_1136669228_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Two slots: value, then status.
            MenuListItem[] ret = new MenuListItem[2];

			ret[0] = new ParameterMenuListItem("AIPA_SimulateValue_5");
			ret[1] = new ParameterMenuListItem("AIPA_SimulateStatus_5");
            

            return ret;
        }

        #endregion
    }
}
