/*
 * Builds, for each menu of the Profibus online device model, the fixed set of decorator attributes
 * that describe it: no value constraints, plain menu style, read access, and the type listing that
 * menu's items. Every builder is static and returns a new four-element array on each call, so
 * callers never share an array or attribute instance and no call order is needed. The builders
 * differ only in the item-list type they pass. They are private, so only code inside this partial
 * class can reach them. A string constant at the end holds a dotted parameter path.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the first totalizer menu as an unconstrained, read-only menu whose entries
        /// come from Totalizer_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            // A new array is built on every call, so a caller that changes the returned array or
            // its attributes affects only its own copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Same four attributes as the first totalizer menu, but the entries come from
        /// Totalizer_Menu_Instance_2_MenuItemsList, so the two menus can list different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third totalizer menu. Only the item-list type separates it from the other two totalizer
        /// builders, so changing style or access here leaves instances 1 and 2 untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// Physical menu. It keeps the common pattern: no constraints, menu style, read access, and
        /// its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First of four analog input menu builders. Each gets its own item-list type, so every
        /// analog input instance can present its own entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second analog input menu. It matches instance 1 except for the item-list type it passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Third analog input menu. Read access and menu style are fixed constants here, not values
        /// read from the device.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
            };
        }
        /// <summary>
        /// Fourth analog input menu. This is the last of the numbered analog input builders in this
        /// part of the class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
            };
        }
        /// <summary>
        /// Menu for the manufacturer transducer header. It is declared with the same constant style
        /// and access as the function block menus above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// First digital input menu. Its entries are whatever
        /// Digital_Input_Menu_Instance_1_MenuItemsList defines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Second digital input menu. It is kept separate from instance 1 so each can point at its
        /// own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
            };
        }
        /// <summary>
        /// Trend menu. Its attributes follow the same four-entry layout, with the item list as the
        /// only per-menu value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Supervision menu. NoConstraintsAttribute puts no value restriction on the menu object
        /// itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Standard menu. Like every builder here, it returns a fresh array, so repeated calls give
        /// equal but separate attribute sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Ethernet menu. It has the same read-only menu description, with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Device menu. Its entries are set only by Device_Menu_Instance_1_MenuItemsList. Adding or
        /// removing items means editing that type, not this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Flow menu. The style and access constants match the other builders, so it is shown and
        /// accessed the same way they are.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Sensor menu. It passes MIDSensor_Menu_Instance_1_MenuItemsList as the source of its
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Display menu. It keeps the shared pattern of no constraints, menu style, read access and
        /// a per-menu item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// System unit menu, the last builder in this part of the class. It follows the same
        /// four-attribute layout as all the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.enum_Menu				),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.enum_Reading				),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Dotted parameter path kept as a static readonly string. It is set once when the type is
        /// initialized and cannot be reassigned afterwards.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
    }
}
