/*
 * Returns fourteen process value parameter entries as a new array on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
internal class Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList:IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// The order is not numeric. Out4 comes before Out3, C4W_Pressure_1 sits between Out6 and Out7, and
// Out13 comes before Out11 and Out12. The returned array keeps exactly this order, so sorting
// these lines changes what callers receive.
return new MenuListItem[14]
{
new ParameterMenuListItem("FLOW_Out1Value_1")
,new ParameterMenuListItem("FLOW_Out2Value_1")
,new ParameterMenuListItem("FLOW_Out4Value_1")
,new ParameterMenuListItem("FLOW_Out3Value_1")
,new ParameterMenuListItem("FLOW_Out5Value_1")
,new ParameterMenuListItem("FLOW_Out6Value_1")
,new ParameterMenuListItem("C4W_Pressure_1")
,new ParameterMenuListItem("FLOW_Out7Value_1")
,new ParameterMenuListItem("FLOW_Out8Value_1")
,new ParameterMenuListItem("FLOW_Out9Value_1")
,new ParameterMenuListItem("FLOW_Out10Value_1")
,new ParameterMenuListItem("FLOW_Out13Value_1")
,new ParameterMenuListItem("FLOW_Out11Value_1")
,new ParameterMenuListItem("FLOW_Out12Value_1")
};
}
}
}
