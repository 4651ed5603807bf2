/*
 * Supplies a fixed, ordered list of 24 menu items, each a ParameterMenuListItem built from an
 * identifier ending in _1. Nothing outside the literals below affects the result.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   
    /// <summary>
    /// Has no fields, so every instance gives the same list.
    /// </summary>
    internal class DigitalInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on each call, so changes a caller makes to one result never show
        /// up in the next.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Array order matches the initializer: DIPA_StRev_1 is at index 0 and
            // DIPA_SimulateEnableEnum_1 at index 23.
            return new  MenuListItem[]
            {
                new ParameterMenuListItem(@"DIPA_StRev_1"),
				new ParameterMenuListItem(@"DIPA_TagDesc_1"),
				new ParameterMenuListItem(@"DIPA_Strategy_1"),
				new ParameterMenuListItem(@"DIPA_AlertKey_1"),
				new ParameterMenuListItem(@"DIPA_TargetMode_1"),
				new ParameterMenuListItem(@"DIPA_Channel_1"),
				new ParameterMenuListItem(@"DIPA_Invert_1"),
				new ParameterMenuListItem(@"DIPA_FailSafeType_1"),
				new ParameterMenuListItem(@"DIPA_FailSafeValue_1"),
				new ParameterMenuListItem(@"DIPA_ActualMode_1"),
				new ParameterMenuListItem(@"DIPA_PermittedMode_1"),
				new ParameterMenuListItem(@"DIPA_NormalMode_1"),
				new ParameterMenuListItem(@"DIPA_CurrentStateAlarmSum_1"),
				new ParameterMenuListItem(@"DIPA_BatchID_1"),
				new ParameterMenuListItem(@"DIPA_BatchRUP_1"),
				new ParameterMenuListItem(@"DIPA_BatchOperation_1"),
				new ParameterMenuListItem(@"DIPA_BatchPhase_1"),
				new ParameterMenuListItem(@"DIPA_OutValueDigital_1"),
				new ParameterMenuListItem(@"DIPA_OutStatus_1"),
				new ParameterMenuListItem(@"DIPA_SimulateStatus_1"),
				new ParameterMenuListItem(@"DIPA_SimulateValueDigital_1"),
				new ParameterMenuListItem(@"DIPA_SimulateEnabled_1"),
				new ParameterMenuListItem(@"DIPA_OutStatusEnumGoUnBa_1"),
				new ParameterMenuListItem(@"DIPA_SimulateEnableEnum_1")
            };
        }
    }
}
