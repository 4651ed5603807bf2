// Copied from part 003 (003_ZenbeFenComponentsCoDIADeviceMod/src/Offline_MenuItemsLists.cs): kept, no reference can serve it: this part's NestedMenuLists.cs names it in full in this part's namespace; part 017 names it in this part's namespace.
using System.Diagnostics.CodeAnalysis;
using global::CoDIA.Services;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Infrastructure.PIConfiguration;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Design;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Each provider returns the fixed contents of one offline page. Array position is display
    /// position, and every slot from 0 up to the length minus one is filled, so no null entry ever
    /// reaches the caller.
    /// </summary>
    internal class Offline_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh array is built on every call, so a caller that reorders or overwrites entries
        /// does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList() 
        {
            // The length must equal the number of assignments below. One too many leaves a
            // trailing null slot, and one too few throws IndexOutOfRangeException when the list is
            // built.
            MenuListItem[] menuListItems = new MenuListItem[4];
            // Parameter entries are looked up by exact name, and the _1 suffix is part of that
            // name. Out4 and Out5 are not listed, so only these four values appear on the page.
            menuListItems[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            menuListItems[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            menuListItems[2] = new ParameterMenuListItem("FLOW_Out3Value_1");
            menuListItems[3] = new ParameterMenuListItem("FLOW_Out6Value_1");
            return menuListItems;
        }
    }
}
