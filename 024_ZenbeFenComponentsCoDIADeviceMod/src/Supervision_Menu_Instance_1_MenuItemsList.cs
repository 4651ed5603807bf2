/*
 * Builds the parameter menu list for Supervision_Menu instance 1 as twenty ParameterMenuListItem
 * entries, each made from one name ending in _1. GetList keeps no state and returns a new array in
 * the fixed index order set below. Two numbered groups run in opposite directions: the DiagItem
 * timestamps count down from 5 to 1, and the DiagListItem unions count up from 1 to 5.
 */
using CoDIA.BasicDataTypes ;
using CoDIA.Extension.RefServices ;
using CoDIA.Extension.DataTypes ;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypeClasses;
using CoDIA.Extension.EDDDataTypes.EnumerationTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Methods;
using CoDIA.Extension.EDDDataTypes.UserInterface;
using CoDIA.Extension.EDDDataTypes.ValidValueRangeTypes;
using CoDIA.Extension.Framework;
using CoDIA.Extension.Framework.DataInterfaces;
using CoDIA.Extension.FrameworksClass.SystemClasses;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CommonDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.DataContainers;
using CoDIA.Extension.Frameworks.DataObjects.DeviceClasses;
using CoDIA.Extension.Frameworks.DataObjects.DictionaryClasses;
using CoDIA.Extension.Frameworks.DataObjects.MethodDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaceDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UserInterfaceDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableDataClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Interfaces ;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
   /// <summary>
   /// Implements IEDDMenuItemsListProvider without fields, so every call yields equal contents.
   /// </summary>
   internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region public MenuListItem[] GetList()
      public MenuListItem[] GetList( )
      {
         // Size 20 matches the assignments 0 to 19. Adding an entry without raising it throws
         // IndexOutOfRangeException, and raising it without adding one leaves a null slot.
         MenuListItem[] pThis =  new MenuListItem[ 20 ] ;
         pThis[ 0 ] = new ParameterMenuListItem( "SPV_SimulationFailsafeMode_1" ) ;
         pThis[ 1 ] = new ParameterMenuListItem( "SPV_PreviousTimestamp_1" ) ;
         pThis[ 2 ] = new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" ) ;
         pThis[ 3 ] = new ParameterMenuListItem( "SPV_OperationHours_1" ) ;
         // SPV_DiagItemNTimestamp_1 sits at index 9 − N. For example, N = 5 gives 4 and N = 1
         // gives 8, so the timestamps appear in descending order of N.
         pThis[ 4 ] = new ParameterMenuListItem( "SPV_DiagItem5Timestamp_1" ) ;
         pThis[ 5 ] = new ParameterMenuListItem( "SPV_DiagItem4Timestamp_1" ) ;
         pThis[ 6 ] = new ParameterMenuListItem( "SPV_DiagItem3Timestamp_1" ) ;
         pThis[ 7 ] = new ParameterMenuListItem( "SPV_DiagItem2Timestamp_1" ) ;
         pThis[ 8 ] = new ParameterMenuListItem( "SPV_DiagItem1Timestamp_1" ) ;
         pThis[ 9 ] = new ParameterMenuListItem( "SPV_CurrentTimestamp_1" ) ;
         pThis[ 10 ] = new ParameterMenuListItem( "SPV_AlarmDelay_1" ) ;
         pThis[ 11 ] = new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" ) ;
         pThis[ 12 ] = new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" ) ;
         // SPV_DiagListItemNUnion_1 sits at index 12 + N. For example, N = 2 gives 14 and N = 5
         // gives 17. This ascending order is the reverse of the timestamp block above.
         pThis[ 13 ] = new ParameterMenuListItem( "SPV_DiagListItem1Union_1" ) ;
         pThis[ 14 ] = new ParameterMenuListItem( "SPV_DiagListItem2Union_1" ) ;
         pThis[ 15 ] = new ParameterMenuListItem( "SPV_DiagListItem3Union_1" ) ;
         pThis[ 16 ] = new ParameterMenuListItem( "SPV_DiagListItem4Union_1" ) ;
         pThis[ 17 ] = new ParameterMenuListItem( "SPV_DiagListItem5Union_1" ) ;
         pThis[ 18 ] = new ParameterMenuListItem( "SPV_CurrentEventCategorySeparated_1" ) ;
         pThis[ 19 ] = new ParameterMenuListItem( "SPV_SimulateDiagCode_1" ) ;

         // Returns the array directly; the class keeps no reference to it.
         return pThis ;
      }
      #endregion
   }
}
