/*
 * Supplies the decorator attributes for a set of online submenus as static factory methods on the
 * partial menu container class. Each method builds a new array in a fixed slot order: a menu
 * constraint marker, a menu style, online access, the submenu's item list type, a label and a user
 * level validity check. Most methods use a constant item list. The two display submenus use a
 * dynamic item list instead, plus a dependency on the parameter path
 * Parameters.MDI_ModuleAvailable_4, which makes their arrays one slot longer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using CoDIA.Extension.Frameworks.DataObjects.References;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Utilities;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks.Conversion;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Utilities;
    using CoDIA.Infrastructure;
    using CoDIA.Services.EDDBasedServices.EDDProtocolParser;
    using CoDIA.Extension.EDDDataTypes;

    // <summary>
    // DatasetOnlineMenuContainer.
    // </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_FluidPropPage_1089798548_946572333_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_FluidPropPage_1089798548_946572333_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without raising the 6 throws IndexOutOfRangeException on the new index. A larger
            // size than the slots filled leaves trailing null entries in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the constraint marker in every factory here. It takes no arguments, so
            // all the submenu-specific settings come from the slots after it.
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is chosen per submenu (MainMenu here; other factories use ReviewMenu or
            // ActionMenu). The access slot that follows is Online in every factory of this class.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The item list is named with typeof rather than a string, so renaming or removing the
            // nested list type breaks compilation instead of failing at run time. This constant
            // form fixes the list, unlike the dynamic form the two display factories use.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPage_1089798548_946572333_1_MenuItemsList));
            // The arguments are, in order: a resource set name, a resource key, an identifier
            // string, a literal label text and a literal description. Here the key FluidProperties
            // and the literal text Medium properties differ, so searching for one will not find
            // the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "37fec6d5-030f-fe9f-af9f-b5a5b59d7e7e", "Medium properties", "no description available");
            // Every factory passes the same pair: the literal 1 and the class member
            // _String_Parameters_LocalUserLevel. To change the user level rule for all submenus,
            // edit each factory, because nothing here shares the attribute instance.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call returns a fresh array holding freshly constructed attributes, so changing
            // the returned array does not affect what later calls return.
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_SimulationExpert_1119281749_2062307054_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1119281749_2062307054_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // The style is ReviewMenu here. The Simulation 3 page factory further down uses
            // MainMenu, so the two simulation menus are styled differently.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList));
            // The key SimulationX and the literal text Simulation differ, and the description is
            // the literal no description available used by most factories here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "1bd0afbc-a516-f8be-e3e5-e79ba8a28b98", "Simulation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_LowFlowCutOffSelection_1121630497_1652693260_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1121630497_1652693260_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // This has the same slot layout as the first factory; only the item list type and the
            // label differ, with MainMenu kept as the style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1121630497_1652693260_1_MenuItemsList));
            // The key LowFlowCutoff differs in casing and wording from the element name
            // LowFlowCutOffSelection, so resource lookups must use the key exactly as written
            // here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "61143306-234f-44dc-029e-aad0ceacd0b9", "Low flow cut off", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_EventLogBookExpertPage_1131976728_178815115_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MainMenu style, like the fluid property and low flow cut off pages.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
            // The key EventLogbook is passed with its own identifier string; the literal text
            // Event logbook is the other readable copy of the label.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "3938f023-434a-1b99-a596-dfcec2c2c7bb", "Event logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_ProcessValues_1135896965_1854475706_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1135896965_1854475706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ReviewMenu style, whereas the expert process value page, which shares this label
            // key, uses MainMenu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1135896965_1854475706_1_MenuItemsList));
            // The key ProcessVariables is also used by the expert process value page; the two
            // label attributes differ only in their identifier string, so changing the key in one
            // does not change the other.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2e2244d5-1413-0cb4-a8a7-a4a6ac9179a2", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_ProcessParameters_1142674156_1828870972_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1142674156_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ReviewMenu style with a constant item list; the key ProcessParameters below matches
            // the element name.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1142674156_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3c190f2a-3943-6c28-dbdd-efd5aa9c65a2", "Process parameters", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_SimulationExpertPage3_1150010538_1119281749_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1150010538_1119281749_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MainMenu style, unlike the ReviewMenu used by the parent simulation factory above.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1150010538_1119281749_1_MenuItemsList));
            // One of the two factories here whose description argument is text other than no
            // description available; the string is passed through unchanged like the others.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "253f1a30-1247-36bf-aaa9-cbbcd4d592c2", "Simulation 3", "Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_Display_1153713834_1654082446_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_Display_1153713834_1654082446_1_Attrs() {
            // The size is 7 because this factory adds a dependency slot. As a result, the label
            // and user level attributes sit at slots 5 and 6, one position higher than in the
            // six-slot factories.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // The dynamic form takes the item list type plus two bool arrays. Here each array
            // holds a single false. In both dynamic factories of this class, the two arrays have
            // equal length: one entry here and two in the display setup factory.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency pairs its own global dependency type with the string path
            // Parameters.MDI_ModuleAvailable_4. Because the path is a plain string, renaming that
            // parameter is not caught by the compiler, and the same path also appears in the
            // display setup factory.
            attrs[4] = new DependencyAttribute(typeof(Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The key DisplayX is shared with the display setup factory; the identifier strings
            // are the only label argument that tells the two apart.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "08fba2c8-b972-6528-3630-413e6942536a", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ActionMenu is used only by the two SIL confirmation factories in this class; every
            // other factory uses MainMenu or ReviewMenu.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ActionMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOOperatingMode_1162234472_1522234352_1_MenuItemsList));
            // The key SILConfirmation and the literal text SIL confirmation also appear in the
            // failsafe mode factory; only the identifier string differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "70661f38-4659-71d2-eee6-31ece9eaf315", "SIL confirmation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_DiagnosticLimits_1182782417_414131171_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimits_1182782417_414131171_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ReviewMenu style with a constant item list and the usual six slots.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimits_1182782417_414131171_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "2c431a22-4beb-0cba-dfdd-dbaf9d928084", "Diagnostic limits", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_ProcessValuesExpertPage_1183723861_1404910661_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MainMenu style, in contrast to the ReviewMenu style of the non-expert process value
            // factory.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList));
            // The same key ProcessVariables as the process value factory, with a different
            // identifier string.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5a4b162d-2839-54cf-0e05-211a4d91b6df", "Process variables", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_HARTInput_1187103560_1342548974_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_HARTInput_1187103560_1342548974_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ReviewMenu style, the same style as the HART input configuration factory further
            // down.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1187103560_1342548974_1_MenuItemsList));
            // The key HARTInputX differs from the literal text HART input, so a text search for
            // the label does not find the key.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "cff7d8c1-cbe1-de96-9130-49192016264c", "HART input", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_CurrentOutput2_Page1_1192023389_1443181729_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_1192023389_1443181729_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MainMenu style with a constant item list.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_1192023389_1443181729_1_MenuItemsList));
            // The literal text Current output 2-1 and a description that is not the no description
            // available text are passed as is; the key CurrentOutputXY_2_1 is what the resource
            // set name pairs with.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_1", "3b032e33-455a-55ac-f50b-e25012a3a7a3", "Current output 2-1", "Tooling Page #16 (CO1) or #17 (CO2)");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_Output1Page_1192274389_359665482_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_Output1Page_1192274389_359665482_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // MainMenu style and six slots, the same layout as the current output page factory.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_MainMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Output1Page_1192274389_359665482_1_MenuItemsList));
            // The key OutputX_1 carries a suffix that the literal text Output 1 writes with a
            // space instead.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "9ef5e5f0-0712-c084-6e32-4e493f362569", "Output 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_DisplaySetup_1202910706_1645818079_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_1202910706_1645818079_1_Attrs() {
            // Seven slots, matching the display factory, because of the dependency attribute in
            // slot 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Each bool array here has two false entries, and both arrays have equal length, as in
            // the display factory where each has one.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList), new bool[] {
                        false,
                        false}, new bool[] {
                        false,
                        false});
            // The same parameter path as the display factory, but paired with this submenu's own
            // global dependency type, so each display menu keeps a separate dependency object.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The key DisplayX is repeated from the display factory, with a different identifier
            // string.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "d0e2b9f6-151f-0182-b388-42403b361a2e", "Display", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ActionMenu style, matching the operating mode SIL confirmation factory.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ActionMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1208479076_1522234352_1_MenuItemsList));
            // The label arguments repeat the key SILConfirmation and the literal text SIL
            // confirmation from the operating mode factory; only the identifier string differs.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "26403730-3e7f-42ce-eee6-1de5f7f0e80e", "SIL confirmation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        // <summary>
        // Decorator attributes for the EDDSubMenu element Online_HARTInputConfiguration_1209813798_1187103560_1.
        // </summary>
        // <returns>A set of attributes added to this element.</returns>
        static DataObjectDecoratorAttributeBase[] Online_HARTInputConfiguration_1209813798_1187103560_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // ReviewMenu style, as in the HART input factory.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Enum_MenuStyle_ReviewMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInputConfiguration_1209813798_1187103560_1_MenuItemsList));
            // Here the generic key Configuration is identical to the literal label text, unlike
            // most keys in this class.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "573e2b07-3452-35fb-0fa7-b3a0a0baa4d8", "Configuration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The last factory follows the same contract as the rest: a new six-slot array on
            // every call.
            return attrs;
        }
    }
}
