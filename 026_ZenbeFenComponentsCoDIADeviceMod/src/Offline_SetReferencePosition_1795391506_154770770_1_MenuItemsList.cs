/*
 * Returns two read-only parameter entries, SMS_SetReferencePosition_1 and SMS_CalibrationStatus_1,
 * followed by a column break and an image reference, built fresh on each call. Both parameter
 * entries pass MenuListItemAttribute.ReadOnly through the attribute-taking constructor rather than
 * using the default.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Firmware;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes.Traits;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Comparison;
using CoDIA.Extension.Interfaces.Clone;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    internal class Offline_SetReferencePosition_1795391506_154770770_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Four slots for indices 0 to 3. The list matches the class ending _1358477317_1
            // except for the image reference at index 3, whose name reuses this class's numeric
            // part and is resolved by string only.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_SetReferencePosition_1");
            list[1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CalibrationStatus_1");
            list[2] = new ColumnbreakMenuListItem(0);
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("SetReferencePosition_1795391506_154770770_1_Image"), false);
            return list;
        }

        #endregion
    }
}
