// Copied from part 032 (src/OnlineIdentificationAreaMenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Metadata;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Extension;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_DisplayPage_35783678_1153713834_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[4];
items[0] = new ParameterMenuListItem("DISP_MainMeasFormat_1");
items[1] = new ParameterMenuListItem("DISP_Contrast_1");
items[2] = new ParameterMenuListItem("DISP_BackLight_1");
items[3] = new ParameterMenuListItem("DISP_AlternatingTime_1");
return items;
}
#endregion
    }

    internal class Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
#region IEDDMenuItemsListProvider Members
public MenuListItem[] GetList()
{
MenuListItem[] items = new MenuListItem[6];
// All six module parameters carry the suffix "_4", unlike the "_1" suffix on the parameters in the
// other lists; keep it when adding module fields.
items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
items[3] = new ParameterMenuListItem("MDI_ModuleName_4");
items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
return items;
}
#endregion
    }
}
