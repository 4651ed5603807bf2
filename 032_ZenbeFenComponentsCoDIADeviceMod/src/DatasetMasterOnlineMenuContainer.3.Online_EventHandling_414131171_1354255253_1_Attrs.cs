/*
 * Supplies static factories for the HART online device model, each returning the decorator
 * attributes that describe one menu page. Every factory builds a new six-element array in the same
 * order: a menu constraint marker, a fixed menu style (Menu or SubMenu), display-only access, the
 * type listing the page's items, a localized label, and a user-level validity rule. The label
 * attribute takes a resource file name, a resource key, an identifier, a fallback text and a
 * description. The validity rule pairs a protocol user level with
 * _String_Parameters_LocalUserLevel, the only shared value they read. The factories neither call
 * each other nor keep state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB.MenuItems;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB 
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
         /// <summary>
         /// Describes the diagnostic handling page as a top-level Menu for the Maintenance level,
         /// with its entries taken from the matching Online_EventHandling MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs() 
         { 
            // A fresh array and fresh attribute objects are made on each call, so a caller that
            // edits the result does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "10e4ece7-e5b7-b291-7988-7ec8cbcdc0fc", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the low flow cut off page. It differs from the diagnostic handling page only
         /// in using the SubMenu style and its own item list and label.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs() 
         { 
            // The value list is passed as a Type, not as an instance, so the items class is named
            // here but not built by this method.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "06c8de20-ece6-dcbe-4c95-b0ec99b44769", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the first simulation page as a SubMenu for Maintenance users; the resource
         /// key SimulationX_1 and the fallback text "Simulation 1" go to the label attribute as
         /// written.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs() 
         { 
            // Access stays at EnumMenuMethodAccess.Display here, as in every factory in this
            // class.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0beaf9e4-00c3-aaa9-a979-8fa459496f66", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the installation settings page as a SubMenu whose items come from the
         /// Online_InstallationSettingsPage MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_InstallationSettingsPage_455677134_216673553_1_Attrs() 
         { 
            // The label's fallback text "Installation settings" and description "no description
            // available" are fixed strings passed beside the resource key InstallationSettings.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InstallationSettingsPage_455677134_216673553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InstallationSettings", "59092b5d-3c16-2345-280c-3e89e5e0a9c4", "Installation settings", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the controller mode page. Unlike the Maintenance pages above, its validity
         /// rule uses ProtocollUserLevel.Calibration, and it uses the top-level Menu style.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_ControllerMode_476861024_2014423839_1_Attrs() 
         { 
            // Changing only the first argument of UserLevelValidityAttribute changes which level
            // this page is tied to; the second argument stays _String_Parameters_LocalUserLevel,
            // as in every factory here.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ControllerMode_476861024_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ControllerMode", "1fe8f819-e0a8-ab9e-a86f-a7d6c23f7353", "Controller mode", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Calibration, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the event logbook page as a top-level Menu at the Maintenance level, labelled
         /// through the EventLogbook resource key.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs() 
         { 
            // The six attributes keep the same positions as in the other factories, so code that
            // reads them by type or by position sees one shape for every page.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "20c1c6e4-d3b0-bb9f-2c2a-199c6a5976a0", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the current output selection page as a SubMenu at the Maintenance level,
         /// using the CurrentOutputXY resource key.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_513294773_1554718103_1_Attrs() 
         { 
            // The fallback label text is passed exactly as written, including its trailing space.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_513294773_1554718103_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "5f361948-4a01-06cb-b7c1-e523d1b5bfb7", "Current output ", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the electronic temperature page as a top-level Menu. It is the only page here
         /// tied to ProtocollUserLevel.Refurbishment.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_MainElectronicModuleTemperature_550137011_882679735_1_Attrs() 
         { 
            // The items come from the Online_MainElectronicModuleTemperature MenuItemsList type,
            // while the label uses the shorter key ElectronicTemperature; the key and the type
            // name do not have to match.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicModuleTemperature_550137011_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "04cfcad3-8022-1c08-faa2-06453515583a", "Electronic temperature", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Refurbishment, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the first display page as a SubMenu at the Maintenance level.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs() 
         { 
            // Its label carries "Tooling Page #28.1" as the description instead of "no description
            // available", so this page has its own description text.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "eb9eb0b1-703d-3f3a-3449-3bb090426d55", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the configuration page as a top-level Menu whose items come from the
         /// Online_HARTConfig MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_571315688_856299787_1_Attrs() 
         { 
            // The label key is the general Configuration key, so its text comes from that resource
            // entry, not from a HART-specific one.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_571315688_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "edbdb6ed-e1b9-8521-1920-48ab92707289", "Configuration", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the calibration page as a top-level Menu. Its validity level is Maintenance,
         /// not ProtocollUserLevel.Calibration, even though the page is labelled Calibration.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() 
         { 
            // The resource key and fallback text are both Calibration; only the identifier
            // argument sets this label apart from other Calibration-keyed labels.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "02b9b8ed-e0b3-a533-3017-3a8e756b7d9a", "Calibration", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the system units page as a top-level Menu at the Maintenance level, with
         /// items from the Online_SystemUnits MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_605470556_1645818079_1_Attrs() 
         { 
            // Same attribute order as the other factories: constraint, style, access, item list,
            // label, user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_605470556_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "05b4aae9-ddc8-bc42-321a-3c827f8389aa", "System units", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the system values page as a SubMenu tied to ProtocollUserLevel.Calibration,
         /// like the controller mode page.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_SystemValuesExpertPage_628352269_963290929_1_Attrs() 
         { 
            // The label key SystemValues omits the Expert wording in the method name; the text
            // shown comes from the key and fallback text, not from the method name.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "52fed0e9-dded-dfd3-d6be-cdf0aea4b6cf", "System values", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Calibration, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the in-situ adjustment page as a SubMenu at the Maintenance level, labelled
         /// by the InsituNewAdjustment key with the fallback text "New adjustment".
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_InsituCheckin_634654703_1006747875_1_Attrs() 
         { 
            // The item list type matches the factory's own name and suffix, the pattern followed
            // by every factory in this class.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckin_634654703_1006747875_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InsituNewAdjustment", "91edf2ed-bda7-ba82-8f93-b8bbcfd2b30b", "New adjustment", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the device reset page as a SubMenu at the Maintenance level, with items from
         /// the Online_Reset MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs() 
         { 
            // Display access is set here as well; this page uses the same access value as every
            // other page in this class.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "e5465378-767a-486f-695b-586440394661", "Device reset", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the noise rejection page as a top-level Menu. It is the only page here tied
         /// to ProtocollUserLevel.Expert.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_NoiseRejection_661369500_29032294_1_Attrs() 
         { 
            // The resource key contains a space, "UniversalFiller_Noise rejection", and is passed
            // unchanged to the label attribute.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_NoiseRejection_661369500_29032294_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Noise rejection", "9350208c-3827-e900-14ea-f548e6a9e20a", "Noise rejection", "no description available"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Expert, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the pulse-frequency-switch output page as a SubMenu at the Maintenance level,
         /// with items from the Online_CommonPFSPageExpert MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_CommonPFSPageExpert_681381843_1292735780_1_Attrs() 
         { 
            // The label's description says the page holds PFS parameters that do not depend on the
            // PFS mode, and the fallback text keeps its trailing space.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CommonPFSPageExpert_681381843_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "422de796-695b-5054-0fd9-1d2d1d158ac7", "Pulse-Frequency-Switch output ", "Page containing the parameters of PFS independent of the PFS mode"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }

         /// <summary>
         /// Describes the management page as a SubMenu at the Maintenance level, labelled through
         /// the Management resource key.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[] Online_ManagementPage_693853669_1978406533_1_Attrs() 
         { 
            // Like the display page, its label has its own description, "Tooling Page #52",
            // instead of the default text.
            return new DataObjectDecoratorAttributeBase[]
            { 
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_693853669_1978406533_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Management", "03ebe50e-d5bc-9cab-9715-317056427560", "Management", "Tooling Page #52"),
                new UserLevelValidityAttribute(ProtocollUserLevel.Maintenance, _String_Parameters_LocalUserLevel)
            };
         }
      }
}
