/*
 * Supplies a fixed, ordered list of 22 menu entries for the first analog output instance, each
 * naming one parameter by a string key that ends in "_1". The class holds no state, so GetList can
 * be called any number of times.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider by returning its entries from GetList.
    /// </summary>
    internal class AnalogOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Builds a new array on each call, so edits to a returned array never reach later
            // calls; entry order follows the array literal exactly.
            return new MenuListItem[] {
					new ParameterMenuListItem("AOPA_TagDesc_1"),
					new ParameterMenuListItem("AOPA_Strategy_1"),
					new ParameterMenuListItem("AOPA_AlertKey_1"),
					new ParameterMenuListItem("AOPA_TargetMode_1"),
					new ParameterMenuListItem("AOPA_InChannel_1"),
					new ParameterMenuListItem("AOPA_OutChannel_1"),
					new ParameterMenuListItem("AOPA_FailSafeTime_1"),
					new ParameterMenuListItem("AOPA_FailSafeType_1"),
					new ParameterMenuListItem("AOPA_FailSafeValue_1"),
					new ParameterMenuListItem("AOPA_IncreaseClose_1"),
					new ParameterMenuListItem("AOPA_BatchID_1"),
					new ParameterMenuListItem("AOPA_BatchRUP_1"),
					new ParameterMenuListItem("AOPA_BatchOperation_1"),
					new ParameterMenuListItem("AOPA_BatchPhase_1"),
					new ParameterMenuListItem("AOPA_PVUpperRangeValue_1"),
					new ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),
					new ParameterMenuListItem("AOPA_PVUnit_1"),
					new ParameterMenuListItem("AOPA_PVDecimalPoint_1"),
					new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
					new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
					new ParameterMenuListItem("AOPA_OutUnit_1"),
					new ParameterMenuListItem("AOPA_OutDecimalPoint_1")
			};
        }
    }
}
