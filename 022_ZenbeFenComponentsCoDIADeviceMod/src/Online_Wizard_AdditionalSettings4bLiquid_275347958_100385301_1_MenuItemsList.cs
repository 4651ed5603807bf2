/*
 * Returns the four items of a wizard step: an image entry, a localized heading, a row break and a
 * nested menu entry. The nested entry names
 * "Online_AdditionalSettings4bLiquid_275347958_100385301_1", which is the name of the
 * Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList class without its suffix,
 * so a rename of either one should be matched in the other.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The heading uses the three-argument StringMenuListItem constructor with no parameter
            // references, at size 200.0f and colour FromArgb(0,89,122), unlike the size 100.0f
            // black text items in the page lists.
            return new MenuListItem[4] 
            {
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsSeparateWizardPane, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CheckOutputSignal","d5182126-2e12-ccd2-8f89-b0e2cfbb83c8","Check output / signal","Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0f, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_AdditionalSettings4bLiquid_275347958_100385301_1")
            };
        }
    }
}
