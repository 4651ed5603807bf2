/*
 * Gives the online module page a single entry, a MenuMenuListItem that names another menu,
 * Online_MainBoardInfoPage_938556250_399445234_1, instead of listing that menu's items directly.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.CommonDefinitions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.Parameter.ConstantStrings;
using CoDIA.Extension.EDDDataTypes.Parameter.ValueReference; 
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDQueryAttributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DataObjectsStorageService; 
using CoDIA.Extension.Services.MultiLanguage;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DataTypes;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x {
	/// <summary>
	/// Has no fields; each GetList call allocates a new one-element array.
	/// </summary>
	internal class Online_ModuleMainboard_399445234_595889447_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The target menu is named by a string, so the compiler does not check that a menu
			// with this name exists, and renaming it needs a matching change here.
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_MainBoardInfoPage_938556250_399445234_1"),
			};
		}
	} // Online_ModuleMainboard_399445234_595889447_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
