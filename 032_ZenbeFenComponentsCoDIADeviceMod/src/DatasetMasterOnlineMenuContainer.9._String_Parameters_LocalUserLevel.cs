/*
 * Supplies, for twelve menus of an online HART device model, the fixed set of decorator attributes
 * that describe each menu. Each static method builds a new four-slot array in one order: a
 * no-constraints attribute, the Menu style, Online access, and a value list naming the type that
 * holds that menu's items. The methods differ only in that item-list type, so all twelve menus
 * share style and access and vary only in content. A string field in this part of the class holds
 * the dotted path "Parameters.LocalUserLevel".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using CoDIA.DataTypes; 
    using CoDIA.Extension.ApplicationTranslations.Service; 
    using CoDIA.Extension.BasicDataTypes; 
    using CoDIA.Extension.EDDDataTypes; 
    using CoDIA.Extension.Frameworks.DataObjects.Attributes; 
    using CoDIA.Extension.Frameworks.DataObjects.Framework; 
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART; 
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes; 

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase { 

        /// <summary>
        /// Being static readonly rather than const, the text is read from this field at run time
        /// and is not copied into the code that uses it at compile time.
        /// </summary>
        private readonly static string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel"; 

        /// <summary>
        /// Each call allocates a fresh array, so a caller that changes a slot does not affect the
        /// array returned to any later caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
            // The length of 4 matches the writes to indices 0 through 3; adding a fifth attribute
            // without raising this size would throw IndexOutOfRangeException when the method runs.
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is passed as a Type, so this method only names the list and does not
            // create it.
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Same four-slot layout as the pulse-frequency menu; only the item-list type in slot 3
        /// changes, here to the total-inventory-counter list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Builds the thermal-sensor menu's attributes, keeping the Menu style and Online access
        /// that every method here uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ThermalSensor_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(ThermalSensor_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Current-output menu; changing the style or access in this method would set this one menu
        /// apart from the other eleven.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Trend menu; slot 3 points at the trend item-list type, and slots 0 to 2 match the other
        /// methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Supervision menu, built the same way as the others with its own item-list type in the
        /// last slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Standard menu; the attribute order is the same as in the other eleven methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// HART-output menu attributes; only the item-list type differs from its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Device menu, again with the Menu style and Online access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Flow menu; a new array on every call, like the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// Display menu; slot 3 names its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }

        /// <summary>
        /// System-unit menu, the last of the twelve menus built with this same four-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] @as = new DataObjectDecoratorAttributeBase[4];
            @as[0] = new NoConstraintsAttribute();
            @as[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            @as[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            @as[3] = new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)); 
            return @as;
        }
    } 
}
