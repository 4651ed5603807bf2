// Copied for part 017 from part 004 (src/Online_Controllers_1276680127_138479464_1_MenuItemsList.cs): classes the model names in full in its own namespace
// (DP_11_1561_0101_8x1B.X in the first commit's menu containers), which no reference can serve; 004 grants the rest.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Online_Controllers_1276680127_138479464_1_MenuItemsList: copied from part 004 (src/Online_Controllers_1276680127_138479464_1_MenuItemsList.cs).
    /// <summary>
/// Lists controller tuning parameters by indexed key for both array elements.
/// </summary>
internal class Online_Controllers_1276680127_138479464_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Each controller setting has two elements, [0] and [1], listed side by side per setting. That
// gives eight settings times two, which is the declared size 16.
return new MenuListItem[16]
{
new ParameterMenuListItem("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1")
,new ParameterMenuListItem("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1")
,new ParameterMenuListItem("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1")
,new ParameterMenuListItem("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1")
,new ParameterMenuListItem("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1")
,new ParameterMenuListItem("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1")
,new ParameterMenuListItem("C4W_SettleTime_1[0].C4W_SettleTime_1")
,new ParameterMenuListItem("C4W_SettleTime_1[1].C4W_SettleTime_1")
,new ParameterMenuListItem("C4W_SweepTime_1[0].C4W_SweepTime_1")
,new ParameterMenuListItem("C4W_SweepTime_1[1].C4W_SweepTime_1")
,new ParameterMenuListItem("C4W_GuardTime_1[0].C4W_GuardTime_1")
,new ParameterMenuListItem("C4W_GuardTime_1[1].C4W_GuardTime_1")
,new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1")
,new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1")
,new ParameterMenuListItem("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1")
,new ParameterMenuListItem("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1")
};
}
}
}
