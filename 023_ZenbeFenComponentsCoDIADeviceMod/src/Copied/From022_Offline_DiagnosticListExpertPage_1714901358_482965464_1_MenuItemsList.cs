// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
   /// <summary>
   /// Offline diagnostic list page with five entries, each followed by its timestamp, then the
   /// image in a second column.
   /// </summary>
   
   /// <summary>
   /// Offline diagnostic list page with five entries, each followed by its timestamp, then the
   /// image in a second column.
   /// </summary>
   class Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // Each list item comes right before its own timestamp, so the pairs stay together on
         // screen; changing the order would split an entry from its time.
         return new MenuListItem[] 
         { 
            new ParameterMenuListItem( "SPV_DiagListItem1Union_1" ),
            new ParameterMenuListItem( "SPV_DiagItem1Timestamp_1" ),
            new ParameterMenuListItem( "SPV_DiagListItem2Union_1" ),
            new ParameterMenuListItem( "SPV_DiagItem2Timestamp_1" ),
            new ParameterMenuListItem( "SPV_DiagListItem3Union_1" ),
            new ParameterMenuListItem( "SPV_DiagItem3Timestamp_1" ),
            new ParameterMenuListItem( "SPV_DiagListItem4Union_1" ),
            new ParameterMenuListItem( "SPV_DiagItem4Timestamp_1" ),
            new ParameterMenuListItem( "SPV_DiagListItem5Union_1" ),
            new ParameterMenuListItem( "SPV_DiagItem5Timestamp_1" ),
            new ColumnbreakMenuListItem( 0 ),
            new ImageMenuListItem( 0, (MenuListItemAttribute)64, new DataObjectReferenceValue( "DiagnosticListExpertPage_1714901358_482965464_1_Image" ), false )
         };
      }
      #endregion
   }
}
