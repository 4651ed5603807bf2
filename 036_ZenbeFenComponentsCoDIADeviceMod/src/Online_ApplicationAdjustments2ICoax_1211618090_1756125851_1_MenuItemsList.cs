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
  class Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
      /// <summary>
      /// Returns the content of the tube and tank properties page as a flat list. The order of the
      /// list is the order on screen. The two column breaks split it into three columns: the four
      /// editable parameters, then the four illustrations, then the help texts. Moving an item
      /// across a column break moves it to another column.
      /// </summary>
      public MenuListItem[] GetList ()
      {
        // A new array is built on every call, so a caller can change the returned list without
        // touching the next one. Each label and help text names in its dependants the parameter it
        // describes. If a parameter name changes in one place, it has to change in every item that
        // refers to it. That includes the ParameterMenuListItem entries at the top.
        MenuListItem[] oMenuListItems = new MenuListItem[] {
        
        /* Parameter */
        new ParameterMenuListItem ("SB_TubeDiameter_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_TankFullnessProperty_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_UpperRestrictedArea_1"),
        /* Parameter */
        new ParameterMenuListItem ("SB_UpperMediumFixDC_1"),
        /* Columnbreak
          
        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image"), false ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image"), false ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image"), false ),
        /* Image

        HideConditionValue = 0
        Orientation: above
        ImageOrientationConditionValue = 64 */
        new ImageMenuListItem (0, (MenuListItemAttribute)64, new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image"), false ),
        /* Columnbreak 

        Maximized = 0 */
        new ColumnbreakMenuListItem (0 ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: The medium and tank properties influence the measurement and need to be specified.
         */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "240e73e8-8075-e72c-ecf9-ba8ac7d7d6e0", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text:  */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty) ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : Tube diameter (14)

        Readable = true
        Dependants: Parameters.SB_TubeDiameter_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: Inner diameter of the stilling well or bypass pipe.

        Readable = true
        Dependants: Parameters.SB_TubeDiameter_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TubeDiameter_1" }   ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : Tank level

        Readable = true
        Dependants: Parameters.SB_TankFullnessProperty_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-00333004271c", "Tank level", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: 'Partially filled'
Typically valid for stilling wells.

'Fully flooded'
Typically valid for bypass pipes.


        Readable = true
        Dependants: Parameters.SB_TankFullnessProperty_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e1f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_TankFullnessProperty_1" }   ),
        /* String

        HideConditionValue = 0
        Font: true, false, true, 100, '#000000', ''
        Label text : Distance to upper connection (66)

        Readable = true
        Dependants: Parameters.SB_UpperRestrictedArea_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "a0d3d4c2-078d-3534-702d-4767788fa37f", "Distance to upper connection (66)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" }   ),
        /* String

        HideConditionValue = 0
        Font: false, false, false, 100, '#000000', ''
        Text: Distance from the lower edge of the flange or thread to the upper edge of the upper connection.

        Readable = true
        Dependants: Parameters.SB_UpperRestrictedArea_1 */
        new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "07354a28-53f2-9fe0-e4cf-a20100edc7df", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SB_UpperRestrictedArea_1" }   ),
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
        
        // The last item is the link styled in blue #0066CC, which is RGB 0, 102, 204. Its file
        // name holds a {LANG} placeholder, so one compendium file is expected for each language.
        // The help text above says "see link below", so the link has to stay after that text.
        return oMenuListItems;
      }
    }
}
