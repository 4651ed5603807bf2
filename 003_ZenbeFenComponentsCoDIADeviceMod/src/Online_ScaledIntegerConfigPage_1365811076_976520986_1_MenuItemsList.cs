/*
 * Returns thirteen parameter references. MB_MaxInteger_1 comes first, followed by six Factor and
 * Offset pairs, one for each of mass flow, density, temperature, volume flow, mass total and
 * volume total.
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

/// <summary>
/// This class's second number, 976520986, matches the first number of the
/// Online_MODBUSCompatibility menu listed by the Communication provider in this document.
/// </summary>
class Online_ScaledIntegerConfigPage_1365811076_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// 13 is one leading entry plus six pairs of two. A seventh pair would need length 15 and indices
// 13 and 14.
MenuListItem[] ret = new MenuListItem[13];
ret[0] = new ParameterMenuListItem("MB_MaxInteger_1");
// From here each quantity takes two adjacent slots, with the Factor at an odd index and the Offset
// at the next even one. Quantity k, counted from 1, has its Factor at ret[2k - 1]; for example,
// the fourth quantity, volume flow, sits at ret[7] and ret[8].
ret[1] = new ParameterMenuListItem("MB_ScaledInt16MassFlowFactor_1");
ret[2] = new ParameterMenuListItem("MB_ScaledInt16MassFlowOffset_1");
ret[3] = new ParameterMenuListItem("MB_ScaledInt16DensityFactor_1");
ret[4] = new ParameterMenuListItem("MB_ScaledInt16DensityOffset_1");
ret[5] = new ParameterMenuListItem("MB_ScaledInt16TemperatureFactor_1");
ret[6] = new ParameterMenuListItem("MB_ScaledInt16TemperatureOffset_1");
ret[7] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowFactor_1");
ret[8] = new ParameterMenuListItem("MB_ScaledInt16VolumeFlowOffset_1");
ret[9] = new ParameterMenuListItem("MB_ScaledInt16MassTotalFactor_1");
ret[10] = new ParameterMenuListItem("MB_ScaledInt16MassTotalOffset_1");
ret[11] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalFactor_1");
ret[12] = new ParameterMenuListItem("MB_ScaledInt16VolumeTotalOffset_1");
return ret;
}
}
}
