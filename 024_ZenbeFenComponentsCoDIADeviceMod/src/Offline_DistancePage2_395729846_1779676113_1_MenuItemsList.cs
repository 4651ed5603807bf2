/*
 * Returns the list for a page of five filter and velocity parameters, followed by a column break
 * and an image, in that fixed order. Each call allocates a new array, so no state is kept between
 * calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_DistancePage2_395729846_1779676113_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters are listed by name string only, and a name with no matching parameter is
            // not checked here. The image entry is set to always visible and takes 0 and false as
            // its other arguments.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MedianFilterDelayTime_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMin_1"),
                new ParameterMenuListItem("SB_AdaptFilterConstantMax_1"),
                new ParameterMenuListItem("SB_InnovationAtFilterConstantMin_1"),
                new ParameterMenuListItem("SB_VelocityFilterOn_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("DistancePage2_395729846_1779676113_1_Image"), false)
            };
        }
    }
}
