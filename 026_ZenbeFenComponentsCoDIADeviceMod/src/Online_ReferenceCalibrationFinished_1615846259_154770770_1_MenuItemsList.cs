/*
 * Builds a four-entry list: two parameter items flagged ReadOnlyMenuListItem, a column break, and
 * an image item that names its picture through a DataObjectReferenceValue and carries
 * SmallIconMenuListItem.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
    #pragma warning disable CS1591

  
    internal class Online_ReferenceCalibrationFinished_1615846259_154770770_1_MenuItemsList : IEDDMenuItemsListProvider   
    {
        public MenuListItem[] GetList() 
        {
            // Position matters here: the column break sits third, between the two read-only
            // parameters and the image, so reordering changes which items fall on each side of it.
            return new MenuListItem[4]
            {
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyMenuListItem, "SMS_ReferenceCalibration2_1"), 
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnlyMenuListItem, "SMS_CalibrationStatus_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.SmallIconMenuListItem, new DataObjectReferenceValue("ReferenceCalibrationFinished_1615846259_154770770_1_Image"), false), 
            };
        }
    }

    #pragma warning restore CS1591
}
