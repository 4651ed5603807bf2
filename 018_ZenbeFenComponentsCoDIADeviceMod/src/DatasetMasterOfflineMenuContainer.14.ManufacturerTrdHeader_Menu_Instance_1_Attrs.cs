/*
 * Gives a partial menu container class, built on ProfibusOfflineDeviceModelBase, twelve static
 * factory methods. Each method describes one menu instance by returning the same four decorators:
 * no constraints, menu style Menu, read access, and a value list that names that menu's items list
 * type. The methods differ only in the items list type, so all these menus share style and access
 * and are told apart by their item lists. A single private string field holds the text
 * "Parameters.LocalUserLevel". Nothing here keeps state between calls; each call builds and
 * returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    #region User-specific items in namespace below this line

    #endregion

    #region User-specific items in namespace above this line

    #endregion
    
    #region Auto-generated items in namespace below this line

    #region Menu and File Structures

    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Each call allocates a new four-element array, so every caller gets its own decorator
        /// instances and changing one returned array does not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs() 
        {
            // The value list decorator receives
            // ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList as a Type object, so no instance
            // of that items list is created here.
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Built the same way as the header menu's decorators; only the items list type passed to
        /// the value list decorator differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Second digital input instance, with the same style and access as the first and told
        /// apart only by DigitalInput_Menu_Instance_2_MenuItemsList, so a change to one instance's
        /// decorators has to be repeated on the other to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Read access and Menu style as above; the trend menu's entries are tied to it only
        /// through Trend_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same pattern; NoConstraintsAttribute comes first here as in every other factory in this
        /// class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Returns the shared four-decorator layout, pointing the value list at
        /// Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same decorators, with CDIEthernet_Menu_Instance_1_MenuItemsList as the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same decorators, with Device_Menu_Instance_1_MenuItemsList as the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same decorators, with Flow_Menu_Instance_1_MenuItemsList as the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same decorators, with MIDSensor_Menu_Instance_1_MenuItemsList as the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Same decorators, with Display_Menu_Instance_1_MenuItemsList as the items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
            };
        }
        
        /// <summary>
        /// Last menu factory in the class; like the others it grants only Read access, and it uses
        /// SystemUnit_Menu_Instance_1_MenuItemsList as its items list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[] 
		    {
		        new NoConstraintsAttribute(),
		        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
		        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
		        new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Static readonly, so the text is set once at type initialization and cannot be reassigned
        /// afterwards. Being private, it can be read only by members of this partial class across
        /// its files.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #endregion

    #endregion

    #region User-specific items in namespace below this line

    #endregion

    #region User-specific items in namespace above this line
    
    #endregion
    }
}
#pragma warning restore 1591
