/*
 * Supplies, for one part of the offline session menu container, private static factories that each
 * return the decorator attributes describing one offline menu. Every factory returns a newly
 * allocated array of six entries in the same order: a menu constraint, a menu style, plain access,
 * the items-list type that lists the menu's contents, a resource-backed label, and a user-level
 * validity rule bound to _String_Parameters_LocalUserLevel. The factories take no arguments and
 * share no mutable state, so they can be called in any order and any number of times. They differ
 * only in style, items-list type, label data and level number.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValidationObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD.Revision;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD.Reference;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using ZenbeFen.Components.CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD.ParameterClasses;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Abstracts;


namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer          : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the Supervision menu's attributes, with menu style and level 4. Since the methods
        /// are static, _String_Parameters_LocalUserLevel must be a static or constant member of
        /// this class. Each call allocates a new array, so a caller that edits or reorders the
        /// result changes only its own copy.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Supervision_896275906_235662438_1_Attrs()
        {
            // The label takes its arguments in this order: the resource set name, a resource key,
            // a fixed GUID, the display text and a description text. Every factory in this file
            // passes them in that same order.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_896275906_235662438_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b3a5cef5-d511-efcb-d6c1-caaba19c963f", "Supervision", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        } 



        /// <summary>
        /// Totalizer page, with menu style and level 4. The resource key "TotalizerX" and the
        /// display text "Totalizer" are separate arguments, so editing one leaves the other as it
        /// was.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersCompatibilityPage_897518211_151758149_1_Attrs()
        {
            // The items-list attribute receives a Type through typeof, not an instance, so the
            // menu contents are tied to that nested type's definition.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersCompatibilityPage_897518211_151758149_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "1e0f335d-614d-5e33-0b24-481008fa91a1", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }  



        /// <summary>
        /// First of three near-identical totalizer factories, each with verticalFilling style and
        /// level 1. They differ only in the numeric suffix on the items-list type, the resource key
        /// and the display text, and in the GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_1_Attrs()
        {
            // If one of these three blocks is copied to add another totalizer, the items-list
            // type, key, GUID and text all have to be changed together. Otherwise two menus end up
            // with the same contents or label.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "67486435-224f-150d-faeb-0bae7d9fc7c9", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Second totalizer. It matches the first except for the "_2" suffixes, the "Totalizer 2"
        /// text and its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "67486435-224f-150d-faeb-0cae7d9fc7c9", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Third totalizer. It follows the same pattern, with the "_3" items list, the
        /// "TotalizerX_3" key and its own GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "67486435-224f-150d-faeb-0dae7d9fc7c9", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Low flow cut off menu, with verticalFilling style and level 1. The key, "LowFlowCutoff",
        /// is spelled differently from the display text, which has spaces.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "31f92b27-c5a1-eab7-d4c9-dbd0a39f62ae", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Modbus compatibility menu, with verticalFilling style and level 3. Only this factory and
        /// the mainboard one pass level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSCompatibility_976520986_1342548974_1_Attrs()
        {
            // The label key "ModbusCompatibility" differs in letter case from the "MODBUS" segment
            // of the items-list type name. The label comes only from the key and text given here.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSCompatibility_976520986_1342548974_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "ModbusCompatibility", "2f241ee9-0037-29fc-0403-3205381a3939", "Modbus compatibility", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Process values compatibility menu, with verticalFilling style and level 4. Its label
        /// uses the key "ProcessVariables" and the text "Process variables", not the wording in the
        /// method name. The label shown is set only by these arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesCompatibility_977679873_107442611_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesCompatibility_977679873_107442611_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "9070be4d-6b57-4f42-3ef5-29e01902f204", "Process variables", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Debug info menu, with menu style. It is the only factory here that passes level 5, the
        /// highest number in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DebugInfoPage_980243873_2062307054_1_Attrs()
        {
            // Apart from the style and the level number, the structure is the same as in the other
            // factories. Only the items-list type and label arguments are specific to this menu.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugInfoPage_980243873_2062307054_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "DebugInfo", "a4b2c299-bcc2-e48b-bcb5-0acb7e957f9e", "Debug info", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Mainboard module menu, with verticalFilling style and level 3. Its display text,
        /// "Mainboard module", reverses the word order of the key "ModuleMainboard".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0b1e3218-0d1b-27fd-b7a8-00dbdcc28384", "Mainboard module", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// One of two factories that share the resource key "ProcessVariableAdjustment" and the
        /// text "Process variable adjustment". This one uses verticalFilling style and its own
        /// items-list type and GUID, at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // The shared key means that editing the "ProcessVariableAdjustment" resource entry
            // would change the label of both this menu and the page built next, unless the GUID
            // affects the lookup in some way this file does not reveal.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "877f9dbc-d6c8-bcb7-9f5d-8979110dc704", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Second factory using the "ProcessVariableAdjustment" key. It differs from the previous
        /// one in its menu style, its items-list type and its GUID, and keeps level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "c4aec8d3-9e67-8508-09f2-3f0f07061837", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } 



        /// <summary>
        /// Formulas menu, with menu style and level 4. The predefined-formulas factory further down
        /// uses the same level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs()
        {
            // The trailing number segment of the method name also appears in the
            // predefined-formulas factory's name. The attributes themselves, though, name no link
            // between the two menus.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e0c009fe-e711-e18d-9c1c-663a37271c37", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        } 

 

        /// <summary>
        /// Torsion oscillation damping page, with menu style and level 1. The display text ends
        /// with a space, which is passed to the label unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "61601c2a-2a35-1d08-f000-6e233d2d0013", "Torsion oscillation damping ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }  



        /// <summary>
        /// System units menu, with verticalFilling style and level 1. The key "SystemUnits" and the
        /// text "System units" are given separately, as in the other factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.verticalFilling),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "210f2a2f-1b41-afa4-a063-07c8e1dcdad5", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }     


        /// <summary>
        /// Predefined formulas menu, with menu style and level 4, matching the Formulas menu's
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            // The label key is just "Predefined", and the display text is also "Predefined". Any
            // added wording has to be changed in both arguments.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "Predefined", "3a102b1c-1ecb-af8b-738b-01c2eac8b4e2", "Predefined", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }  



        /// <summary>
        /// External compensation page, with menu style and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "9ca1a0d1-c5cd-2b07-f4fb-0f1b19f9f118", "External compensation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        } 



        /// <summary>
        /// Temperature compensation menu for the viscosity-related items list, with menu style. It
        /// is the only factory here that passes level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
        {
            // The label key "TemperatureCompensation" does not mention viscosity, which appears
            // only in the method name and the items-list type name.
            return new DataObjectDecoratorAttributeBase[] {          
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.plain), 
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList)),         
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "2814185c-1e20-fb67-7d5e-ab4c8a6952b3", "Temperature compensation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }   
    }
}
