/*
 * Lists four parameter entries, then a column break and an image reference, and returns them in
 * that order as a new array on each call. Three of the names use the MHYTD_ prefix and the one at
 * index 1 uses TB2L_, so the page mixes parameters from both groups.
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
    internal class Offline_HyTDExpertPage_1792190060_1200797680_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size 6 must match indices 0 through 5. Index 4 is the break placed between the
            // parameter entries and the image referenced at index 5, whose name repeats this
            // class's numeric part.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ParameterMenuListItem("MHYTD_HyTDCorrection_1");
            list[1] = new ParameterMenuListItem("TB2L_HyTDEnabled_1");
            list[2] = new ParameterMenuListItem("MHYTD_StartingLevel_1");
            list[3] = new ParameterMenuListItem("MHYTD_DeformationFactor_1");
            list[4] = new ColumnbreakMenuListItem(0);
            list[5] = new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("HyTDExpertPage_1792190060_1200797680_1_Image"), false);
            return list;
        }

        #endregion
    }
}
