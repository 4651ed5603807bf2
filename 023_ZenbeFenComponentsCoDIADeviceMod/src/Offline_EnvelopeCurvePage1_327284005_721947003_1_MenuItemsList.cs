/*
 * Builds the offline envelope-curve page. Seven echo-statistic and range parameters fill the first
 * column, and a large image fills the second. There is no help text on this page. Each call
 * returns a new array built from fixed parameter names, in the order shown.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    internal class Offline_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider-Implementierung
    
        public MenuListItem[] GetList()
        {
            // The five SB_EcStatistic entries stay together, followed by the window and range
            // settings. The ColumnbreakMenuListItem(0) separates them from the image, so moving
            // the break changes which entries share a column.
            MenuListItem[] myList = new MenuListItem[]{
            new ParameterMenuListItem("SB_EcStatisticOn_1"),
            new ParameterMenuListItem("SB_EcStatisticDown_1"),
            new ParameterMenuListItem("SB_EcStatisticUp_1"),
            new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1"),
            new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1"),
            new ParameterMenuListItem("SB_StatisticWindow_1"),
            new ParameterMenuListItem("SB_AdditionalMeasurementRange_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.IconLarge, new DataObjectReferenceValue("EnvelopeCurvePage1_327284005_721947003_1_Image")),
    			
            };

            return myList;
        }

        #endregion
    }
}
