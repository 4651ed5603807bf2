// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
// Copied from part 036 (DeviceModel.4.Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList.cs): part 022 names this class and no reference can serve it (internal there, or the part is not built).
using Interfaces = CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Controls.Custom;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using DataType = CoDIA.BasicDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Image = System.Drawing.Image;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ConditionalItemList;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Services.ExtensionService;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Controls;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DevicePresentationDictionary.DPDDataObjects;
using CoDIA.Extension.EDDDataTypes.RefreshActionList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Controls;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Controls;
using Cd.Interfaces;
using CoDIA.Extension.Frameworks.ConfigurationContainer;
using ZenbeFen.Guid.Categories.PA15580201_2128756270_1658150715.GuidCS;
using ZenbeFen.Guid.Globals;
using ICoDITypeNames=CoDIA.Frameworks.ExtensionModules.ICoDITypeNames;
using CoDIA.Frameworks.ExtensionModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	/// <summary>
	/// The offline comparison menu mirrors the online one and points to its own offline submenu.
	/// </summary>
	
	/// <summary>
	/// The offline comparison menu mirrors the online one and points to its own offline submenu.
	/// </summary>
	internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The offline submenu name differs from the online one only by its prefix, so both
			// sides must be renamed together.
			menuListItems[0] = new MenuMenuListItem("Offline_Additional_Function");
			return menuListItems; 
		}

		#endregion
	}
}
