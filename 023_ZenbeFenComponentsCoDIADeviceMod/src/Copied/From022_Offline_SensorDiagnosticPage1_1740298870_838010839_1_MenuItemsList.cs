// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   /// <summary>
   /// Offline sensor diagnostics page: broken probe detection and its settings, cable detection,
   /// then the image after a column break.
   /// </summary>
   
   /// <summary>
   /// Offline sensor diagnostics page: broken probe detection and its settings, cable detection,
   /// then the image after a column break.
   /// </summary>
   class Offline_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The three Bp parameters sit directly under the broken probe switch they belong to,
         // ahead of the cable detection switch.
         return new MenuListItem[] 
         { 
            new ParameterMenuListItem( "SB_BrokenProbeDetectionOn_1" ),
            new ParameterMenuListItem( "SB_BpHighBlockDistance_1" ),
            new ParameterMenuListItem( "SB_BpLowBlockDistance_1" ),
            new ParameterMenuListItem( "SB_BpReflectionFactor_1" ),
            new ParameterMenuListItem( "SB_HFCableDetectionOn_1" ),
            new ColumnbreakMenuListItem( 0 ),
            new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue( "SensorDiagnosticPage1_1740298870_838010839_1_Image" ), false )
         };
      }
      #endregion
   }
}
