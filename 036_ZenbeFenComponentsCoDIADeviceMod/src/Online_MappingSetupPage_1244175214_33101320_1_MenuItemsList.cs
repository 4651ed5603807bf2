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
  class Online_MappingSetupPage_1244175214_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      /// <summary>
      /// Returns the setup page for interference mapping. Six parameters fill the first column, but
      /// only the distance and the mapping end point get labels and help texts. The bold labels
      /// carry a number in brackets, such as (9) or (29). This number shows that label alongside
      /// its parameter. Keep it when editing the resource text.
      /// </summary>
      public MenuListItem[] GetList ()
      {
        // The distance label is tied to SB_FilteredDistance_1, not to the interface distance or
        // the selection control. The end point text is tied to SB_MappingEndPointCtrl_1, not to
        // SB_MapEndX_1. Changing which parameter a text explains means changing its dependant
        // string, not the order of the list.
        MenuListItem[] oMenuListItems = new MenuListItem[] {
        
        /* Parameter */
        new ParameterMenuListItem ("SB_FilteredDistance_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_FilteredInterfaceDistance_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_DistanceSelectionCtrl_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_MapEndX_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_MappingEndPointCtrl_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_MappingRecordingCtrl_1"),
        /* Columnbreak
          
        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MappingSetupPage_1244175214_33101320_1_Image"), false ),
        /* Columnbreak 

        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : Distance (9)

        Readable = true
        Dependants: Parameters.SB_FilteredDistance_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "9_DistanceX", "4a546d46-441e-dfc3-00ca-fd092e2b3607", "Distance (9)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_FilteredDistance_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: Distance between lower edge of flange or thread and medium surface.

        Readable = true
        Dependants: Parameters.SB_FilteredDistance_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "b6d5db9a-f301-b0cd-dcd3-c6cfd3dcea7f", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_FilteredDistance_1" }   ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : Mapping end point (29)

        Readable = true
        Dependants: Parameters.SB_MappingEndPointCtrl_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "29_MappingEndPoint", "455f6f33-b282-3033-6932-4c2412193216", "Mapping end point (29)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_MappingEndPointCtrl_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: Defines up to which distance the new mapping  has to be recorded.

Remark: Make sure the level signal is not covered by the mapping.

        Readable = true
        Dependants: Parameters.SB_MappingEndPointCtrl_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "MappingEndPointCtrl_OH", "21422719-61db-7dcf-dfc6-b0ef0709d4d0", "Defines up to which distance the new mapping  has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_MappingEndPointCtrl_1" }   ),

        };
        
        // The end point help text warns that the mapping must not cover the level signal. This
        // page shows the filtered distance above that text for that reason, so the end point can
        // be chosen against the current distance.
        return oMenuListItems;
      }
    }
}
