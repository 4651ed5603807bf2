/*
 * Builds an eleven-entry list of parameter references: seven BATCH_ entries come first, then two
 * SO_ pairs. Each pair is an InputSelector followed by its OutValue, for the suffixes _1 and _2.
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

class Online_BatchingOperation_1370116846_565550916_1_MenuItemsList : IEDDMenuItemsListProvider
{
public MenuListItem[] GetList()
{
// Length 11 matches indices 0 to 10. Adding or removing an entry means changing this size and
// renumbering every index after it; otherwise the array either overflows or ends with null slots.
MenuListItem[] ret = new MenuListItem[11];
ret[0] = new ParameterMenuListItem("BATCH_BatchControl_1");
ret[1] = new ParameterMenuListItem("BATCH_BatchCounter_1");
ret[2] = new ParameterMenuListItem("BATCH_LastBatchSum_1");
ret[3] = new ParameterMenuListItem("BATCH_LastDripQuantity_1");
ret[4] = new ParameterMenuListItem("BATCH_CurrentDripQuantity_1");
ret[5] = new ParameterMenuListItem("BATCH_BatchSum_1");
ret[6] = new ParameterMenuListItem("BATCH_BatchSumOverflow_1");
// From here the entries alternate between InputSelector and OutValue. Keep each pair adjacent when
// inserting, because the order of the returned list is exactly the index order.
ret[7] = new ParameterMenuListItem("SO_InputSelector_1");
ret[8] = new ParameterMenuListItem("SO_OutValue_1");
ret[9] = new ParameterMenuListItem("SO_InputSelector_2");
ret[10] = new ParameterMenuListItem("SO_OutValue_2");
return ret;
}
}
}
