// Copied from part 022 (src/HA_11_22_0201_FMP5x.4.cs): the only source of this class with the menus and parameters of this device family (part 022 is not yet built).
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataItem.EnhancedGridColumnDescription;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.FolderInformationList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.EnhancedGridRecommendedActions;
using CoDIA.Extension.EDDDataTypes.DataItem.EnhancedGridRecommendedActions;
using CoDIA.Extension.EDDDataTypes.ListItem.RecommendedActionListactions;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    class Online_Wizard_ProbeAdjustments1a_2078098143_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses twice the base font size (2*100 against 1*100 for help texts) and
            // the wizard heading colour. The row break keeps the embedded page below the heading
            // rather than beside it.
            return new MenuListItem[]{
new ImageMenuListItem(0, MenuListItemAttribute.ImageAreaWidth_50Percent, new DataObjectReferenceValue("ProbeAdjustments1a_2078098143_100385301_1_Progress_Image"), false),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments", "b5a49f8a-efdf-b6a2-a090-cf8ca483368d", "Probe adjustments ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 2*100, Color.FromArgb(0, 89, 122), Color.Empty)),
new RowbreakMenuListItem(0),
new MenuMenuListItem("Online_ProbeAdjustments1a_2078098143_100385301_1"),
            };
        }
    }
}
