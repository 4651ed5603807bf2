/*
 * Returns the four items of a wizard step, in the same order as the AdditionalSettings4bLiquid
 * wizard list: an image entry, a localized heading, a row break and a nested menu entry. The
 * nested entry names the menu "Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1"
 * by string, and the image reference follows the same naming pattern with a "_Progress_Image"
 * suffix.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList: IEDDMenuItemsListProvider 
    {
        public MenuListItem[] GetList() 
        {
            // The declared length 4 must equal the number of initializers; the heading's font
            // arguments match the other wizard list, so the two steps format their headings the
            // same way.
            return new MenuListItem[4] 
            {
                new ImageMenuListItem(0, MenuListItemAttribute.DisplayAsSeparateWizardPane, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_254639327_100385301_1_Progress_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasurementAdjustments","bbd32027-1224-1aec-e2c7-1770674d3c6c","Measurement adjustments","Wizard help text",new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0f, System.Drawing.Color.FromArgb(0,89,122), System.Drawing.Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_MeasurementAdjustments2LiqInterface_254639327_100385301_1")
            };
        }
    }
}
