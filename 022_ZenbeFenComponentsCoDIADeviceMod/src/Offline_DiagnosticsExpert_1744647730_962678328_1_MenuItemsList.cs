/*
 * Supplies a fixed diagnostics menu: GetList returns ten MenuMenuListItem entries, each naming a
 * submenu by string, in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
   /// <summary>
   /// Keeps no fields, so every instance yields the same list.
   /// </summary>
   class Offline_DiagnosticsExpert_1744647730_962678328_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      /// <summary>
      /// A new submenu needs a line here, and its position in the array sets its position in the
      /// list.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Names are matched as plain strings. The two AdvancedDiagnostics entries differ only in
         // their final _1 or _2, and both are returned in this order.
         return new MenuListItem[] 
         { 
            new MenuMenuListItem( "Offline_DiagnosticsExpertPage_2145157927_1744647730_1" ),
            new MenuMenuListItem( "Offline_DiagnosticListExpert_482965464_1744647730_1" ),
            new MenuMenuListItem( "Offline_DeviceInfoExpert_1437236191_1744647730_1" ),
            new MenuMenuListItem( "Offline_TrendExpert_1588579056_1744647730_1" ),
            new MenuMenuListItem( "Offline_MinMaxValues_894375163_1744647730_1" ),
            new MenuMenuListItem( "Offline_SimulationExpert_675763041_1744647730_1" ),
            new MenuMenuListItem( "Offline_DeviceCheckExpert_941698157_1744647730_1" ),
            new MenuMenuListItem( "Offline_AdvancedDiagnostics_2005690180_1744647730_1" ),
            new MenuMenuListItem( "Offline_AdvancedDiagnostics_2005690180_1744647730_2" ),
            new MenuMenuListItem( "Offline_EnvelopeDiagnostics_223340893_1744647730_1" )
         };
      }
      #endregion
   }
}
