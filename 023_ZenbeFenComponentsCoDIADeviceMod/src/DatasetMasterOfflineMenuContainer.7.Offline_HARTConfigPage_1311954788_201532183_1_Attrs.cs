/*
 * Builds the array of decorator attributes for each of eighteen offline menu entries of the
 * partial DatasetMasterOfflineMenuContainer class. Every method is private static, takes no
 * arguments and allocates a new array on each call, so no two callers share a result. Each array
 * holds, in a fixed order, a menu constraint, a constant menu style, ReadWrite access, a value
 * list naming the entry's own _MenuItemsList type, and a label drawn from the DeviceModelResources
 * set. Every entry except Debug#Record ends with a user-level validity attribute paired with
 * _String_Parameters_LocalUserLevel. Apart from that, entries differ only in style, label strings,
 * items list type and the user-level number.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{                   
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {  

                      #region @Offline_HARTConfigPage_1311954788_201532183_1[Configuration] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Configuration page entry. Because the array
                      /// is built fresh on every call, a caller that edits or reorders the returned
                      /// elements changes only its own copy. Later calls and the other entries in
                      /// the class are not affected.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_HARTConfigPage_1311954788_201532183_1_Attrs()
                        { 
                // Elements keep the written order: the parameterless EDDMenuConstraintAttribute,
                // style Menu, ReadWrite access, then the value list type. The label comes next,
                // with key Configuration, text Configuration and description Tooling Page #79.
                // Last is the user-level attribute with first argument 1.
                // _String_Parameters_LocalUserLevel is evaluated when the array is built, so the
                // attribute receives whatever value it holds at call time.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1311954788_201532183_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd2-1cf7-a08a-678b-6fa9c55d4b6c", "Configuration", "Tooling Page #79")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_MappingExpertPage_1339185713_1225973031_1[MappingX_1] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Mapping 1 entry. The shape is the same six
                      /// elements as the Configuration entry, with style Menu, ReadWrite access and
                      /// user-level argument 1. Only the value list type and the label strings
                      /// change.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_MappingExpertPage_1339185713_1225973031_1_Attrs()
                        { 
                // The label key is MappingX_1 while its text is Mapping 1, so key and text are
                // separate literals and renaming one leaves the other as it is. The description
                // argument is the literal no description available, which several other entries
                // here also use.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1339185713_1225973031_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "acabb1d8-eaf3-d0c2-bd9f-88b8b9882e4f", "Mapping 1", "no description available")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_SafetySettings_1364612372_1939043483_1[SafetySettingsX] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Safety settings entry. It is one of three
                      /// entries that pass EnumMenuStyle.Menus instead of Menu; the others are the
                      /// Device information and Communication entries. Access is ReadWrite and the
                      /// user-level argument is 1, as in most entries.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_SafetySettings_1364612372_1939043483_1_Attrs()
                        { 
                // Apart from the Menus style, the array matches the Menu-styled entries element
                // for element. It holds the constraint, the style, ReadWrite access,
                // Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList as the value list,
                // the SafetySettingsX label and user level 1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menus)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1364612372_1939043483_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dfcfddd2-2605-a37f-8da3-88d6d1a5c2a3", "Safety settings", "no description available")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_DeviceInfoExpert_1437236191_1744647730_1[DeviceInformationX] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Device information entry, the second of the
                      /// three Menus-styled entries. Access stays ReadWrite and the first argument
                      /// to UserLevelValidityAttribute stays 1.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_DeviceInfoExpert_1437236191_1744647730_1_Attrs()
                        { 
                // The typeof operand must name a type that exists, or the class does not compile.
                // Renaming Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList
                // therefore also means editing this line. The same holds for the value list line
                // of every entry.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menus)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "23f15528-701a-d6a6-8f86-8ac2c1a6c4a2", "Device information", "no description available")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1[AdvancedDiagnosticsXY_1__4] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the first Advanced diagnostics entry. It, its
                      /// sibling below and the Configuration backup display entry are the three
                      /// entries that pass 2 rather than 1 as the first argument to
                      /// UserLevelValidityAttribute.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_Attrs()
                        { 
                // The label has key AdvancedDiagnosticsXY_1__4, text Advanced diagnostics 1-4 and
                // description Tooling Page #102.4. That description is shared with the second
                // diagnostics entry, so the key, the GUID-formatted third argument and the text
                // are what tell the two labels apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6a3b694c-903f-05e9-031d-043f496b040f", "Advanced diagnostics 1-4", "Tooling Page #102.4")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2[AdvancedDiagnosticsXY_2__4] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the second Advanced diagnostics entry. It is
                      /// built exactly like the first except for its items list type and label
                      /// strings, and its user-level argument is again 2.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_Attrs()
                        { 
                // The _2 suffix of this method pairs it with
                // Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList. The
                // first entry uses the _1 type, so the two value lists stay distinct even though
                // both labels share the description Tooling Page #102.4.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage4_1476003616_2005690180_2_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "6a3c694c-903f-05e9-031d-043f496b040f", "Advanced diagnostics 2-4", "Tooling Page #102.4")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_Communication_1477396857_962678328_1[Communication] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Communication entry, the last of the three
                      /// entries using EnumMenuStyle.Menus. Its label key and its text are both the
                      /// literal Communication.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_Communication_1477396857_962678328_1_Attrs()
                        { 
                // The array has six elements in the standard order, like the other Menus-styled
                // entries. The label description is no description available, and the user-level
                // attribute receives 1 together with _String_Parameters_LocalUserLevel.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menus)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Communication_1477396857_962678328_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "efe9eae8-1bd3-9276-ad9d-93db57587448", "Communication", "no description available")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_BasicSetupPage_1486733136_1852772994_1[BasicSetup] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Basic setup entry, with style Menu,
                      /// ReadWrite access and user-level argument 1.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_BasicSetupPage_1486733136_1852772994_1_Attrs()
                        { 
                // The array has the same shape as the Configuration entry's. It differs only in
                // the value list type Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList
                // and the label, which has key BasicSetup, text Basic setup and its own
                // description literal.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1486733136_1852772994_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "dba5d0df-1cf3-7d7f-9eaa-8f5f3c555f4d", "Basic setup", "Toolin Page #3")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_LinearizationPage_Pyramid_1500772003_939484704_1[ConicalPyramid] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Conical/pyramid bottom entry. The label key
                      /// ConicalPyramid is given as its own literal and is not derived from the
                      /// method name. Changing either one does not update the other.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_LinearizationPage_Pyramid_1500772003_939484704_1_Attrs()
                        { 
                // The array has six elements with style Menu, ReadWrite access, the
                // Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList value
                // list, the ConicalPyramid label and user-level argument 1. The label text
                // contains a slash, and it is passed through as an ordinary string literal.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_1500772003_939484704_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "41220126-442c-02f1-f082-bcdbf9fbfecc", "Conical/pyramid bottom", "no description available")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_LevelExpertPage1_1501924692_1078106133_1[LevelX_1] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for Level 1, the first of three Level entries built
                      /// identically. They differ only in the digit carried through the method
                      /// name, the items list type, the label key, the text and the description
                      /// suffix.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_LevelExpertPage1_1501924692_1078106133_1_Attrs()
                        { 
                // The label has key LevelX_1, text Level 1 and description Tooling Page #55.1. The
                // user-level argument is 1, the same as for Level 2 and Level 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1babdb2-1a0d-8fb7-8295-4c692d5f583a", "Level 1", "Tooling Page #55.1")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_LevelExpertPage2_1503061235_1078106133_1[LevelX_2] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for Level 2. Its shape, style Menu, ReadWrite
                      /// access and user-level argument 1 all match Level 1.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_LevelExpertPage2_1503061235_1078106133_1_Attrs()
                        { 
                // The label has key LevelX_2, text Level 2 and description Tooling Page #55.2. Its
                // GUID-formatted third argument differs from the Level 1 and Level 3 values, so
                // each Level label carries its own string.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1babdb2-1a0d-90b7-8295-4d692d5f583a", "Level 2", "Tooling Page #55.2")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_LevelExpertPage3_1504197779_1078106133_1[LevelX_3] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for Level 3, the last of the three Level entries,
                      /// with the same style, access and user-level argument as the other two.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_LevelExpertPage3_1504197779_1078106133_1_Attrs()
                        { 
                // The value list is
                // Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList, and the label
                // has key LevelX_3, text Level 3 and description Tooling Page #55.3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1babdb2-1a0d-91b7-8295-4e692d5f583a", "Level 3", "Tooling Page #55.3")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_DebugPage_1527573784_727944583_1[Debug] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Debug page entry. It is the only entry here
                      /// that passes 3 as the first argument to UserLevelValidityAttribute,
                      /// compared with 1 or 2 for the others.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_DebugPage_1527573784_727944583_1_Attrs()
                        { 
                // The array has six elements with style Menu and ReadWrite access. The label has
                // key Debug, text Debug and description Tooling Page #75, and it is followed by
                // the user-level attribute with argument 3.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1527573784_727944583_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "6b4a403c-8665-2d19-3125-53706c7a8e70", "Debug", "Tooling Page #75")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_Record_DebugBatch_1978585063_1527573784_1[Debug#Record] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Debug#Record entry. It is the only entry
                      /// with EnumMenuStyle.Record and the only one without a
                      /// UserLevelValidityAttribute, so its array has five elements instead of six.
                      /// Any change that expects every entry to carry a user-level attribute must
                      /// allow for this one.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_Record_DebugBatch_1978585063_1527573784_1_Attrs()
                        { 
                // The label reuses key Debug and text Debug from the Debug page entry. Only its
                // GUID-formatted third argument and its description, Record, differ, so those are
                // the values that separate the two labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "436b3a3e-ac7a-6af8-18fc-e52009061d19", "Debug", "Record")
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_AdvancedSetupPage_1531487891_1939043483_1[AdvancedSetup] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Advanced setup entry, with style Menu,
                      /// ReadWrite access and user-level argument 1.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
                        { 
                // The array has the standard six elements. The value list is
                // Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList, and the label
                // has key AdvancedSetup, text Advanced setup and description Tooling Page #7.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "16bfb6d4-def6-d6a7-c59a-7ecaa6b1be9f", "Advanced setup", "Tooling Page #7")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_SimulationPage1_1537991008_894512733_1[SimulationX_1] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for Simulation 1, the first of two Simulation
                      /// entries. Both use style Menu, ReadWrite access and user-level argument 1.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_SimulationPage1_1537991008_894512733_1_Attrs()
                        { 
                // The label has key SimulationX_1, text Simulation 1 and description Tooling Page
                // #44. The value list names
                // Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_1537991008_894512733_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d9b6d8d9-28ce-b99f-9fa0-97baa9934e46", "Simulation 1", "Tooling Page #44")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_SimulationPage2_1561545441_894512733_1[SimulationX_2] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for Simulation 2. It is built the same way as
                      /// Simulation 1 but has its own items list type and label strings.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_SimulationPage2_1561545441_894512733_1_Attrs()
                        { 
                // The label has key SimulationX_2, text Simulation 2 and description Tooling Page
                // #103.1. Its GUID-formatted argument differs from the Simulation 1 value, so the
                // two entries keep separate labels.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_1561545441_894512733_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d9b6d8d9-28cf-b99f-9fa0-97baa9944e46", "Simulation 2", "Tooling Page #103.1")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion

                     #region @Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1[ConfigurationBackupDisplay] Code Generation
                                                                  
#region Initialization

                      /// <summary>
                      /// Returns the attributes for the Configuration backup display entry. It is
                      /// the third entry passing 2 as the user-level argument, alongside the two
                      /// Advanced diagnostics entries.
                      /// </summary>
                      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                            Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
                        { 
                // The array has six elements with style Menu and ReadWrite access. The value list
                // is
                // Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList,
                // and the label has key ConfigurationBackupDisplay, text Configuration backup
                // display and description Tooling Page #51. The last element is the user-level
                // attribute with argument 2.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                    {
                                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite)                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList))                                          , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8f5689aa-8ed8-a25e-aa7a-40ad87c20b24", "Configuration backup display", "Tooling Page #51")
                                          , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                    };
                        }

    #endregion
                    #endregion
    }
}
