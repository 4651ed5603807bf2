/*
 * Supplies the menu entries for the second digital output instance: 20 parameter keys in a fixed
 * order, each ending in "_2". Only the suffix differs from the instance 1 and 3 lists, so the
 * three lists stay aligned entry by entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Holds no fields; any instance gives the same result.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 20 entries on every call, never null or empty.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array per call keeps callers from sharing or altering one another's copy.
            return new MenuListItem[] {
					new ParameterMenuListItem("DOPA_TagDesc_2"),
					new ParameterMenuListItem("DOPA_Strategy_2"),
					new ParameterMenuListItem("DOPA_AlertKey_2"),
					new ParameterMenuListItem("DOPA_TargetMode_2"),
					new ParameterMenuListItem("DOPA_InChannel_2"),
					new ParameterMenuListItem("DOPA_Invert_2"),
					new ParameterMenuListItem("DOPA_FailSafeTime_2"),
					new ParameterMenuListItem("DOPA_FailSafeType_2"),
					new ParameterMenuListItem("DOPA_FailSafeValue_2"),
					new ParameterMenuListItem("DOPA_OutChannel_2"),
					new ParameterMenuListItem("DOPA_BatchID_2"),
					new ParameterMenuListItem("DOPA_BatchRUP_2"),
					new ParameterMenuListItem("DOPA_BatchOperation_2"),
					new ParameterMenuListItem("DOPA_BatchPhase_2"),
					new ParameterMenuListItem("DOPA_SetPointValueDigital_2"),
					new ParameterMenuListItem("DOPA_SetPointStatus_2"),
					new ParameterMenuListItem("DOPA_RCASInValueDigital_2"),
					new ParameterMenuListItem("DOPA_RCASInStatus_2"),
					new ParameterMenuListItem("DOPA_SimulateValueDigital_2"),
					new ParameterMenuListItem("DOPA_SimulateEnabled_2")
			};
        }
    }
}
