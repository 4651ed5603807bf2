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
  class Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      /// <summary>
      /// Returns the page that calculates the dielectric constant automatically. The layout is the
      /// parameters, then a column break, the image, another column break, and the help texts. The
      /// DC label, its help text and the compendium link are the same items, with the same resource
      /// keys, as those on the tank properties page. Edit both pages together so they stay in step.
      /// </summary>
      public MenuListItem[] GetList ()
      {
        // The fixed DC parameter is the only item on this page built with attribute value 4 rather
        // than the plain constructor. That marks it as conditionally hidden. The DC help text
        // still lists this parameter as its dependant, so the text refers to a field that may not
        // be visible.
        MenuListItem[] oMenuListItems = new MenuListItem[] {
        
        /* Parameter */
        new ParameterMenuListItem ("SB_ThicknessMeasuredWithOtherMeans_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_ThicknessFromDevice_1"),
        /* Parameter

        HiddenConditionValue = 4 */
        new ParameterMenuListItem (0, (MenuListItemAttribute)4, "SB_UpperMediumFixDC_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_CalculatedDcValue_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_UseCalculatedDcValue_1"),
        /* Columnbreak
          
        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("AutomaticDcCalculation_1213521679_1528393513_1_Image"), false ),
        /* Columnbreak 

        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : DC value (5)

        Readable = true
        Dependants: Parameters.SB_UpperMediumFixDC_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fd09280e2312", "DC value (5)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: DC: Dielectric constant

Note:
Dielectric constants of many media are summarized in the DC compendium (see link below).

        Readable = true
        Dependants: Parameters.SB_UpperMediumFixDC_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-85bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }   ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#0066CC', ''
        Text: DCCompendium

        Readable = true
        Dependants: Parameters.SB_UpperMediumFixDC_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf"  ),

        };
        
        // As on the tank page, the compendium link comes right after the text that points to it,
        // and it resolves a language-specific PDF through {LANG}.
        return oMenuListItems;
      }
    }
}
