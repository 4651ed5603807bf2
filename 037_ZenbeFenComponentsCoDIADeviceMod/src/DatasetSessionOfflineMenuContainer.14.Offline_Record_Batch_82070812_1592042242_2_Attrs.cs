using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Elements.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Elements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_2_Attrs()
        {
            // The three Record groups, Batch, Out and Simulate, come in sets with the suffixes _2,
            // _3 and _4. Within each set the attribute lists are identical except for the
            // MenuItemsList type and the label identifier string. This Batch entry's identifier
            // differs from the _3 and _4 Batch entries in a single character. Copying a block
            // without changing that string gives two menus the same identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b236930-a592-2844-f0d2-fd07262c250e", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_2_Attrs()
        {
            // The label key "OutDLabel" is shared by all three Out records, and the display text
            // is "Output Discrete". Only the last character of the identifier string differs
            // between sets, and the ConstantEDDMenuValueListAttribute type must carry this
            // method's suffix. Record-style groups carry no UserLevelValidityAttribute, unlike the
            // pages in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d7", "Output Discrete", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_2_Attrs()
        {
            // The Simulate record repeats the Batch and Out pattern for set _2. Its identifier
            // string differs from the _3 and _4 copies in one character. The value-list type name
            // must match this method's name, or the record lists another set's items.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-767d-1845-5e48-6a79a28a3712", "Simulate", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_3_Attrs()
        {
            // This Discrete input page uses PageA style and is gated at user level 1. The "_3__2"
            // in the resource key and the "3-2" in the text belong to this _3 method, not to its
            // neighbour. The _4 page uses "_4__2" and "4-2", so keep the number in the key, the
            // text and the method suffix in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_3__2", "4f74624b-8988-5242-f434-410f3f15282c", "Discrete input 3-2", "Tooling Page #86.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_3_Attrs()
        {
            // This is set _3 of the Batch record, with the same attributes as _2 and _4. Only the
            // value-list type and the one differing character in the identifier string change.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b246930-a592-2844-f0d2-fd07262c250e", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_3_Attrs()
        {
            // This is set _3 of the Out record. Its identifier string ends in "8", where _2 ends
            // in "7" and _4 in "9".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d8", "Output Discrete", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_3_Attrs()
        {
            // This is set _3 of the Simulate record. It differs from the sibling sets only in the
            // value-list type and one character of the identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-1845-5e48-6a79a28a3712", "Simulate", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_4_Attrs()
        {
            // This is the _4 counterpart of the Discrete input page. The key "_4__2", the text
            // "4-2" and the value-list type all carry the 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_4__2", "4f74624b-8a88-5242-f434-410f3f15282c", "Discrete input 4-2", "Tooling Page #86.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_4_Attrs()
        {
            // This is set _4 of the Batch record, following the same one-character identifier
            // pattern as _2 and _3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b256930-a592-2844-f0d2-fd07262c250e", "Batch", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_4_Attrs()
        {
            // This is set _4 of the Out record. The identifier string ends in "9".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d9", "Output Discrete", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_4_Attrs()
        {
            // This is set _4 of the Simulate record. The value-list type must be the _4 one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-1845-5e48-6a79a28a3712", "Simulate", "Record"),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1608121415_867687221_1_Attrs()
        {
            // The physical block page uses PageA style, read access and user level 1, like most
            // pages in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_1608121415_867687221_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6baeda9b7", "Physical block", "Tooling Page #84.3"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1610664558_702931765_1_Attrs()
        {
            // Safety settings uses Menu style rather than PageA or Record, so it groups further
            // entries instead of being a single page. Its description is the fixed text "no
            // description available", and it is gated at user level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1610664558_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "1602f9ab-06ef-c0cd-eada-84b6bdc59ebf", "Safety settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1611940557_244909996_1_Attrs()
        {
            // This Display entry is a Menu-style container at user level 1. The separate "Display
            // 2" entry further down is a PageA page with its own key, "DisplayX_2", so the two
            // must not share a resource key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1611940557_244909996_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "98b4ab94-18fd-cee1-c3ad-864658554651", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }


        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Debug_1625139106_1667704006_1_Attrs()
        {
            // This is one of only two entries here that pass 3, not 1, to
            // UserLevelValidityAttribute, checked against _String_Parameters_LocalUserLevel. Keep
            // 3 when copying from a neighbouring page, or the Debug menu gets the level of the
            // ordinary pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_1625139106_1667704006_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Debug", "c4363d0e-755c-1c35-3332-30715f797488", "Debug", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_1625588588_688453310_1_Attrs()
        {
            // The bus info page is PageA style at user level 1. Its label key and text name the
            // fieldbus directly, and its description is the fixed "no description available" text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_1625588588_688453310_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "bda7b785-ecc6-778c-9a86-70b0749aa1e0", "PROFIBUS PA info", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1636858002_587299363_1_Attrs()
        {
            // Like Debug, this page passes 3 to UserLevelValidityAttribute, while the other pages
            // and menus pass 1. The label key ends in "_3" and the text says "Sensor properties
            // 3", even though the method name says Page4. Keep the resource key, text and name as
            // they stand; they are not derived from each other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1636858002_587299363_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "42da24ed-5129-0a1d-0c00-401d4129e8be", "Sensor properties 3", "Tooling Page #74.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1668720728_702931765_1_Attrs()
        {
            // Advanced setup is a PageA page at user level 1. Every entry in this file declares
            // read access through ConstantEDDMenuAccessAttribute, so this page's access matches
            // the others.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1668720728_702931765_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "001212d2-d9ce-c0b2-b7d9-c2e2dcc4929f", "Advanced setup", "Tooling Page #7"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Method, which generates decorator attributes. This method should only be used once. 
        /// </summary>
        /// <returns>Array of generated and initialized datbject decorator attributes.</returns>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1681321390_242040907_1_Attrs()
        {
            // Display 2 is a PageA page at user level 1. It is kept apart from the Menu-style
            // Display entry above by its own method name, value-list type, resource key and
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PageA),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.read),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1681321390_242040907_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c8f1d676-fed0-7892-6536-2a4b4f5c6c5c", "Display 2", "Tooling Page #28.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
