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
  class Online_DistancePage3_1240931537_1916908951_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      /// <summary>
      /// Returns the blocking distance page. Only the blocking distance has a label and help text.
      /// The measuring mode parameter appears in the first column without an explanation of its
      /// own.
      /// </summary>
      public MenuListItem[] GetList ()
      {
        MenuListItem[] oMenuListItems = new MenuListItem[] {
        
        /* Parameter */
        new ParameterMenuListItem ("SB_BlockDistanceMeasMode_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_HighBlockDistance_1"),
        /* Columnbreak
          
        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DistancePage3_1240931537_1916908951_1_Image"), false ),
        /* Columnbreak 

        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : Blocking distance (19)

        Readable = true
        Dependants: Parameters.SB_HighBlockDistance_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "475a7655-8887-5338-6131-3b8907243109", "Blocking distance (19)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.

Note:
The measuring range should not overlap with the blocking distance.

        Readable = true
        Dependants: Parameters.SB_HighBlockDistance_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "fbafe1cc-edf8-80d5-e1e4-c2e0f0ccf29e", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_HighBlockDistance_1" }   ),

        };
        
        // The help text is tied to SB_HighBlockDistance_1 alone. A new parameter would need its
        // own pair of label and help text, listing that parameter as the dependant, to get help
        // here.
        return oMenuListItems;
      }
    }
}
