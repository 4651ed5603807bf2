/*
 * Supplies the item list for an administration page: three device parameters referenced by name,
 * then a column break, then one image referenced as a data object, in that order.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_AdministrationExpertPage_742112342_461962665_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // The names are plain strings, so a renamed parameter or image is not caught by the
           // compiler and must be matched by hand.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ParameterMenuListItem("DISP_PrivateCode_1"),
				new ParameterMenuListItem("STD_LicenseCode_1"),
				new ParameterMenuListItem("STD_ResetLevel_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseOnlyOnce, new DataObjectReferenceValue("AdministrationExpertPage_742112342_461962665_1_Image"), false)
			};
            // A new array is built on each call, so a caller that edits the returned array does
            // not change what later calls return.
            return menu;
        }

        #endregion
    }
}
