/*
 * Builds the decorator attribute arrays for the menus, images and menu instances of
 * DatasetMasterOnlineMenuContainer, a partial class deriving from CIPOnlineMasterBase. Each method
 * is private and static, takes no input and returns a newly allocated array, so every call gets
 * its own attribute objects and no mutable state is shared between calls. The Online menu methods
 * combine an EDD menu constraint, a style, read access, a menu item list type, a resource-backed
 * label and a user-level validity check against _String_Parameters_LocalUserLevel. The image
 * methods pair a no-constraints marker with an image path. The Menu_Instance methods carry only
 * style, access and item list.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Metadata;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;


namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    #region Enums
    #endregion
    
    #region Named Constants
    #endregion
    
    #region Choices
    #endregion
    
    #region RecordTypes
    #endregion
    
    #region Structure
    #endregion
    
    #region MenuItemLists
    #endregion
    
    #region DataObjectContainers
    public partial class DatasetMasterOnlineMenuContainer : CIPOnlineMasterBase
    {
        #region Online
        #region Online - Menu attributes
        /// <summary>
        /// Formulas menu. It is the only Online menu here marked with NotPrintableAttribute, and
        /// the only one whose UserLevelValidityAttribute gets 4 instead of 1. Every other argument
        /// follows the same pattern as its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_2113985518_707666144_1_Attrs()
        {
            // Array order is constraint, optional markers, style, access, item list, label, then
            // level check. Keep new entries in the same order so the methods stay easy to compare
            // side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Combo ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_2113985518_707666144_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "Formulas", "f6caec0b-fb19-bd9c-9f3e-702d35211043", "Formulas", "no description available" ),
                new UserLevelValidityAttribute( 4, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Data logging menu: Combo style, read access and TrendExpertPage's own item list type. It
        /// passes level 1 with the same local user level parameter as the other Online menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_2125996988_563692994_1_Attrs()
        {
            // This is the only label in the Online group whose fifth string is not the no
            // description available placeholder. When copying this block for a new menu, replace
            // that description rather than carrying it over.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Combo ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_2125996988_563692994_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "ceb0d9e4-de06-bab5-caa7-dd97a3800d51", "Data logging", "Tooling Page #43 + #100" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Main electronic temperature menu. It has the same structure as the Data logging entry
        /// and differs only in the item list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2126986615_1808715898_1_Attrs()
        {
            // In ConstantLabelAttribute, the resource key and the display text are separate
            // arguments. Changing one does not change the other, so both must be edited together
            // when a label is renamed.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Combo ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2126986615_1808715898_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "MainElectronicTemperature", "9a9e80ad-453a-f8f9-fdfd-640a32f6480b", "Main electronic temperature", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// User-specific units menu. The method name says ArbitraryUnitsPage while the label key is
        /// UserSpecificUnits, so look up its resources by the key passed here, not by the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_2136474170_1491993191_1_Attrs()
        {
            // The item list type is named after the method, not after the label key, so a rename
            // must touch the list type and this typeof together.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Combo ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_2136474170_1491993191_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "UserSpecificUnits", "3733f321-3e3f-391d-d0c4-18aa9b89a49b", "User-specific units", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// Empty pipe detection uses the Collection style instead of Combo. Only two Online menus
        /// here do this; the other is SystemUnits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_2136952176_210505520_1_Attrs()
        {
            // Access is EnumMenuMethodAccess.Read for every menu in this file, Online and
            // Menu_Instance alike, so no method here sets a different access mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_2136952176_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "EmptyPipeDetection", "e5563079-5131-f60e-de01-53f300061421", "Empty pipe detection", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// The method name points to event class configuration, but the label key is EventLevel and
        /// the display text is Diagnostic behavior. Resource searches for this menu need the key
        /// EventLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2138534477_160948226_1_Attrs()
        {
            // The structure is identical to the other Combo-style Online menus, with level 1; only
            // the item list type and the label arguments are specific to this entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Combo ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2138534477_160948226_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "EventLevel", "4d515149-4835-0503-09a5-ee8ea58fa7bf", "Diagnostic behavior", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }

        /// <summary>
        /// System units menu, Collection style like EmptyPipeDetectionSelection, with the same read
        /// access and level 1 check as the rest of the Online group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_2143004050_210505520_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_2143004050_210505520_1_MenuItemsList)),
                new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "0df3f005-f9b7-919d-a5ad-7c3e37116248", "System units", "no description available" ),
                new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
            };
        }
        #endregion
        #endregion
        
        #region Images
        /// <summary>
        /// Image attribute sets use NoConstraintsAttribute instead of EDDMenuConstraintAttribute
        /// and carry only an image path. The path is given as the ImageResources set plus a file
        /// name; the root entry names the full-size image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The file name must match an entry in ImageResources. Nothing in this method checks
            // that, since it only constructs the attribute with the two strings.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Promag400.gif" )
            };
        }

        /// <summary>
        /// Left area image: the same shape as the root image, but it names the small variant of the
        /// same file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_760439430_491856520_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Promag400_small.gif" )
            };
        }

        /// <summary>
        /// Right area image: a third, separate file from the same ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1194384571_491856520_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "ehlogo.gif" )
            };
        }
        #endregion
        
        #region Root submenu
        #endregion
        
        #region Menu_Instance_1
        #region Menu_Instance_1 - Menu attributes
        /// <summary>
        /// Menu_Instance attribute sets have no label and no user-level check, unlike the Online
        /// menus. Within this group, the only difference between methods is the MenuItemsList type
        /// they pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            // typeof only names the item list type. This method creates no instance of that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
            };
        }

        /// <summary>
        /// The three TotalInventoryCounter methods are identical apart from the instance number in
        /// their item list type. Adding another instance means copying one and pointing it at a new
        /// list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
            };
        }

        /// <summary>
        /// The five ModuleInfo methods follow the same copy pattern as TotalInventoryCounter, each
        /// bound to its own numbered MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
            };
        }

        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
            };
        }

        /// <summary>
        /// The last ModuleInfo entry closes the Menu_Instance_1 group. After it, each group holds a
        /// single menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))
            };
        }
        #endregion
        #endregion
        
        #region Menu_Instance_2
        #region Menu_Instance_2 - Menu attributes
        /// <summary>
        /// The Menu_Instance_2 group holds only the Flow menu attributes, built the same way as the
        /// Menu_Instance_1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion
        #endregion
        
        #region Menu_Instance_3
        #region Menu_Instance_3 - Menu attributes
        /// <summary>
        /// The Menu_Instance_3 group has just the MIDSensor menu attributes, with the same four
        /// entries as its peers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion
        #endregion
        
        #region Menu_Instance_4
        #region Menu_Instance_4 - Menu attributes
        /// <summary>
        /// The Menu_Instance_4 group carries only the EtherNetIP menu, with Collection style, read
        /// access and its own item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion
        #endregion
        
        #region Menu_Instance_5
        #region Menu_Instance_5 - Menu attributes
        /// <summary>
        /// The Menu_Instance_5 group holds the Device menu attributes, the final method in this
        /// container; it follows the same four-entry pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection ),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ),
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
            };
        }
        #endregion
        #endregion
        
        #region Methods
        #endregion
    }
    #endregion
    #region Unresolved
    #region UNRESOLVED
    #endregion
    #endregion
    
}
