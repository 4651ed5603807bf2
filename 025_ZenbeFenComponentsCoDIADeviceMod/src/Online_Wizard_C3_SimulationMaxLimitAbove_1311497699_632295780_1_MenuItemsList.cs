/*
 * Builds the wizard page around the C3 simulation menu. The page holds a progress image, a title
 * line, a row break and the nested menu
 * 'Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1', whose name matches the provider
 * class of that name plus '_MenuItemsList'.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Utilities;
using CoDIA.Infrastructure.Common;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CoDeSysDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Class responsible for providing the menu items list of online menu 
    /// 'Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1'.
    /// </summary>
   internal class Online_Wizard_C3_SimulationMaxLimitAbove_1311497699_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Has no inputs or state and returns a new four-entry array on each call.
      /// </summary>
      public MenuListItem[] GetList()
      {
        	// The title is the only text entry in these providers that uses Font size 200 with
        	// Color.FromArgb(0, 89, 122), meaning red 0, green 89 and blue 122, instead of 100 and
        	// black. The image name ends in '_Progress_Image', unlike the '_Image' used inside the
        	// nested menu.
        	MenuListItem[] returnItems =
            {
               new ImageMenuListItem(0, MenuListItemAttribute.Thumbnail, new DataObjectReferenceValue("C3_SimulationMaxLimitAbove_1311497699_632295780_1_Progress_Image"), false),
               new StringMenuListItem(0, 
                                      new LocalizedString("DeviceModelResources", "TestProcedureXMAXMonitoring_C", "03e62000-6f87-592a-3d02-0d1c242fe8d0", "Test procedure C - MAX monitoring", "Wizard help text", new object[] {} ),
                                      new Font( true, 
                                                      false, 
                                                      false, 
                                                      200,
                                                      Color.FromArgb(0, 89, 122), 
                                                      Color.Empty) ),
               new RowbreakMenuListItem(),
               new MenuMenuListItem("Online_C3_SimulationMaxLimitAbove_1311497699_632295780_1"),
            };

          // Returned as built.
          return returnItems;

      }
   }


}
