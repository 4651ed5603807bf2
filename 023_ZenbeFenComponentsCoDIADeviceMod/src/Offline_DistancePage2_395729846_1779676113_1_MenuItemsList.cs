/*
 * Lists the items of a distance settings page: five parameters named by string, then a column
 * break and an image. GetList creates a new seven-element array per call and holds no shared
 * state, so callers have no call order to respect.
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
    internal class Offline_DistancePage2_395729846_1779676113_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            
            // Seven slots: parameters at 0–4, the break at 5 and the image at 6. The size and the
            // highest index must stay in step, or the list gains null entries or an assignment
            // throws.
            menuItems = new MenuListItem[7];
            menuItems[0] = new ParameterMenuListItem("SB_MedianFilterDelayTime_1");
            menuItems[1] = new ParameterMenuListItem("SB_AdaptFilterConstantMin_1");
            menuItems[2] = new ParameterMenuListItem("SB_AdaptFilterConstantMax_1");
            menuItems[3] = new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1");
            menuItems[4] = new ParameterMenuListItem("SB_VelocityFilterOn_1");
            menuItems[5] = new ColumnbreakMenuListItem(0);
            // The image name follows the class name: Offline_DistancePage2_395729846_1779676113_1
            // loses its Offline_ prefix and gains _Image.
            menuItems[6] = new ImageMenuListItem(0,MenuListItemAttribute.AlignWest,new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false);
            return menuItems;
        }
    }
}
