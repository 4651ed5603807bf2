/*
 * Builds the items of a wizard page that frames another menu: a progress image, a title, a row
 * break, then a menu item naming "Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1".
 * That name matches the stem of the provider class above that lists the tube-diameter, tank-level,
 * upper-connection and DC parameters with their help texts.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodArguments;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Controls;
using CoDIA.Extension.Services.UI.Components;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  // Generated class
  class Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      /// <summary>
      /// Each call allocates a new array, so one caller's changes never reach another caller.
      /// </summary>
      public MenuListItem[] GetList ()
      {
        // The title's font size is 200, twice the 100 used by every help text in these lists, and
        // it is the only item here with a colored font.
        MenuListItem[] oMenuListItems = new MenuListItem[] {
        
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_Progress_Image"), false ),
        /* String

        HideConditionValue = 0
        Font: true, false, false, 200, '#00597A', ''
        Text: Application adjustments */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments", "130cfa07-4e10-f916-d42a-028155345627", "Application adjustments", "Wizard help text", new object[0]), new Font(true, false, false, 200d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
        /* Rowbreak
          
        Maximized = 0 */
        new RowbreakMenuListItem (0),
        /* Menu */
        new MenuMenuListItem ("Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1" ),

        };
        
        // The array is returned without caching; the next call builds it again.
        return oMenuListItems;
      }
    }
}
