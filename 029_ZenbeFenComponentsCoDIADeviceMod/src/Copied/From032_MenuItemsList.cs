// Copied from part 032 (src/MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
	/// <summary>
	/// Holds the same four identifiers as the first four entries of the HART info page, in the same
	/// order.
	/// </summary>
	internal class Online_HARTDeviceInfoPage2_63136101_1961183064_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("HO_RevDevice_1"),
				new ParameterMenuListItem("HO_DeviceID_1"),
				new ParameterMenuListItem("HO_DeviceType_1"),
				new ParameterMenuListItem("HO_VendorID_1")
			};
		}
	}

	internal class Online_TotalizersExpert_82923521_470353988_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The only entry is a submenu, so this level adds a step of navigation and shows no
			// parameter itself; the name must match the key of the totalizer expert page list.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_TotalizersExpertPage_113843373_82923521_1")
			};
		}
	}
}
