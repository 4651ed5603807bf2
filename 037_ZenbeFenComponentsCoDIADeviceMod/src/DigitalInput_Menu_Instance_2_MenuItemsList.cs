/*
 * Supplies a fixed, ordered list of 24 menu items that mirrors the instance-1 list entry for
 * entry, with every identifier ending in _2 instead of _1, so position k here pairs with position
 * k there.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
   
    /// <summary>
    /// Has no fields, so the list depends only on the literals below.
    /// </summary>
    internal class DigitalInput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated array each time, so callers may modify their copy without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Adding or moving an entry here needs the same change in the instance-1 list, or the
            // two lists stop pairing position for position.
            return new  MenuListItem[]
            {
                new ParameterMenuListItem(@"DIPA_StRev_2"),
				new ParameterMenuListItem(@"DIPA_TagDesc_2"),
				new ParameterMenuListItem(@"DIPA_Strategy_2"),
				new ParameterMenuListItem(@"DIPA_AlertKey_2"),
				new ParameterMenuListItem(@"DIPA_TargetMode_2"),
				new ParameterMenuListItem(@"DIPA_Channel_2"),
				new ParameterMenuListItem(@"DIPA_Invert_2"),
				new ParameterMenuListItem(@"DIPA_FailSafeType_2"),
				new ParameterMenuListItem(@"DIPA_FailSafeValue_2"),
				new ParameterMenuListItem(@"DIPA_ActualMode_2"),
				new ParameterMenuListItem(@"DIPA_PermittedMode_2"),
				new ParameterMenuListItem(@"DIPA_NormalMode_2"),
				new ParameterMenuListItem(@"DIPA_CurrentStateAlarmSum_2"),
				new ParameterMenuListItem(@"DIPA_BatchID_2"),
				new ParameterMenuListItem(@"DIPA_BatchRUP_2"),
				new ParameterMenuListItem(@"DIPA_BatchOperation_2"),
				new ParameterMenuListItem(@"DIPA_BatchPhase_2"),
				new ParameterMenuListItem(@"DIPA_OutValueDigital_2"),
				new ParameterMenuListItem(@"DIPA_OutStatus_2"),
				new ParameterMenuListItem(@"DIPA_SimulateStatus_2"),
				new ParameterMenuListItem(@"DIPA_SimulateValueDigital_2"),
				new ParameterMenuListItem(@"DIPA_SimulateEnabled_2"),
				new ParameterMenuListItem(@"DIPA_OutStatusEnumGoUnBa_2"),
				new ParameterMenuListItem(@"DIPA_SimulateEnableEnum_2")
            };
        }
    }
}
