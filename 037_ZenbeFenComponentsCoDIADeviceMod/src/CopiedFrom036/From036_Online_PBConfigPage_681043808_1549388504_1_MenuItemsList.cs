// Copied from part 036 (Online_PBConfigPage_681043808_1549388504_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    internal class Online_PBConfigPage_681043808_1549388504_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// A new array is built on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
           // The three addressing parameters fill the first column and the image sits alone after
           // the column break. Adding parameters after the break would put them beside the image.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),
				new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
				new ParameterMenuListItem("PHYS_IdentNumberSelector_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseOnlyOnce, new DataObjectReferenceValue("PBConfigPage_681043808_1549388504_1_Image"), false)
			};
            return menu;
        }

        #endregion
    }
}
