/*
 * Builds the fixed set of decorator attributes for each offline menu of a Profibus device model.
 * Each set holds a menu constraint, a display style, an access mode, the type that lists the
 * menu's items and a label, and every non-record page adds a user-level validity rule. Each
 * private static method allocates a new array, fills it slot by slot in that same order and
 * returns it, so callers never share an array. The only state the builders touch in common is the
 * static _String_Parameters_LocalUserLevel they pass along. Record menus get five slots and the
 * other menus six, and the array size must keep pace with the highest index written.
 */
using System.Xml.XPath;
using CoDIA.Extension.Frameworks.EDDDataObjects.BusinessObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
    #region Main DeviceModel Class
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase {
        /// <summary>
        /// Builds the attributes for a record submenu: ListSubMenu style, NotDisplayable access and
        /// no user-level rule, which is why this array has five slots rather than six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_3_Attrs() {
            // The size 5 matches the highest index written, 4. An attribute added without raising
            // this count throws IndexOutOfRangeException at the new index, and a line removed
            // without lowering it leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds the menu constraint in every builder here, so code that reads these
            // arrays by position sees the same layout for record menus and pages alike.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListSubMenu) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            // The item list is passed as a Type, not an instance. This one names a type in the
            // PA_11_1558_0201_FMP5x namespace, not in this class's own namespace.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList)) ;
            // The arguments are the resource set name, a resource key, an identifier string and
            // two literal texts. The key "Simulate" recurs in two more record builders below, each
            // with a different identifier string, so the key alone does not tell these three
            // labels apart.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attributes;
        }
        /// <summary>
        /// Builds the attributes for a Wizzard-style page. It has the same first five slots as a
        /// record menu, plus a sixth that ties the page to a user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_4_Attrs() {
            // Six slots: indices 0 to 4 follow the record layout, and index 5 holds the
            // UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList)) ;
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__3", "736e705c-c4a1-4065-6b3a-174c2452ea2c", "Discrete output 4-3", "Tooling Page #88.3");
            // The first argument here is 1, as on most pages. Only three builders in this part
            // pass 2. The second argument is the same static member in every builder, so all of
            // them are checked against one shared value.
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds a record submenu laid out exactly like the Simulate record above. Only the item
        /// list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListSubMenu) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_RCASOut_843579949_1509252165_4_MenuItemsList)) ;
            // The second literal text is "Record", as in every ListSubMenu builder here, while the
            // resource key "RcasOutD" is used by this builder alone.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656922-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attributes;
        }
        /// <summary>
        /// Builds a second Simulate record that matches the first in every slot except the item
        /// list type's suffix and the label's identifier string. Editing one of the two leaves the
        /// other unchanged.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_4_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListSubMenu) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Simulate_1238905406_1509252165_4_MenuItemsList)) ;
            // Same key and texts as the first Simulate label, but a different identifier string,
            // so the two labels remain separate entries.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attributes;
        }
        /// <summary>
        /// Builds a Wizzard-style simulation page at user level 1, laid out in the same six slots
        /// as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_1522945921_1359339487_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList)) ;
            // The description passed here is the literal "no description available". It is stored
            // as is, with no lookup or substitution in this code.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "2b0c18e5-550c-ef0a-d0ac-a5d0d3efe4c1", "Simulation 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Uses the EddRIBAVariableList style, which this builder shares with only the PROFIBUS PA
        /// configuration and Simulation builders. The other pages use Wizzard, and the records use
        /// ListSubMenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1526594149_1667704006_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EddRIBAVariableList) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            // This is the only item list type written without global:: and resolved in this
            // class's own namespace, PA_11_1559_0201_FMR5x. Every other builder here names a type
            // in PA_11_1558_0201_FMP5x.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x.Offline_TankBottomEvaluation_1526594149_1667704006_1_MenuItemsList)) ;
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "0e2426ed-50df-0df3-0c23-1c5f4b6d508f", "Tank bottom evaluation", "no description available");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the first of two advanced-diagnostics pages, both Wizzard style and both gated at
        /// user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList)) ;
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "b289663e-727a-2c3e-0416-1321266ff843", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            // Level 2 instead of the usual 1. This builder, the next one and the angled-bottom
            // page are the only three here that pass 2.
            attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Twin of the previous builder. It differs only in its item list type suffix, label key
        /// and identifier string, and keeps the same user level and second label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList)) ;
            // The key "AdvancedDiagnosticsXY_2__3" differs from the previous page's only in its
            // middle digit, and both labels share the second text "Tooling Page #102.3".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "b289663e-737a-2c3e-0416-1321266ff843", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the basic setup page: Wizzard style at user level 1, with its label under the key
        /// "BasicSetup".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1531423765_33101320_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_BasicSetupPage_1531423765_33101320_1_MenuItemsList)) ;
            // The second text is a literal, passed through exactly as written.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "839ada8f-10e8-b6cb-bbc6-a1b8b8553742", "Basic setup", "Toolin Page #3");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the angled-bottom expert page. It is a Wizzard-style page like the others but is
        /// gated at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList)) ;
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "3d1c3af2-8d51-eed9-09ef-173431c68e88", "Angled bottom", "Tooling Page #11b");
            // One of the three builders that pass level 2. The others here pass 1.
            attributes[5] = new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the PROFIBUS PA configuration menu in the EddRIBAVariableList style at user level
        /// 1, with the same six-slot layout as the pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EddRIBAVariableList) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_PBConfig_1549388504_767299383_1_MenuItemsList)) ;
            // The label key "PROFIBUS_PA_Configuration" is used by no other builder here.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "292719ed-341e-f083-7d9a-70c599bac5d3", "PROFIBUS PA configuration", "Tooling Page #82");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Simulation menu in the EddRIBAVariableList style. Its key "SimulationX" is
        /// separate from the record builders' "Simulate" key and from the expert page's
        /// "SimulationX_4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1586379683_284169456_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EddRIBAVariableList) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Simulation_1586379683_284169456_1_MenuItemsList)) ;
            // The description is the literal "no description available", the same as on the
            // simulation expert and tank-bottom pages.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b2e2ddbc-19e5-92a2-a6a1-885a53544877", "Simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the second display page as a Wizzard-style page at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList)) ;
            // Label key "DisplayX_2" with the second text "Tooling Page #50.2".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "94b5b67d-0ffd-8ecc-95b1-83a28a593d4d", "Display 2", "Tooling Page #50.2");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the first of two discrete-input pages. Both use Wizzard style at user level 1 and
        /// differ only in their item list suffix and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList)) ;
            // The key "DiscreteInputXY_LangNeutral_1__2" and the second page's
            // "DiscreteInputXY_LangNeutral_2__2" share the second text "Tooling Page #86.2".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "4f74624b-8788-5242-f434-410f3f15282c", "Discrete input 1-2", "Tooling Page #86.2");
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Builds the Batch record submenu with the five-slot record layout and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListSubMenu) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Batch_82070812_1592042242_1_MenuItemsList)) ;
            // The key and the fallback text are both "Batch", and the second text is "Record".
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        /// <summary>
        /// Builds the Out record submenu. Its resource key "OutDLabel" does not match its fallback
        /// text "Output Discrete", so lookups go by the key, not the displayed text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListSubMenu) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Out_223843612_1592042242_1_MenuItemsList)) ;
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d6", "Output Discrete", "Record");
            return attributes;
        }
        /// <summary>
        /// Builds the third Simulate record. The only differences from the other two are the item
        /// list type's suffix and the label's identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListSubMenu) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList)) ;
            // Third identifier string for the shared "Simulate" key, so there are three separate
            // labels with the same key and texts.
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-1845-5e48-6a79a28a3712", "Simulate", "Record");
            return attributes;
        }
        /// <summary>
        /// Builds the second discrete-input page. Its six slots match the first page's in the same
        /// order, so a change to the shared layout must be made in both builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizzard) ;
            attributes[2] = new ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NotDisplayable) ;
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList)) ;
            attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "4f74624b-8888-5242-f434-410f3f15282c", "Discrete input 2-2", "Tooling Page #86.2");
            // As in the other user-level pages, this appends the sixth slot and reads the shared
            // static parameter at the moment the method runs, not when the class loads.
            attributes[5] = new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel);
            // Returns a new array on every call, so a caller that changes it does not affect later
            // calls.
            return attributes;
        }
    }
    #endregion
}
