/*
 * Builds the fixed decorator-attribute sets for a group of offline menu pages of
 * DatasetMasterOfflineMenuContainer, with one static, parameterless method per page that returns a
 * new DataObjectDecoratorAttributeBase array. Every set holds an empty EDDMenuConstraintAttribute,
 * a menu style, READ_ONLY access, the items-list type whose name repeats the method's name stem,
 * and a ConstantLabelAttribute made from a resource key, an identifier string and two literal
 * texts. All sets except the extended order code record also add a UserLevelValidityAttribute that
 * pairs a level number with _String_Parameters_LocalUserLevel. Because the methods are static,
 * that member must itself be static or constant, and it is the only state they read. As a result,
 * the methods can be called in any order and any number of times.
 */
using System.ComponentModel.Design;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.General;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataClasses;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants.General;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CMDClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CMDClasses.AbstractTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CMDClasses.DDStructureTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EDDWrapperClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GRAPHClasses.AbstractTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GRAPHClasses.DDStructureTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MENUClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MENUClasses.AbstractTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MENUClasses.DDStructureTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Profibus.AbstractTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.PROFIBUSClasses.DDStructureTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.UNITClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.General;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Attribute set for the configuration backup display page. It is a read-only MENU labelled
        /// "Configuration backup display" with the description "Tooling Page #51". It is one of
        /// three sets in this file that pass 2 instead of 1 to UserLevelValidityAttribute; the
        /// other two are the advanced diagnostics pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_Attrs()
        {
            // The array literal is built again on every call, so a caller that reorders or
            // replaces entries changes only its own copy. The set returned to the next caller is
            // unaffected. The empty initializer braces on EDDMenuConstraintAttribute set no
            // properties, so the constraint keeps its constructor defaults.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_537901851_238262714_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","ConfigurationBackupDisplay","f88a6057-9689-9092-7aa3-6fb4d4a85979", @"Configuration backup display", @"Tooling Page #51"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attribute set for advanced diagnostics page 1-1. It matches the _2 method below line for
        /// line except for four things: the items-list type, the resource key suffix, one character
        /// of the identifier string, and the label text. Keeping the two pages in step therefore
        /// takes an edit in each method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_Attrs()
        {
            // This set passes level 2, like the configuration backup page. Its description text
            // "Tooling Page #102.1" is shared with the 2-1 page.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_1__1","b289643e-727a-2c3c-0416-1321266ff843", @"Advanced diagnostics 1-1", @"Tooling Page #102.1"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Second advanced diagnostics set, labelled "Advanced diagnostics 2-1". Its description is
        /// the same "Tooling Page #102.1" as the 1-1 page, so only the key, the identifier string
        /// and the label text separate the two labels.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_Attrs()
        {
            // The items come from the list type with the _2 suffix. Pointing this entry at the _1
            // list would make both sets name the same items list.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_561450460_405209695_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AdvancedDiagnosticsXY_2__1","b289643e-737a-2c3c-0416-1321266ff843", @"Advanced diagnostics 2-1", @"Tooling Page #102.1"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Level setup page set: a read-only MENU with the label text "Level" and the description
        /// "Tooling Page #4a", valid with level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_573359114_33101320_1_Attrs()
        {
            // The resource key "LevelX" is also used by the Offline_LevelExpert set further down,
            // paired with a different identifier string. The key alone therefore does not tell the
            // two labels apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelSetupPage_573359114_33101320_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","LevelX","839ada99-14eb-b2d4-c061-2d4d4c58334b", @"Level", @"Tooling Page #4a"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Sensor properties set. Unlike the MENU pages around it, it uses the COLLECTION style.
        /// The level expert and PROFIBUS PA info sets use COLLECTION as well.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_SensorProperties_587299363_1667704006_1_Attrs()
        {
            // The description here is the literal "no description available" rather than a page
            // reference. The device information, level expert and PROFIBUS PA configuration sets
            // use the same text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_587299363_1667704006_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX","18ea20eb-4826-3121-d1d5-e0efbea6b8c1", @"Sensor properties", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Distance page 1 set: MENU style, read-only, label "Distance 1" with the description
        /// "Tooling Page #59.1", user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_594139984_1916908951_1_Attrs()
        {
            // The index 1 appears in the items-list type suffix, the key "DistanceX_1" and the
            // label text alike. Nothing here derives one from another, so all three must change
            // together.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_594139984_1916908951_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","DistanceX_1","a59d9d87-e3f5-c4a6-c3a1-96a8adbd7245", @"Distance 1", @"Tooling Page #59.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Device information set: a read-only MENU labelled "Device information", valid with user
        /// level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_613257029_209591525_1_Attrs()
        {
            // This array has six entries. Every other set in this file has the same count except
            // the extended order code record, which has five.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_613257029_209591525_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","f9f4140d-6033-c3d1-cbc6-75b0baccb1ad", @"Device information", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Extended order code set. It is the only RECORD-style set in this file and the only one
        /// without a UserLevelValidityAttribute, so nothing in it refers to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs()
        {
            // The label text "Extended order code @1" keeps its "@1" token exactly as written. The
            // description is "Record" instead of a page reference.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe", @"Extended order code @1", @"Record"),
            };
        }

        /// <summary>
        /// Min/max values page 4 set: MENU style, read-only, label "Min/max values 4" with the
        /// description "Tooling Page #101.4", user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_617135331_1156743304_1_Attrs()
        {
            // The 4 in the key "MinMaxValuesX_4", in the label text and in the description number
            // matches the _4 in the method's name stem and in its items-list type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_617135331_1156743304_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","MinMaxValuesX_4","190802ea-3f1a-c7b0-b1d2-cd9cdfc971a3", @"Min/max values 4", @"Tooling Page #101.4"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of six analog input setup sets, with suffixes _1 to _6. They share the style, the
        /// access, user level 1 and the description "Tooling Page #38". They differ only in the
        /// items-list type, the key suffix, one character of the identifier string and the number
        /// in the label text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs()
        {
            // For index 1, the key is "AnalogInputX_LangNeutral_1" and the label text is "Analog
            // input 1". The same number is the suffix of the items-list type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","9395b853-92ad-5230-10df-ef012b510239", @"Analog input 1", @"Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 2 set. It is identical to the _1 set apart from the index 2 in the list
        /// type, the key, the identifier string and the label text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs()
        {
            // Adding another analog input set means keeping its index consistent by hand across
            // the method name, the list type, the key and the label text.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","9395b853-92ad-5231-10df-ef012b510239", @"Analog input 2", @"Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 3 set, labelled "Analog input 3" with the key suffix _3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_Attrs()
        {
            // Like the sets for inputs 1 and 2, it pairs level 1 with
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","9395b853-92ad-5232-10df-ef012b510239", @"Analog input 3", @"Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 4 set, labelled "Analog input 4" and built from the _4 list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_Attrs()
        {
            // Its identifier string differs from the neighbouring analog input sets in a single
            // character, the same pattern the other five follow.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","9395b853-92ad-5233-10df-ef012b510239", @"Analog input 4", @"Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 5 set, labelled "Analog input 5" with the key suffix _5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_Attrs()
        {
            // As in the other analog input sets, access is READ_ONLY while the page style stays
            // MENU.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5","9395b853-92ad-5234-10df-ef012b510239", @"Analog input 5", @"Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Analog input 6 set, the last of the six, labelled "Analog input 6".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_Attrs()
        {
            // It uses the _6 list type and the key "AnalogInputX_LangNeutral_6", which completes
            // the run from 1 to 6.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6","9395b853-92ad-5235-10df-ef012b510239", @"Analog input 6", @"Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Level expert set. It uses COLLECTION style with the label text "Level", the same text
        /// and resource key as the level setup page, but its description is "no description
        /// available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_644309615_1667704006_1_Attrs()
        {
            // The level setup page is a MENU and this set is a COLLECTION, so the style entry is
            // the main structural difference between the two "Level" sets.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_644309615_1667704006_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","LevelX","79dcc3a2-27fe-b78a-3938-31514b5c3248", @"Level", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// PROFIBUS PA configuration set: a read-only MENU labelled "PROFIBUS PA configuration",
        /// valid with user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_681043808_1549388504_1_Attrs()
        {
            // The items list is the _1 type for this page's name stem.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_681043808_1549388504_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_PA_Configuration","041134e1-5951-0a0b-eaf5-f0257b6ea392", @"PROFIBUS PA configuration", @"no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// PROFIBUS PA info set. It uses COLLECTION style and the description "Tooling Page #83",
        /// and is valid with user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Offline_PBInfo_688453310_767299383_1_Attrs()
        {
            // The last set in this file. Like every set except the record, it ends with the
            // UserLevelValidityAttribute entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(){
                    },
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COLLECTION),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_688453310_767299383_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","PROFIBUS_PA_Info","b6a69361-d4a7-6699-7fa8-93ec484d5a58", @"PROFIBUS PA info", @"Tooling Page #83"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
