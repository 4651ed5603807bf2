/*
 * Provides the item list for one linearization page variant: two parameters named by string, a
 * column break, then an image. Each GetList call returns a newly built four-element array, with no
 * state kept between calls.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Interfaces.CommonInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Operators;
using CoDIA.Extension.Frameworks.CommonModules.CommonExceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Helper;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collection;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            menuItems = new MenuListItem[4];
            // LE_MaximumScale_1 also leads the cylindrical variant's list. Only the second
            // parameter differs between the two lists.
            menuItems[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuItems[1] = new ParameterMenuListItem("LE_IntMedHeight_1");
            menuItems[2] = new ColumnbreakMenuListItem(0);
            // The image is aligned with AlignWest. Its reference is this class name without
            // Offline_ and with _Image added.
            menuItems[3] = new ImageMenuListItem(0,MenuListItemAttribute.AlignWest,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LinearizationPage_AngledBottom_393019966_939484704_1_Image"), false);
            return menuItems;
        }
    }
}
