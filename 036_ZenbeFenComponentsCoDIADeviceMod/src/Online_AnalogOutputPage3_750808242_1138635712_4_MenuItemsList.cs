/*
 * Builds the item list for the analog output page variant whose names all end in _4. It has the
 * same layout as the other variants: fail-safe parameters, two nested record menus, a set-point
 * deviation parameter, a column break and an image.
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
    internal class Online_AnalogOutputPage3_750808242_1138635712_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // This list differs from the _1 to _3 variants only in its suffix. Every name must keep
           // _4, or items from another variant would be picked up.
           MenuListItem[] menu = new MenuListItem[]
			{
				new ParameterMenuListItem("AOPA_FailSafeTime_4"),
				new ParameterMenuListItem("AOPA_FailSafeType_4"),
				new ParameterMenuListItem("AOPA_FailSafeValue_4"),
				new MenuMenuListItem("Online_Record_RCASOut_555120447_750808242_4"),
				new MenuMenuListItem("Online_Record_Position_2119701562_750808242_4"),
				new ParameterMenuListItem("AOPA_SetPointDeviation_4"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.UseOnlyOnce, new DataObjectReferenceValue("AnalogOutputPage3_750808242_1138635712_4_Image"), false)
			};
            // A new array is built on each call, so the caller owns the returned array.
            return menu;
        }

        #endregion
    }
}
