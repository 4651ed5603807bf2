// Copied from part 036 (EDD_DataObjectFactory.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Common;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD.Instanciation.DataTypes;
using CoDIA.Extension.Services.Frameworks;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

	/// <summary>Empty EDD-Items list implementation.</summary>
	internal class Empty_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This returns a new zero-length array on each call, never null, so callers can iterate
		/// over the result without a null check.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] emptyList = new MenuListItem[0];
		    return emptyList;
		}
	}
}
