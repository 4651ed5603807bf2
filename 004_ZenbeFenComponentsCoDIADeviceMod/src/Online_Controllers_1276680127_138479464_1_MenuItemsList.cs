/*
 * Lists sixteen parameter entries made from eight array parameters, each given twice, once for
 * element 0 and once for element 1. GetList returns them as ParameterMenuListItem objects in a
 * fresh array on each call. The two elements of one parameter always sit next to each other.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_Controllers_1276680127_138479464_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The size 16 must equal the number of initializer entries or the code does not compile. Adding or
// removing one parameter pair therefore means changing this number by two.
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
