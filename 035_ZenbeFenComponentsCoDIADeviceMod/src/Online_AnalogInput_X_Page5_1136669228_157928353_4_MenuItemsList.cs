/*
 * The instance 4 variant of the analog input page 5 list. It differs from the other instances only
 * in the _4 suffix on every referenced name. The order is three entries, a column break, then the
 * image.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_AnalogInput_X_Page5_1136669228_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five slots. If an item is added or removed, this length and the indexes below must
            // change together.
            MenuListItem[] ret = new MenuListItem[5];

			ret[0] = new ParameterMenuListItem("AIPA_SimulateEnableEnum_4");
			// This name matches the prefix of the Online_Record_Simulate_..._4 provider, which
			// lists this instance's simulate value and status.
			ret[1] = new MenuMenuListItem("Online_Record_Simulate_1417350907_1136669228_4");
			ret[2] = new ParameterMenuListItem("AIPA_OutUnitText_4");
            ret[3] = new ColumnbreakMenuListItem();
			ret[4] = new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("AnalogInput_X_Page5_1136669228_157928353_4_Image"), false);
			
			return ret;
        }

        #endregion
    }
}
