/*
 * Builds the decorator attribute arrays that describe offline menus of the
 * DatasetSessionOfflineMenuContainer class, one parameterless private static method per menu. Each
 * method allocates a new array, fills its slots in the same fixed order (constraint marker, menu
 * style, access mode, item-list type, resource label) and returns it. Menus styled as
 * MethodExecution stop at those five slots, while Page and ExpertPage menus add a sixth
 * UserLevelValidityAttribute. The methods keep no state of their own; the only outside value they
 * read is the static _String_Parameters_LocalUserLevel, which is handed to that sixth attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Returns the five attributes for one "Simulate" record menu of style MethodExecution. It
        /// has no user-level slot, which matches every other MethodExecution menu in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_3_Attrs()
        {
            // The array length must match the highest index written below plus one. Adding an
            // attribute without enlarging the array throws IndexOutOfRangeException at run time,
            // and enlarging it without filling the new slot returns a null element.
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            // Slot 0 holds EDDMenuConstraintAttribute in every method here, so code that reads
            // these arrays by position finds the same kind of attribute first for every menu.
            attributes[0] = new EDDMenuConstraintAttribute();
            // The style is the only slot that separates MethodExecution, Page and ExpertPage
            // menus. Across this class, that style also decides whether the array gets the sixth,
            // user-level slot.
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExecution);
            // Every menu built in this class uses EnumMenuMethodAccess.ReadAccess.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            // Passes the Type object of the item-list class whose name repeats this method's name,
            // not an instance of it. Renaming either one without the other breaks the pairing.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_3_MenuItemsList));
            // The label is built from five string literals. The first is always
            // "DeviceModelResources", the second is a key, and the third is a string in identifier
            // form that differs from menu to menu even when the key repeats. The last two are
            // literal texts, here "Simulate" and "Record".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-777d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            // Each call hands back a freshly allocated array, so a caller that changes its copy
            // does not affect the arrays returned by later calls.
            return attributes;
        }
        /// <summary>
        /// A Page-style menu that adds a sixth slot, UserLevelValidityAttribute, after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_1509252165_1299295768_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_1509252165_1299295768_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_4__3", "736e705c-c4a1-4065-6b3a-174c2452ea2c", "Discrete output 4-3", "Tooling Page #88.3");
            // The first argument is 1 here. Among the Page and ExpertPage menus in this class,
            // only the two AdvancedDiagnostics pages and the angled-bottom page pass 2 instead.
            // The second argument is the shared static _String_Parameters_LocalUserLevel in every
            // case.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A MethodExecution record menu laid out exactly like the Simulate menus. Only its
        /// item-list type and label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_843579949_1509252165_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExecution);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_843579949_1509252165_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "51656922-a370-2843-6422-738b4cf815f4", "Rcas out D", "Record");
            return attributes;
        }
        /// <summary>
        /// Second "Simulate" record menu. It uses the same label key, display text and description
        /// as the one above, but its own item-list type and a different identifier-form string.
        /// Keeping these strings distinct is what lets the two menus be told apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1238905406_1509252165_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExecution);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1238905406_1509252165_4_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-787d-184b-5e48-6a79a28a3712", "Simulate", "Record");
            return attributes;
        }
        /// <summary>
        /// A Page-style menu at user level 1. Its label description is the literal "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage4_1522945921_1359339487_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage4_1522945921_1359339487_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "2b0c18e5-550c-ef0a-d0ac-a5d0d3efe4c1", "Simulation 4", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// One of the three ExpertPage-style menus in this class. Its slot layout is the same as a
        /// Page menu: six slots, with user level 1 in the last.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_1526594149_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_1526594149_1667704006_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "0e2426ed-50df-0df3-0c23-1c5f4b6d508f", "Tank bottom evaluation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A Page menu whose UserLevelValidityAttribute gets 2 rather than the 1 used by most pages
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "b289663e-727a-2c3e-0416-1321266ff843", "Advanced diagnostics 1-3", "Tooling Page #102.3");
            // This 2 is one of the three places in this class that pass 2 rather than 1. Any
            // change to it should be checked against the matching AdvancedDiagnostics page below,
            // which passes the same value.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// Companion of the page above. The two share the description text and user level 2 but
        /// have separate item-list types, label keys and identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "b289663e-737a-2c3e-0416-1321266ff843", "Advanced diagnostics 2-3", "Tooling Page #102.3");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A Page menu at user level 1. Its five label strings are copied into the attribute as
        /// written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_1531423765_33101320_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_1531423765_33101320_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "839ada8f-10e8-b6cb-bbc6-a1b8b8553742", "Basic setup", "Toolin Page #3");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A Page menu gated with user level 2, like the AdvancedDiagnostics pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_1536973201_2127960746_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "3d1c3af2-8d51-eed9-09ef-173431c68e88", "Angled bottom", "Tooling Page #11b");
            // Passes 2, the same value the AdvancedDiagnostics pages use.
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// An ExpertPage menu at user level 1, built the same way as the other ExpertPage menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1549388504_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1549388504_767299383_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "292719ed-341e-f083-7d9a-70c599bac5d3", "PROFIBUS PA configuration", "Tooling Page #82");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// An ExpertPage menu at user level 1. Its label description is "no description available",
        /// the same as the tank-bottom menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_1586379683_284169456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_1586379683_284169456_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "b2e2ddbc-19e5-92a2-a6a1-885a53544877", "Simulation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A Page menu at user level 1 with its own item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_1589451461_1611940557_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_1589451461_1611940557_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "94b5b67d-0ffd-8ecc-95b1-83a28a593d4d", "Display 2", "Tooling Page #50.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// First of two DigitalInputPage2 pages. They differ only in the trailing counter of the
        /// method and list-type names and in the label key, display text and identifier string,
        /// while sharing the description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2", "4f74624b-8788-5242-f434-410f3f15282c", "Discrete input 1-2", "Tooling Page #86.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        /// <summary>
        /// A MethodExecution record menu with five slots and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_82070812_1592042242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExecution);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_82070812_1592042242_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "3b226930-a592-2844-f0d2-fd07262c250e", "Batch", "Record");
            return attributes;
        }
        /// <summary>
        /// A MethodExecution record menu whose label key "OutDLabel" and display text "Output
        /// Discrete" differ from each other, unlike most labels here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_223843612_1592042242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExecution);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_223843612_1592042242_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407f62-886a-263e-563f-fd143a2c21d6", "Output Discrete", "Record");
            return attributes;
        }
        /// <summary>
        /// Third "Simulate" record menu. Its label key and texts match the other two, and only its
        /// item-list type and identifier-form string set it apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1407936909_1592042242_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodExecution);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1407936909_1592042242_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Simulate", "3d656f4d-757d-1845-5e48-6a79a28a3712", "Simulate", "Record");
            return attributes;
        }
        /// <summary>
        /// Second DigitalInputPage2 page, paired with the one above. Changes to one usually need to
        /// be checked against the other, since both share style, access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage2_1592042242_1824350369_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage2_1592042242_1824350369_2_MenuItemsList));
            // The description text matches the first DigitalInputPage2 page, while the key,
            // display text and identifier string are specific to this page.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2", "4f74624b-8888-5242-f434-410f3f15282c", "Discrete input 2-2", "Tooling Page #86.2");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
