/*
 * Supplies a fixed, ordered list of 20 menu entries for the first digital output instance, each a
 * parameter key ending in "_1". Instances 2 and 3 below use the same 20 key stems in the same
 * order, each with its own suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Stateless provider behind IEDDMenuItemsListProvider.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and can never return an empty list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each call returns a freshly allocated array, so one caller's changes to it stay
            // local to that array.
            return new MenuListItem[] {
					new ParameterMenuListItem("DOPA_TagDesc_1"),
					new ParameterMenuListItem("DOPA_Strategy_1"),
					new ParameterMenuListItem("DOPA_AlertKey_1"),
					new ParameterMenuListItem("DOPA_TargetMode_1"),
					new ParameterMenuListItem("DOPA_InChannel_1"),
					new ParameterMenuListItem("DOPA_Invert_1"),
					new ParameterMenuListItem("DOPA_FailSafeTime_1"),
					new ParameterMenuListItem("DOPA_FailSafeType_1"),
					new ParameterMenuListItem("DOPA_FailSafeValue_1"),
					new ParameterMenuListItem("DOPA_OutChannel_1"),
					new ParameterMenuListItem("DOPA_BatchID_1"),
					new ParameterMenuListItem("DOPA_BatchRUP_1"),
					new ParameterMenuListItem("DOPA_BatchOperation_1"),
					new ParameterMenuListItem("DOPA_BatchPhase_1"),
					new ParameterMenuListItem("DOPA_SetPointValueDigital_1"),
					new ParameterMenuListItem("DOPA_SetPointStatus_1"),
					new ParameterMenuListItem("DOPA_RCASInValueDigital_1"),
					new ParameterMenuListItem("DOPA_RCASInStatus_1"),
					new ParameterMenuListItem("DOPA_SimulateValueDigital_1"),
					new ParameterMenuListItem("DOPA_SimulateEnabled_1")
			};
        }
    }
}
