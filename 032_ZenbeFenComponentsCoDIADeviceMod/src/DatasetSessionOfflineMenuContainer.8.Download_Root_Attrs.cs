/*
 * Builds the decorator attribute sets for the offline dataset session's download menus: one root
 * menu, two dataset menus (restore and clone) and twelve per-instance sub-menus. Every set starts
 * with the same three entries: no constraints, group menu style and read-only access. A fourth
 * entry names the type that holds that menu's items. Only the root menu takes its items through a
 * dynamic value-list attribute and adds a dependency attribute, while the other fourteen bind a
 * constant list type. Each method is static and builds its array from literals alone, so the
 * methods share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
   #region using

   using System;
   using System.Windows.Forms;

   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   
   
   using global::CoDIA.Extension.EDDDataTypes;
      
   using global::CoDIA.Extension.LibraryAccess;      
   
      
   using global::CoDIA.BasicDataTypes;
   
      
   using global::CoDIA.DataObjects;
   using global::CoDIA.Frameworks.DeviceApplicationModules;
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Services;
   
   #endregion
   
   #region Menu Attribute Container class
   
   
   public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
   {
      #region Methods
      
      /// <summary>
      /// Attributes for the root download menu. Of the fifteen methods here, it is the only one
      /// that uses DynamicEDDMenuValueListAttribute instead of the constant form. It is also the
      /// only one that appends a DependencyAttribute, so its array has five entries where the
      /// others have four.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
      {
         // The dependency attribute pairs Download_Root_MenuItemsList_GlobalDep with eighteen
         // parameter paths: seventeen ending in _ActInstance, plus
         // Parameters.UpDownloadDatasetParameter. Twelve of those _ActInstance names match a
         // sub-menu method below, for example Parameters.Device_ActInstance and
         // Device_Menu_Instance_1_Attrs. ConstAnalog, ModuleInfo, ConstDigital, Debug and
         // InventoryCounter have no matching menu method here. The paths are verbatim strings and
         // are not checked at compile time, so a misspelt path still builds.
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
 					new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), @"Parameters.ConstAnalog_ActInstance", @"Parameters.ModuleInfo_ActInstance", @"Parameters.PulseFrequencyState_ActInstance", @"Parameters.TotalInventoryCounter_ActInstance", @"Parameters.ConstDigital_ActInstance", @"Parameters.ThermalSensor_ActInstance", @"Parameters.Debug_ActInstance", @"Parameters.CurrentOutput_ActInstance", @"Parameters.Trend_ActInstance", @"Parameters.Supervision_ActInstance", @"Parameters.Standard_ActInstance", @"Parameters.HARTOutput_ActInstance", @"Parameters.Device_ActInstance", @"Parameters.Flow_ActInstance", @"Parameters.Display_ActInstance", @"Parameters.SystemUnit_ActInstance", @"Parameters.InventoryCounter_ActInstance", @"Parameters.UpDownloadDatasetParameter"),
 				};
         // Entry order is the literal order above. A new array is created on every call, so a
         // caller that changes the returned array does not change what later calls return.
         return attributes;
      }
      /// <summary>
      /// Dataset restore menu. It has the same leading three attributes as the root but no
      /// dependency entry, so its items come only from the fixed
      /// Download_Dataset_Restore_MenuItemsList type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// Dataset clone menu, built like the restore menu. The only difference is the item-list
      /// type, Download_Dataset_Clone_MenuItemsList.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// First of twelve per-instance sub-menu builders. They are identical except for the
      /// item-list type passed to ConstantEDDMenuValueListAttribute, and each name pairs with an
      /// _ActInstance path in the root's dependency list. For example, this one pairs with
      /// Parameters.PulseFrequencyState_ActInstance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// Bound to TotalInventoryCounter_Menu_Instance_1_MenuItemsList. The matching root dependency
      /// path is Parameters.TotalInventoryCounter_ActInstance, not
      /// Parameters.InventoryCounter_ActInstance, which is listed separately.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      private static DataObjectDecoratorAttributeBase[] ThermalSensor_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(ThermalSensor_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// Bound to CurrentOutput_Menu_Instance_1_MenuItemsList, with
      /// Parameters.CurrentOutput_ActInstance as its paired root dependency path. As in every
      /// sibling, the access attribute is ReadOnly.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// Bound to Standard_Menu_Instance_1_MenuItemsList, paired with
      /// Parameters.Standard_ActInstance in the root's dependency list.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// Bound to Device_Menu_Instance_1_MenuItemsList, paired with Parameters.Device_ActInstance.
      /// A new sub-menu would follow this same four-entry pattern with only the list type changed.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      /// <summary>
      /// Last of the twelve sub-menu builders, bound to SystemUnit_Menu_Instance_1_MenuItemsList
      /// and paired with Parameters.SystemUnit_ActInstance.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
      {
         DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[] {
 					new NoConstraintsAttribute(),
 					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StyleGroup),
 					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
 					new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
 				};
         return attributes;
      }
      #endregion
      #region Member Variables
      /// <summary>
      /// Path string Parameters.LocalUserLevel, held as a static readonly field and initialised
      /// once for the type. This path is not among the eighteen paths in the root menu's dependency
      /// attribute.
      /// </summary>
      static readonly string _String_Parameters_LocalUserLevel = @"Parameters.LocalUserLevel";
      #endregion
      
      
   }
   #endregion
   
}
