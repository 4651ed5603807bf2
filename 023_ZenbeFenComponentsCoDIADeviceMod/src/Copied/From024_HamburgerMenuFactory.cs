// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using MenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Parameter page for the foam detection level range: the maximum and minimum threshold values
    /// and the hysteresis, each with its own illustration, followed by the page help text.
    /// </summary>
    
    /// <summary>
    /// Sensor properties page: six sensor and antenna parameters in the first column and one
    /// illustration in the second. It has no help text column.
    /// </summary>
    internal class Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Delivers a list with menu items</summary>
        public MenuListItem[] GetList()
        {
            // Eight items: six parameters, one column break and one image. The declared size must
            // change whenever an item is added or removed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8]
            {
                new ParameterMenuListItem("SB_SensorModuleType_1"),
                new ParameterMenuListItem("SB_FreeField_1"),
                new ParameterMenuListItem("SB_AntennaProbeType_1"),
                new ParameterMenuListItem("SB_PulseWidthSelector_1"),
                new ParameterMenuListItem("SB_AntennaExtensionLength_1"),
                new ParameterMenuListItem("SB_AntennaExtensionDiameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.StandardAttribute, new DataObjectReferenceValue("SensorPropertiesPage1_691208950_12149597_1_Image"))
            };
        }
    }
}
