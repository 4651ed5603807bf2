/*
 * Returns the submenu list for linearization instance 1. The list holds only seven
 * MenuMenuListItem references, with no breaks, images or parameters. Each call builds a new array
 * and reads no state.
 */
#region Namespaces

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Auto-generated dynamic menu list provider for the 'Online_Linearization_1075354982_702931765_1' DataObject.
    /// </summary>
    internal class Online_Linearization_1075354982_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// The array order is the order handed to the caller: Base first, then Sphere,
			// AngledBottom, Cylindrical, Pyramid, Table and Linear. Every name carries the same
			// _1075354982_1 tail, so the referenced menus must exist under exactly these strings.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_LinearizationPage_Base_1497001406_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Sphere_463972796_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_AngledBottom_1267161091_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Cylindrical_2135639196_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Pyramid_484950525_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Table_471519740_1075354982_1"),
				new MenuMenuListItem("Online_LinearizationPage_Linear_897824520_1075354982_1")
            };
        }
    }
}
