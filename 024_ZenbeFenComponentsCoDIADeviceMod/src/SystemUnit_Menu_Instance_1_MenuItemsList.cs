/*
 * Returns six parameter menu entries for SystemUnit_Menu instance 1, each a ParameterMenuListItem
 * made from one name with the SU_ prefix and _1 suffix. GetList reads no state and builds a new
 * array on each call, in the index order written here.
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
   /// Stateless IEDDMenuItemsListProvider, so all instances give identical lists.
   /// </summary>
   internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region public MenuListItem[] GetList()
      public MenuListItem[] GetList( )
      {
         // The length 6 must equal the number of assignments. A mismatch either throws
         // IndexOutOfRangeException or leaves a trailing null.
         MenuListItem[] pThis =  new MenuListItem[ 6 ] ;
         pThis[ 0 ] = new ParameterMenuListItem( "SU_Length_1" ) ;
         pThis[ 1 ] = new ParameterMenuListItem( "SU_Level_1" ) ;
         // SU_DecimalPlacesLength_1 is at index 2, not next to SU_Length_1 at index 0, because the
         // returned order follows the indexes exactly as written.
         pThis[ 2 ] = new ParameterMenuListItem( "SU_DecimalPlacesLength_1" ) ;
         pThis[ 3 ] = new ParameterMenuListItem( "SU_Temperature_1" ) ;
         pThis[ 4 ] = new ParameterMenuListItem( "SU_Time_1" ) ;
         // SU_LevelWithConversion_1 takes the last slot, 5, apart from SU_Level_1 at index 1.
         pThis[ 5 ] = new ParameterMenuListItem( "SU_LevelWithConversion_1" ) ;

         // Hands back the filled array without copying it.
         return pThis ;
      }
      #endregion
   }
}
