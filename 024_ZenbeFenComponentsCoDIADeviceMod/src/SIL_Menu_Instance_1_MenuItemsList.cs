/*
 * Returns a one-entry menu list for SIL_Menu instance 1, holding a single ParameterMenuListItem
 * built from the name SIL_SilParameterChanged_1. The class has no state, and GetList creates a new
 * one-element array and entry on every call.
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
   /// Stateless IEDDMenuItemsListProvider whose list never changes between calls or instances.
   /// </summary>
   internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region public MenuListItem[] GetList()
      public MenuListItem[] GetList( )
      {
         // Length 1 makes 0 the only valid index. A second entry needs the size raised to 2, or
         // its assignment throws IndexOutOfRangeException.
         MenuListItem[] pThis =  new MenuListItem[ 1 ] ;
         pThis[ 0 ] = new ParameterMenuListItem( "SIL_SilParameterChanged_1" ) ;

         // Callers always receive exactly one element, never an empty array or a null slot.
         return pThis ;
      }
      #endregion
   }
}
