/*
 * Lists sixteen parameter references in pairs: for each of eight C4W settings, the element with
 * index [0] comes before the element with index [1]. Each string repeats the setting name after
 * the dot.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Values;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.Custom;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.LocalStructs;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Custom;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Collections;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Implementations;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDMLSchema;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Constraints.Tools;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.References;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.ParameterTypes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.EDDDataTypes.ListItem;

class Online_Controllers_1276680127_138479464_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// 16 is eight settings times two indices. Adding a setting adds two slots, and every later index
// in the assignments must shift by two.
MenuListItem[] ret = new MenuListItem[16];
// Strings of the form Name[i].Name are passed through unchanged; this class does not parse or
// validate their index or trailing member name.
ret[0] = new ParameterMenuListItem("C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1");
ret[1] = new ParameterMenuListItem("C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1");
ret[2] = new ParameterMenuListItem("C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1");
ret[3] = new ParameterMenuListItem("C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1");
ret[4] = new ParameterMenuListItem("C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1");
ret[5] = new ParameterMenuListItem("C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1");
// The pairing places element k of setting s, both counted from 0, at ret[2*s + k]. For example,
// SettleTime is setting 3, so its [1] element lands at ret[7].
ret[6] = new ParameterMenuListItem("C4W_SettleTime_1[0].C4W_SettleTime_1");
ret[7] = new ParameterMenuListItem("C4W_SettleTime_1[1].C4W_SettleTime_1");
ret[8] = new ParameterMenuListItem("C4W_SweepTime_1[0].C4W_SweepTime_1");
ret[9] = new ParameterMenuListItem("C4W_SweepTime_1[1].C4W_SweepTime_1");
ret[10] = new ParameterMenuListItem("C4W_GuardTime_1[0].C4W_GuardTime_1");
ret[11] = new ParameterMenuListItem("C4W_GuardTime_1[1].C4W_GuardTime_1");
// The last two settings, PhaseErrorThreshold and AmplErrorThreshold, follow the same pattern and
// end at ret[15], the final slot of the array.
ret[12] = new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1");
ret[13] = new ParameterMenuListItem("C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1");
ret[14] = new ParameterMenuListItem("C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1");
ret[15] = new ParameterMenuListItem("C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1");
return ret;
}
}
}
