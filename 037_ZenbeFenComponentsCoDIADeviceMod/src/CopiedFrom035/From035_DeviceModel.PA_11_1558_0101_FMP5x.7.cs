// Copied from part 035 (DeviceModel.PA_11_1558_0101_FMP5x.7.cs): classes part 037 names that no reference can serve (internal there, and 035 is not built).
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HandHeldVisibility;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.DataFormats;
using CoDIA.Extension.DataTypes.DataFormats.StateTable;
using CoDIA.Extension.DataTypes.DataFormats.FormatItems;
using CoDIA.Extension.DataTypes.DataFormats.ValueAssigments;
using CoDIA.Extension.EDDDataTypes.PropertyBasedTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces.Interfaces;
using CoDIA.Infrastructure.Home;
using CoDIA.Infrastructure.Logger;

using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using LocalizedString = CoDIA.Infrastructure.Localization.LocalizedString;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Left column holds the safety distance parameters and the alarm acknowledgement; the column
    /// break puts the read-only explanatory image to their right. The image is referenced by data
    /// object name, so that name must exist among the data objects.
    /// </summary>
    internal class Online_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // ListItems
        public MenuListItem[] GetList()
        {
            // Order fixes the vertical position within the column; items after the column break go
            // into the next column.
            MenuListItem[] ret = new MenuListItem[] {
                new ParameterMenuListItem("SB_SafetyDistance_1"),
                new ParameterMenuListItem("SB_InSafetyDistance_1"),
                new ParameterMenuListItem("SB_AcknowledgeAlarm_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly , new DataObjectReferenceValue("SafetySettingsExpertPage2_1945436369_1431820332_1_Image")),
            };
            return (ret);
        }
    }
}
