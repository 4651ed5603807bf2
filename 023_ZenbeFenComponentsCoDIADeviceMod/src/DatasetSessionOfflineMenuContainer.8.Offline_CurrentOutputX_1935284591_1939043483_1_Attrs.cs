/*
 * Builds the decorator attribute arrays for sixteen offline menus of the device model. Each menu
 * gets a menu constraint marker, a display style of tabs or page, offline access, the type that
 * lists its items, a resource-backed label and a user-level validity rule. Every builder is a
 * private static method without parameters that allocates a new array, fills each slot in a fixed
 * order and returns it, so every call yields an independent array. The two advanced diagnostics
 * tab builders swap the constant item list for a dynamic one and insert a dependency on one
 * parameter, which makes their arrays seven long instead of six. The only member read besides
 * constructors is _String_Parameters_LocalUserLevel, which all sixteen builders pass unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.InformationExchange;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.AdditionalTypes;
using CoDIA.BasicDataTypes.AdditionalTypes.Date;
using CoDIA.Extension.DataTypes.Frameworks.DataTypes;
using CoDIA.Extension.DataTypes.MeasuredValues;
using CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.SpecialInterfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x {
public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase {

            /// <summary>
            /// Builds the six attributes for the "Current output 1" menu: Tabs style, offline
            /// access, user level 1. Slots follow the order kept by every six-slot builder here:
            /// constraint marker at 0, style at 1, access at 2, item list type at 3, label at 4,
            /// user-level rule at 5. The output 2 builder differs only in its item list type,
            /// resource key, identifier string and the "2" in its text, so a change to one output
            /// menu usually has to be repeated in the other.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_CurrentOutputX_1935284591_1939043483_1_Attrs() {
                // The length must equal the number of slot assignments below. Adding a seventh
                // assignment to this six-long array throws IndexOutOfRangeException, and a slot
                // left unassigned stays null in the returned array.
                DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
                Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                // The constant value list receives only the type whose members form this menu's
                // items. Unlike the two dynamic lists in the advanced diagnostics tab builders, no
                // flag arrays are passed and no dependency slot follows.
                Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList));
                // Arguments in order: resource set name, resource key, identifier string, display
                // text, description text. Every label in this file uses the same resource set
                // name, so only the key, identifier string and texts tell the menus apart.
                Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f8eb-18f5-9890-8bb0-95cecdd391a5", "Current output 1", "no description available");
                // The first argument is the level number, 1 here as in most builders. The second
                // is the shared _String_Parameters_LocalUserLevel member, which every builder in
                // this file passes as it is.
                Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                // The array is returned directly. Because each call allocates its own array,
                // changing a returned element does not affect the array handed out by a later
                // call.
                return Offline_CurrentOutputX_1935284591_1939043483_1_Attrs_Built;
            }

            /// <summary>
            /// Counterpart of the output 1 builder for "Current output 2", with the same Tabs
            /// style, offline access and user level 1. Only the item list type, the resource key
            /// "CurrentOutputXY_2", the identifier string and the label text differ, so the two
            /// must be kept in step when the layout changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_CurrentOutputX_1935284591_1939043483_2_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
                Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList));
                Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-18f5-9890-8bb0-95cecdd391a5", "Current output 2", "no description available");
                Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_CurrentOutputX_1935284591_1939043483_2_Attrs_Built;
            }

            /// <summary>
            /// Builds the "Linearization" menu with Page style instead of Tabs, offline access and
            /// user level 1. Its description slot holds "Tooling Page #10", whereas several
            /// builders here pass "no description available", so the description text is set per
            /// menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList));
                Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251f17-43c2-94b0-a8a9-b3feeff1ceb2", "Linearization", "Tooling Page #10");
                Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs_Built;
            }

            /// <summary>
            /// Builds a Page-style menu whose label uses the resource key "Medium" and the display
            /// text "Medium". Offline_Medium_2025123233_1538731136_1_Attrs, a Tabs-style builder,
            /// uses the same key and text but a different identifier string and description.
            /// Renaming the resource key therefore affects both labels.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_MediumPage_1986554474_2025123233_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_MediumPage_1986554474_2025123233_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_MediumPage_1986554474_2025123233_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_MediumPage_1986554474_2025123233_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_MediumPage_1986554474_2025123233_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList));
                Offline_MediumPage_1986554474_2025123233_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ad35-7f66-2a1f-2c26-1b6d8354786f", "Medium", "Tooling Page #54");
                Offline_MediumPage_1986554474_2025123233_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_MediumPage_1986554474_2025123233_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Information 1" menu at user level 1. Its resource key is
            /// "InformationX_1", which is separate from the "InformationX" key used by the
            /// Tabs-style HART information builder further down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_InfoPage1_1992501846_1268405134_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList));
                Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "ddb1a1af-eed4-9776-925a-2274618c7d44", "Information 1", "Tooling Page #58.1");
                Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_InfoPage1_1992501846_1268405134_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the "Advanced diagnostics 1" tab menu with seven slots. The dynamic value
            /// list stays at slot 3 and a dependency is inserted at slot 4, which pushes the label
            /// to slot 5 and the user-level rule to slot 6. Code that expects the six-slot layout
            /// must not assume the label sits at index 4 here. User level is 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs() {
                // Seven slots are allocated because this builder adds a dependency attribute on
                // top of the six kinds used elsewhere. The length has to change together with the
                // number of assignments.
                DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built = new DataObjectDecoratorAttributeBase[7];
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                // The dynamic value list takes the item list type plus two bool arrays. Each array
                // has four entries, only the first is true, and both are the same. The _2 builder
                // passes identical arrays.
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
                // The dependency names a GlobalDep type and exactly one parameter path. The path
                // ends in "_1", matching this menu's label number, while the _2 builder names the
                // "_2" parameter. Copying this builder for another channel means changing the list
                // type, the dependency type and this path together.
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_1" });
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131b16-6078-1812-4533-0727e7b48e87", "Advanced diagnostics 1", "no description available");
                // Level 2 is higher than the 1 used by most builders. The other level-2 builders
                // here are the _2 advanced diagnostics builder, the configuration backup display
                // page and both advanced diagnostics page 3 builders.
                Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

                return Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs_Built;
            }

            /// <summary>
            /// Channel 2 counterpart of the advanced diagnostics 1 builder. It has the same
            /// seven-slot layout, the same flag arrays and user level 2. Its dependency names the
            /// "Parameters.DIAG_InputSelectorAnalogInput_2" path and its own GlobalDep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built = new DataObjectDecoratorAttributeBase[7];
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                // The flag arrays repeat the _1 builder's values exactly: four entries, only the
                // first true.
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
                // Only the parameter path's trailing "_2" and the dependency type tie this menu to
                // the second input selector. Both must change together if the channel changes.
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[4] = new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep), new string[] { "Parameters.DIAG_InputSelectorAnalogInput_2" });
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[5] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0b131b16-6078-1812-4533-0727e8b48e87", "Advanced diagnostics 2", "no description available");
                Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

                return Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Simulation 4" menu with offline access and user level 1. It
            /// uses the plain six-slot layout with a constant item list and no dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_2012081830_1671271321_1_MenuItemsList));
                Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1bf81606-1ad5-9ea2-b1cd-c6dae3bdc5b3", "Simulation 4", "no description available");
                Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_SimulationExpertPage4_2012081830_1671271321_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Tabs-style menu whose label uses the resource key "Medium", the same key
            /// as the Page-style medium builder above. Its identifier string differs and its
            /// description is "no description available" rather than a tooling page note. User
            /// level is 1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_Medium_2025123233_1538731136_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_Medium_2025123233_1538731136_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_Medium_2025123233_1538731136_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
                Offline_Medium_2025123233_1538731136_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_Medium_2025123233_1538731136_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_2025123233_1538731136_1_MenuItemsList));
                Offline_Medium_2025123233_1538731136_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "3f4b4538-7e62-2c23-5841-4d9e8d8b50d8", "Medium", "no description available");
                Offline_Medium_2025123233_1538731136_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_Medium_2025123233_1538731136_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Configuration backup display" menu. It is one of the few
            /// six-slot builders at user level 2 rather than 1. Its description slot carries
            /// "Tooling Page #51".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList));
                Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a8b1bd85-c7cc-7964-7492-c637380f2929", "Configuration backup display", "Tooling Page #51");
                // Level 2 here, unlike the level 1 of the neighbouring page builders. Changing it
                // alters only this menu's validity rule, because each builder constructs its own
                // attribute.
                Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

                return Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Advanced diagnostics 1-3" menu at user level 2. Unlike the
            /// advanced diagnostics tab builders, it uses a constant item list and has no
            /// dependency slot, so it keeps the six-slot layout with the label at index 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6a3b694c-8f3f-05e9-031d-043f496b030f", "Advanced diagnostics 1-3", "Tooling Page #102.3");
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

                return Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs_Built;
            }

            /// <summary>
            /// Channel 2 counterpart of the advanced diagnostics 1-3 page. It has the same Page
            /// style, user level 2 and "Tooling Page #102.3" description, with its own item list
            /// type, resource key "AdvancedDiagnosticsXY_2__3" and identifier string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6a3c694c-8f3f-05e9-031d-043f496b030f", "Advanced diagnostics 2-3", "Tooling Page #102.3");
                Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

                return Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Tank bottom evaluation" menu with offline access and user
            /// level 1. It uses the plain six-slot layout with a constant item list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
                Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "20ec210f-7a4a-2539-349f-8aadcdd0c689", "Tank bottom evaluation", "no description available");
                Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Tabs-style "Information" menu at user level 1. Its resource key
            /// "InformationX" has no number suffix, which sets it apart from the "InformationX_1"
            /// key of the information page 1 builder.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_HARTInfo_2077769341_1477396857_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabs);
                Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_2077769341_1477396857_1_MenuItemsList));
                Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaa8b9a5-efd8-8720-0a19-325793839075", "Information", "no description available");
                Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_HARTInfo_2077769341_1477396857_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Min/max values 1" menu with offline access and user level 1.
            /// Its description slot holds "Tooling Page #101.1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_2079846917_894375163_1_MenuItemsList));
                Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "17dce0a2-1807-ab7f-d48c-66c6d7a9bb99", "Min/max values 1", "Tooling Page #101.1");
                Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_MinMaxValuesPage1_2079846917_894375163_1_Attrs_Built;
            }

            /// <summary>
            /// Builds the Page-style "Safety settings 2" menu with offline access and user level 1,
            /// using the six-slot layout. Its description slot holds "Tooling Page #62.2".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[]  Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs() {
                DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built = new DataObjectDecoratorAttributeBase[6];
                Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built[0] = new EDDMenuConstraintAttribute();
                Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
                Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline);
                Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
                Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "54270106-6620-0e08-f514-e64817d2e2af", "Safety settings 2", "Tooling Page #62.2");
                Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs_Built;
            }

        }
}
