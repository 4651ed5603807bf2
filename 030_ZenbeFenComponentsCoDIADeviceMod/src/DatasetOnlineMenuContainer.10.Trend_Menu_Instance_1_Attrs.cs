/*
 * Builds the fixed decorator attributes for ten menu entries of the online dataset container, one
 * static builder per menu. No builder takes inputs or touches shared state, so they can be called
 * in any order and any number of times. Every call returns a new four-element array: no
 * constraints, window menu style, view access, and the type that lists that menu's items. A string
 * constant holding a parameter path sits alongside them.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Subscription;
using CoDIA.Exceptions;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Subscriptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Framework;
using CoDIA.Services;
using CoDIA.Services.DataObjectFramework.Framework;
using CoDIA.Services.ITransport;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
   public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
   {
      /// <summary>
      /// Returns the attributes for the trend menu. The ten builders differ only in the item-list
      /// type passed to the last attribute, so adding a menu means repeating this pattern with that
      /// menu's own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
      {
         // A new array is allocated on each call, so a caller that changes the returned array does
         // not affect later calls. The attribute order is the same in every builder here.
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Same four attributes as the trend menu, with the last one pointing at the supervision
      /// menu's item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
      {
         // The item-list attribute receives a type, not an instance, so the builder never creates
         // the item list itself.
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the standard menu; only the item-list type differs from the
      /// other builders.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the CDI Ethernet menu, paired with its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the HART output menu, paired with its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the device menu, paired with its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(Device_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the flow menu, paired with its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the MID sensor menu, paired with its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the display menu, paired with its own item-list type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(Display_Menu_Instance_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Returns the attributes for the system unit menu. Like the other nine, it uses window style
      /// and view access with no constraints.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
      {
         // The last attribute must name this menu's own item-list type. Pointing it at another
         // menu's list would show that menu's items here.
         return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute ()
           , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.win)
           , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.View)
           , new ConstantEDDMenuValueListAttribute (typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
      }
      /// <summary>
      /// Parameters.LocalUserLevel
      /// </summary>
      private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
   }
}
