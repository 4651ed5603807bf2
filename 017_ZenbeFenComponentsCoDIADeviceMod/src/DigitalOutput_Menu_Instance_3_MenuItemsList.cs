/*
 * Supplies the menu entries for the third digital output instance, as 20 parameter keys ending in
 * "_3", listed in the same order as for instances 1 and 2. GetList depends on no state and can be
 * called repeatedly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a constant list.
    /// </summary>
    internal class DigitalOutput_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The result length is always 20; position i holds the same key stem as position i of the
        /// other two digital output lists.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Allocated anew on each call.
            return new MenuListItem[] {
					new ParameterMenuListItem("DOPA_TagDesc_3"),
					new ParameterMenuListItem("DOPA_Strategy_3"),
					new ParameterMenuListItem("DOPA_AlertKey_3"),
					new ParameterMenuListItem("DOPA_TargetMode_3"),
					new ParameterMenuListItem("DOPA_InChannel_3"),
					new ParameterMenuListItem("DOPA_Invert_3"),
					new ParameterMenuListItem("DOPA_FailSafeTime_3"),
					new ParameterMenuListItem("DOPA_FailSafeType_3"),
					new ParameterMenuListItem("DOPA_FailSafeValue_3"),
					new ParameterMenuListItem("DOPA_OutChannel_3"),
					new ParameterMenuListItem("DOPA_BatchID_3"),
					new ParameterMenuListItem("DOPA_BatchRUP_3"),
					new ParameterMenuListItem("DOPA_BatchOperation_3"),
					new ParameterMenuListItem("DOPA_BatchPhase_3"),
					new ParameterMenuListItem("DOPA_SetPointValueDigital_3"),
					new ParameterMenuListItem("DOPA_SetPointStatus_3"),
					new ParameterMenuListItem("DOPA_RCASInValueDigital_3"),
					new ParameterMenuListItem("DOPA_RCASInStatus_3"),
					new ParameterMenuListItem("DOPA_SimulateValueDigital_3"),
					new ParameterMenuListItem("DOPA_SimulateEnabled_3")
			};
        }
    }
}
