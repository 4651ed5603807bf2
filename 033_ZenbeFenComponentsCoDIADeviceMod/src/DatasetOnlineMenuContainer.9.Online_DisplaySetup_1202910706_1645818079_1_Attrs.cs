/*
 * Builds, for a set of online menus of the device model, the decorator attributes that describe
 * each menu. Each private static method takes no input and returns a freshly built array. Every
 * array holds a constraint marker, a menu style, an access setting, the type holding the menu's
 * item list, a label from DeviceModelResources, and a numeric user level paired with
 * _String_Parameters_LocalUserLevel. Two menus, Display and Heartbeat, use a dynamic item list
 * together with a DependencyAttribute that names one parameter path; all others use a constant
 * item list. The methods are members of the partial class DatasetOnlineMenuContainer, which
 * derives from HARTOnlineSessionBase.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RulesAndDependencies;

    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;    
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;    

using CoDIA.Extension.EDDDataTypes;    
    
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
    {
        #region Dependency Support Classes
        /// <summary>
        /// Attribute set for the Display menu, one of the two menus here whose item list is
        /// dynamic. It pairs DynamicEDDMenuValueListAttribute with a DependencyAttribute that names
        /// a companion GlobalDep type and a single parameter path. The other two menus of that
        /// type, Heartbeat and the constant-list menus, follow the same layout otherwise. It uses
        /// the ribbon-level style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_DisplaySetup_1202910706_1645818079_1_Attrs()
        {
            // A new array and new attribute objects are created on every call, so no two callers
            // share instances and a caller that changes its array cannot affect another.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new[] {false, false}, new[] {false, false}),  
                                            new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.MDI_ModuleAvailable_4" } ),  
                                            new ConstantLabelAttribute("DeviceModelResources","DisplayX","d0e2b9ec-0d14-c880-b3a5-42403b361a33","Display","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Configuration menu: ribbon-level style, show access, a constant
        /// item list and user level 1. No DependencyAttribute is attached, so no parameter path is
        /// tied to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs()
        {
            // Same layout as most menus in this file: constraint marker, style, access, constant
            // list, label, then user level.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","Configuration","573e2bfc-2c47-fcf9-0fc4-b3a0a0baa4dd","Configuration","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the electrode cleaning circuit menu. It differs from the ribbon-level
        /// menus only in using the vertical style; the list is constant and the user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
        {
            // Menus that use MenuStyleVertical in this file are this one, both additional settings
            // variants, Totalizer, AmpSettingsPage and the Heartbeat monitoring results menu.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVertical),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","ElectrodeCleaningCircuit","9ba77973-70de-7b71-aed1-ac686e72f3f8","Electrode cleaning circuit","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Input menu. It has the same shape as the Configuration menu and
        /// differs only in the item-list type and the label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_HARTInputInput_1231377116_1187103560_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputInput_1231377116_1187103560_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","InputX","c3dbb4b7-db12-e2d7-d7a2-42182013f63c","Input","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Heartbeat menu. Like Display, it uses a dynamic item list, here
        /// with two bool arrays of three entries each, and a DependencyAttribute linking its
        /// GlobalDep type to "Parameters.STD_SWOptionActiveOverview_1". Its user level of 2 is
        /// higher than that of most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_Heartbeat_1278170632_862378087_1_Attrs()
        {
            // Only the attributes in the middle of the array differ from the constant-list layout:
            // a dynamic list plus its dependency in place of a single constant list.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new[] {false, false, false}, new[] {false, false, false}),  
                                            new DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[]{ "Parameters.STD_SWOptionActiveOverview_1" } ),  
                                            new ConstantLabelAttribute("DeviceModelResources","Heartbeat","e404f8d0-c1ca-a321-3b51-413c2f5f3a62","Heartbeat","no description available"),  
                                            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// First of two additional settings menus, whose method names end in _1 and _2. They pass
        /// identical label arguments, including the identifier, and differ only in the item-list
        /// type. Both therefore carry the same label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_AdditionalPFSPageExpert_1289188113_1292735780_1_Attrs()
        {
            // Vertical style, show access, constant list and user level 1, the same as the _2
            // variant below.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVertical),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","6b720c1d-1c0d-f3c4-002c-1ce141102fda","Additional settings","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Second additional settings variant. Apart from its own item-list type, it is an exact
        /// copy of the _1 method above, so any change to the label or style has to be made in both
        /// to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_AdditionalPFSPageExpert_1289188113_1292735780_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVertical),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1289188113_1292735780_2_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","AdditionalSettings","6b720c1d-1c0d-f3c4-002c-1ce141102fda","Additional settings","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for pulse/frequency/switch output 1, using the ribbon-level style and a
        /// constant list. Its pair for output 2 differs in the item-list type, the label key suffix
        /// and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_PulseFreqStatOutExpert_1292735780_1527585532_1_Attrs()
        {
            // The attribute order matches the other constant-list menus, so the outputs stay in
            // step with the rest of the file.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1","a4829d6a-b6b3-6e12-123a-e3632d502531","Pulse/frequency/switch output 1","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for pulse/frequency/switch output 2. It mirrors output 1, with the _2
        /// item-list type and the label key PulseFrequencySwitchOutput_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_PulseFreqStatOutExpert_1292735780_1527585532_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1292735780_1527585532_2_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2","a4829d6a-b6b3-6e13-123a-e3632d502531","Pulse/frequency/switch output 2","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Totalizer page. It uses the vertical style with a constant list
        /// and user level 1. The numbered totalizer menus further down use the ribbon-level style
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_TotalizerPage_1307359205_1656662337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVertical),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","TotalizerX","cbcce1b3-f40f-c3b9-9ec9-b7b699251c37","Totalizer","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Output values menu: ribbon-level style, constant list, no
        /// dependency and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_OutputValuesExpert_1330342154_470353988_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1330342154_470353988_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","OutputValue","1d2cafbd-c1de-a1b5-e9f2-fafdde888bab","Output values","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Communication menu, with the same layout and user level as the
        /// Output values menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_Communication_1342548974_2144664700_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_Communication_1342548974_2144664700_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","Communication","b7c3d0c6-fc10-d8c2-a4b3-a3a3ae9a96ae","Communication","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for AmpSettingsPage. It is the only menu in this file that adds
        /// NotPrintableAttribute, and the only one with user level 4, the highest level number used
        /// here. Otherwise it follows the vertical constant-list layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
        {
            // The array therefore has seven entries here, one more than the other constant-list
            // menus.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(),  
                                            new NotPrintableAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVertical),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","Settings","c2d1ddc9-fcf7-d2be-d7df-b6423d151745","Settings","no description available"),  
                                            new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Main electronic temperature menu: ribbon-level style, constant
        /// list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","MainElectronicTemperature","c7e690c1-a6af-72f9-fe26-2407ee33de4d","Main electronic temperature","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for the Heartbeat monitoring results menu. It shares user level 2 with the
        /// Heartbeat menu, but it uses a constant item list and the vertical style, and it has no
        /// DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVertical),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","90aaa174-5981-3a3e-5c5a-1e0d07eee017","Monitoring results","no description available"),  
                                            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for Totalizer 1, using the ribbon-level style with a constant list. The _2
        /// method below differs only in its item-list type, the label key suffix and the label
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
        {
            // Same six-entry layout as the other constant-list menus, ending with user level 1.
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1","59864f51-796b-2205-eb16-25e0b4898f88","Totalizer 1","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        /// <summary>
        /// Attribute set for Totalizer 2, the counterpart of Totalizer 1. It uses the _2 item-list
        /// type and the label key TotalizerX_2, and otherwise keeps the same style, access and user
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[]  Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {  
                                            new EDDMenuConstraintAttribute(), 
                                            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRibbonLevel),  
                                            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ShowAccess),  
                                            new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)),  
                                            new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","59864f51-796b-2205-eb16-25e1b4898f88","Totalizer 2","no description available"),  
                                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };

        }
        
        #endregion
    }
}
