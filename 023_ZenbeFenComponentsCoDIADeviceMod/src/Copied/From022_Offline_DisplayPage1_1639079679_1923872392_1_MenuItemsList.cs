// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   /// <summary>
   /// Offline layout of the display settings page, with four input selector and decimal places
   /// pairs, an image and help texts for each decimal places parameter.
   /// </summary>
   
   /// <summary>
   /// Offline layout of the display settings page, with four input selector and decimal places
   /// pairs, an image and help texts for each decimal places parameter.
   /// </summary>
   class Offline_DisplayPage1_1639079679_1923872392_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// Each call builds a new array, so callers can change the result without affecting later
      /// calls.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Order is display order: ten parameters, a column break, the image, another column
         // break, then the help texts in a third column. The help texts repeat the selector
         // numbering 1 to 4, so adding or removing a pair means changing both blocks.
         return new MenuListItem[] 
         { 
            new ParameterMenuListItem( "DISP_Language_1" ),
            new ParameterMenuListItem( "DISP_MainMeasFormat_1" ),
            new ParameterMenuListItem( "DISP_InputSelector01_1" ),
            new ParameterMenuListItem( "DISP_DecimalPlaces01_1" ),
            new ParameterMenuListItem( "DISP_InputSelector02_1" ),
            new ParameterMenuListItem( "DISP_DecimalPlaces02_1" ),
            new ParameterMenuListItem( "DISP_InputSelector03_1" ),
            new ParameterMenuListItem( "DISP_DecimalPlaces03_1" ),
            new ParameterMenuListItem( "DISP_InputSelector04_1" ),
            new ParameterMenuListItem( "DISP_DecimalPlaces04_1" ),
            new ColumnbreakMenuListItem( 0 ),
            new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue( "DisplayPage1_1639079679_1923872392_1_Image" ), false ),
            new ColumnbreakMenuListItem( 0 ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlacesX_1", "777f5827-7b05-03f9-0c03-062be40f161d", "Decimal places 1", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b1-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces01_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlacesX_2", "777f5827-7c05-03f9-0c03-062be40f161d", "Decimal places 2", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b2-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces02_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlacesX_3", "777f5827-7d05-03f9-0c03-062be40f161d", "Decimal places 3", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b3-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces03_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlacesX_4", "777f5827-7e05-03f9-0c03-062be40f161d", "Decimal places 4", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" } ),
            new StringMenuListItem( 0, new LocalizedString( "DeviceModelResources", "DecimalPlaces_OH", "d6d8b3e2-e6b4-a41f-6d5c-77995a885f96", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100d, Color.Black, Color.Empty ), true, new string[] { "Parameters.DISP_DecimalPlaces04_1" } )
         };
      }
      #endregion
   }
}
