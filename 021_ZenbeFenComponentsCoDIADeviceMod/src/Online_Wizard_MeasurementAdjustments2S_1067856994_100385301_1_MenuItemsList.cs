/*
 * Returns the item list for one wizard step: a progress image, a heading, a row break, and then a
 * nested menu referenced by name. The list is rebuilt on every call and shares no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DataObjects.ComponentHandling;
using CoDIA.Extension.DevIntegration;
using CoDIA.Extension.DevIntegration.Scripting.Utilities;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.TypeRegistration;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x;
using CoDIA.Infrastructure;
using CoDIA.Extension.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// This provider is found and called through IEDDMenuItemsListProvider, like the other
    /// MenuItemsList classes.
    /// </summary>
    internal class Online_Wizard_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of the entries sets the display order. The row break puts the nested menu
            // "Online_MeasurementAdjustments2S_1067856994_100385301_1" below the image and
            // heading. The heading font uses size 200 and the colour built from ARGB components 0,
            // 89 and 122. The declared length of 4 must match the number of entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4] 
            { 
              new ImageMenuListItem((MenuListItemAttribute.NONE), (MenuListItemAttribute)(64) , new DataObjectReferenceValue("MeasurementAdjustments2S_1067856994_100385301_1_Progress_Image"), false) 
            , new StringMenuListItem(MenuListItemAttribute.NONE, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "3f505c50-5e73-499b-9f54-9ce4a9abaecd", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)) 
            , new RowbreakMenuListItem(MenuListItemAttribute.NONE) 
            , new MenuMenuListItem((MenuListItemAttribute.NONE), "Online_MeasurementAdjustments2S_1067856994_100385301_1") 
            };
        }
    }
}
