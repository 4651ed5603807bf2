// Copied from part 024: the model names these classes in its own namespace (or they are internal there) and no reference can serve them.
using CoDiaInfrastructure = CoDIA.Infrastructure;
using Infrastructure = CoDIA.Infrastructure;
using Services = CoDIA.Services;
using BasicDataTypes = CoDIA.BasicDataTypes;
using DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DriverModelInterfaces = CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Device information page of the proof test: five identifying parameters, then an image, then
    /// help text, separated by column breaks. The wizard wrapper below embeds this page by name.
    /// </summary>
    
    /// <summary>
    /// Sensor properties page 2: four parameters in one column, then an image in the next column.
    /// </summary>
    class Online_SensorPropertiesPage2_68485814_12149597_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[6]
                {
                new ParameterMenuListItem("SB_MicroFactor_1"),
                new ParameterMenuListItem("SB_ZeroDistanceAntenna_1"),
                new ParameterMenuListItem("SB_ZeroDistanceCable_1"),
                new ParameterMenuListItem("SB_ZeroDistanceElectronicModule_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem("SensorPropertiesPage2_68485814_12149597_1_Image")
                };
        }
    }

    /// <summary>
    /// Groups the sensor property pages; only pages 1, 2 and 4 are listed, in this order.
    /// </summary>
    class Online_SensorProperties_12149597_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[3]
                {
                new MenuMenuListItem("Online_SensorPropertiesPage1_691208950_12149597_1"),
                new MenuMenuListItem("Online_SensorPropertiesPage2_68485814_12149597_1"),
                new MenuMenuListItem("Online_SensorPropertiesPage4_970523191_12149597_1")
                };
        }
    }
}
