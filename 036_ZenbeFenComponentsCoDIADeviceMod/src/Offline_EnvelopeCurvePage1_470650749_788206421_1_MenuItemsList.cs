/*
 * Produces the ordered entries for the first envelope-curve page record. Each GetList call makes a
 * new seven-slot array with five SB_ parameters, then a column break and an image entry, and
 * returns it without keeping any state.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.DataTypes.TypeInfo;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The MenuItemsList for SB_EcStatisticOn_1, SB_EcStatisticDown_1, SB_EcStatisticUp_1, SB_AdditionalMeasurementRange_1 and SB_EnvelopeOffset_1 of the record Offline_EnvelopeCurvePage1_470650749_788206421_1.
    /// </summary>
    internal class Offline_EnvelopeCurvePage1_470650749_788206421_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Initializes all menuitems in the list and returns it.
        /// </summary>
        /// <returns>Returns the menuitemslist.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven equals five parameters plus the break and the image. A mismatch leaves a null
            // slot or throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Parameters appear in array order, so indices 0 to 4 set the order in which the five
            // are listed.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticOn_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticDown_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EcStatisticUp_1");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_AdditionalMeasurementRange_1");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EnvelopeOffset_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image reference drops Offline_ from
            // Offline_EnvelopeCurvePage1_470650749_788206421_1 and adds _Image, giving
            // EnvelopeCurvePage1_470650749_788206421_1_Image. The leading 0 and trailing false
            // match the image entries in the other providers here.
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.VisibleInteractive, new DataObjectReferenceValue("EnvelopeCurvePage1_470650749_788206421_1_Image"), false);
            return menuItemsList;
        }
    }
}
