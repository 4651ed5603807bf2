/*
 * Returns four entries: two parameters flagged MenuListItemAttribute.Read, a column break, and a
 * static image given as a DataObjectReferenceValue that wraps the image identifier.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TransactionData;
using CoDIA.Extension.Frameworks.VariableTransactionServices;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    class Offline_ReferenceCalibrationFinished_1615846259_154770770_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // All four slots are assigned below, so the list has no nulls, and the length must
            // grow if an entry is added.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem(0, MenuListItemAttribute.Read, "SMS_ReferenceCalibration2_1");
            items[1] = new ParameterMenuListItem(0, MenuListItemAttribute.Read, "SMS_CalibrationStatus_1");
            // The break sits between the two parameter entries and the image, so moving it changes
            // which side of the break each entry falls on.
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0,   MenuListItemAttribute.StaticImage,new  DataObjectReferenceValue("ReferenceCalibrationFinished_1615846259_154770770_1_Image"));
            return items;
        }

        #endregion
    }
}
