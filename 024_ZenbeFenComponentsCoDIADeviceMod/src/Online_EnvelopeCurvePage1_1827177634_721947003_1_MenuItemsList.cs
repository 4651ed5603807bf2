/*
 * Lists the entries of the first envelope-curve page: eight parameters with the SB_ prefix, a
 * break entry and an image reference. GetList builds a fresh 10-element array per call. The
 * parameters occupy indexes 0 to 7 in display order, followed by the break at 8 and the image at
 * 9.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_EnvelopeCurvePage1_1827177634_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        ///     Implements the interface <see cref="IEDDMenuItemsListProvider">IEDDMenuItemsListProvider</see>.
        /// </summary>
        /// <returns>An array of all <see cref="EDDDeviceModelElements.MenuItem">EDDDeviceModelElements.MenuItem</see></returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[10];
            menuListItems[0] = new ParameterMenuListItem("SB_EcStatisticOn_1");
            menuListItems[1] = new ParameterMenuListItem("SB_EcStatisticDown_1");
            menuListItems[2] = new ParameterMenuListItem("SB_EcStatisticUp_1");
            menuListItems[3] = new ParameterMenuListItem("SB_EcStatisticDownOutOfEchoWindow_1");
            menuListItems[4] = new ParameterMenuListItem("SB_EcStatisticUpOutOfEchoWindow_1");
            menuListItems[5] = new ParameterMenuListItem("SB_StatisticWindow_1");
            menuListItems[6] = new ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            menuListItems[7] = new ParameterMenuListItem("SB_AdditionalNumberOfEnvelopePoints_1");
            // The break keeps the image apart from the parameter block and must stay between index
            // 7 and the image. New parameters therefore go before it, with the array size raised
            // to match.
            menuListItems[8] = new ColumnbreakMenuListItem(Row.True);
            menuListItems[9] =
                new ImageMenuListItem(Row.True, MenuListItemAttribute.Apply_CodIA_Layout,
                    new DataObjectReferenceValue("EnvelopeCurvePage1_1827177634_721947003_1_Image"), false);
            return menuListItems;
        }

        #endregion
    }
}
