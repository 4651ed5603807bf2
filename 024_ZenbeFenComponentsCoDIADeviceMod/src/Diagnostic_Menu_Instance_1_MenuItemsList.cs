/*
 * Returns a fixed list of sixteen parameter menu entries for Diagnostic_Menu instance 1. Each
 * entry is a ParameterMenuListItem built from one name string, and every name ends in _1. The
 * class holds no fields, so the contents of GetList depend only on the literals written here. The
 * instance 2 class lists the same names in the same slots with _2 in place of _1.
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
   /// Implements IEDDMenuItemsListProvider with one stateless method, so every instance of this
   /// class returns equal lists and can be created in any order.
   /// </summary>
   internal class Diagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region public MenuListItem[] GetList()
      /// <summary>
      /// Builds a new array and new entry objects on every call. A caller that changes the returned
      /// array does not affect the result of later calls.
      /// </summary>
      public MenuListItem[] GetList( )
      {
         // The length 16 must match the number of assignments below. Adding a name without raising
         // it throws IndexOutOfRangeException, and raising it without adding a name leaves a null
         // in the last slot.
         MenuListItem[] pThis =  new MenuListItem[ 16 ] ;
         pThis[ 0 ] = new ParameterMenuListItem( "DIAG_AlarmDelay_1" ) ;
         pThis[ 1 ] = new ParameterMenuListItem( "DIAG_CalculationMode_1" ) ;
         pThis[ 2 ] = new ParameterMenuListItem( "DIAG_CheckMode_1" ) ;
         pThis[ 3 ] = new ParameterMenuListItem( "DIAG_Hysteresis_1" ) ;
         pThis[ 4 ] = new ParameterMenuListItem( "DIAG_InputSelectorAnalogInput_1" ) ;
         pThis[ 5 ] = new ParameterMenuListItem( "DIAG_InputSelectorDigitalInput_1" ) ;
         pThis[ 6 ] = new ParameterMenuListItem( "DIAG_LogicalBlock_1" ) ;
         pThis[ 7 ] = new ParameterMenuListItem( "DIAG_MaxThresholdValue_1" ) ;
         pThis[ 8 ] = new ParameterMenuListItem( "DIAG_MaxValue_1" ) ;
         pThis[ 9 ] = new ParameterMenuListItem( "DIAG_MinThresholdValue_1" ) ;
         pThis[ 10 ] = new ParameterMenuListItem( "DIAG_MinValue_1" ) ;
         pThis[ 11 ] = new ParameterMenuListItem( "DIAG_ResetDragValue_1" ) ;
         pThis[ 12 ] = new ParameterMenuListItem( "DIAG_ScanCycle_1" ) ;
         pThis[ 13 ] = new ParameterMenuListItem( "DIAG_Unit_1" ) ;
         // Slots 0 to 13 run in alphabetical order by name, but these last two slots do not.
         // Entries come out in index order, so any new entry's position depends on the index it is
         // given, not on its name.
         pThis[ 14 ] = new ParameterMenuListItem( "DIAG_EventCategory_1" ) ;
         pThis[ 15 ] = new ParameterMenuListItem( "DIAG_ExtDiagAlarmEventClass_1" ) ;

         // Hands back the filled array itself; the class keeps no reference to it.
         return pThis ;
      }
      #endregion
   }
}
