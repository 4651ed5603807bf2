/*
 * Builds the decorator attributes for each offline menu of DatasetSessionOfflineMenuContainer, one
 * static method per menu. Each set holds a menu constraint marker, a display style (table or
 * command), read-only access, the type that lists the menu's items, a label from the
 * DeviceModelResources set and a user-level validity rule. Every call allocates and fills a new
 * array, so callers never share an array. The only input the methods share is the static
 * _String_Parameters_LocalUserLevel member, which every user-level rule receives. None of the
 * methods calls another, so they can run in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.AttributeBaseClasses;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Ethernet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunction;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunction.EDDTranslation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunction.EDDVariable;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunction.EDDVariable.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DeviceFunction.EDDVariable.Validation.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.SessionObject;
using CoDIA.Extension.Frameworks.ToolingPageCommon.ResourceHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.StructureObject;
using CoDIA.Extension.Frameworks.DataObjects.Framework.StructureObject;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject.ModuleColumn;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject.ModuleFooter;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject.ModuleRow;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject.ModuleRow.MessageRow;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject.ModuleRow.TableRow;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.ModuleObject.ModuleRow.TableRow.TableOperationRow;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.SessionObject.SessionSection;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.SessionObject.SessionSectionBase;
using CoDIA.Extension.Frameworks.ToolingPageCommon.DataObjects.MenuObject.ModuleMenu.ModuleMenuBase;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.CustomAttributes;
using CoDIA.Services.Logging;
using CoDIA.Services.Logging.Enum;
using CoDIA.Infrastructure.Extensions.Debugging;
using CoDIA.Infrastructure.Extensions.Debugging.Attributes;
using CoDIA.Services.ResourcesHandling.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Sets up the attributes for the "Predefined" menu in seven slots, because
        /// NotPrintableAttribute takes slot 1 and pushes every later attribute down by one. The
        /// array length must match the number of assigned slots. A longer array leaves null entries
        /// at the end. A shorter one throws IndexOutOfRangeException at the first assignment past
        /// its end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            // Table style, where the sensor adjustment and analog input menus below use command
            // style. Only the style argument separates the two layouts in these methods.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "0e39200b-abb8-8c5e-7ae4-e2d3d2c8dabe", "Predefined", "no description available");
            // This method and Offline_PlantFormulas are the only ones here that pass 4 as the
            // first user-level argument. Of the other menus, most pass 1, inventory counter passes
            // 3 and heartbeat base settings passes 2.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// Follows the six-slot order that most methods in this file use: constraint marker, style,
        /// access, item list type, label, then user-level rule. Keeping that order when adding a
        /// menu keeps the methods easy to compare line by line.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item list is given as a type, not as instances. Each menu here names its own
            // nested list type, so renaming one of those types means changing the typeof here as
            // well.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            // The label arguments are the resource set, the resource key, an identifier string,
            // the English text and a description. Across this file only the key, the identifier
            // and the text vary. The description is "no description available" in every menu
            // except two.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "40310716-1c3f-d1f5-da25-4034c1cddee0", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The four analog input methods are identical except for their trailing digit. Each names
        /// its own item list type and its own label key, AnalogInputX_LangNeutral_1 to _4, with
        /// display text "Analog input 1" to "Analog input 4". To add an input, copy one method and
        /// change the list type, key, identifier and text together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList));
            // Each analog input label has its own identifier string. A copied method therefore
            // needs a new identifier, not the one from the method it was copied from.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "74c8aecb-bf91-1061-4864-46dbf1e2f028", "Analog input 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// Second analog input: same style, access and user-level rule as the first, with its own
        /// list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "74c8aecb-bf91-1061-4865-46dbf1e2f028", "Analog input 2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// Third analog input: the same structure, with the digit 3 in the list type, key and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "74c8aecb-bf91-1061-4866-46dbf1e2f028", "Analog input 3", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// Fourth analog input and the last of the four numbered copies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "74c8aecb-bf91-1061-4867-46dbf1e2f028", "Analog input 4", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The display menu is the only one here with a dynamic item list and a dependency. Both
        /// take a slot, so the array holds seven entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Every other menu here uses a constant item list. This one receives the item list
            // type plus two bool arrays, each of length two and all set to false.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // Links the dynamic list to the parameter path "Parameters.MDI_ModuleAvailable_4"
            // through the _GlobalDep type. The path is a plain string, so renaming that parameter
            // is not caught at compile time and must be updated here by hand.
            result[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "efc5c6af-aeb2-9a5d-aac7-f3d1e5ce94a5", "Display", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// Uses the same resource key, PROFIBUS_DP_Info, as Offline_PBInfo, but table style and a
        /// different identifier string. Changing the text behind that key changes both labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_209482843_304868589_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_209482843_304868589_1_MenuItemsList));
            // The English text "PROFIBUS DP info" appears in both PROFIBUS info menus. Telling
            // them apart in resources depends on the identifier string, not on the key.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "06e81118-42de-8e95-80c1-c67484967e7f", "PROFIBUS DP info", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The communication menu in table style with user-level argument 1. It has no extra
        /// attributes beyond the common six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            // The resource key and the English text are both "Communication" here, unlike most
            // menus, where the key and the text differ.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "44756317-1c24-eeed-d427-3294a2b5aadc", "Communication", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// A table-style simulation menu. Its label key ends in _3, to match the 3 in the method
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // One of the two labels whose description slot holds a page reference, "Tooling Page
            // #103.1", in place of the "no description available" placeholder.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "19343426-0919-c480-7be0-c8b6d5dda1b9", "Simulation 3", "Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The device information menu uses command style. Its label key is DeviceInformationX,
        /// which differs from the DeviceInfoExpert wording in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "25251118-0927-d7f7-ca2c-08332426ead6", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The method name says EventHandlingPage, but the label key is DiagnosticHandling. Search
        /// by that key to find the displayed text "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "376d2e1e-1ffb-c8e5-d61b-2c231b24c4c7", "Diagnostic handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The method name says Operation, but the label key is TotalizerHandling, with the text
        /// "Totalizer handling". Search by that key to locate the resource.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_241654728_1654082446_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "0e31271c-3c4f-c4c8-a2de-bf9c9ba97a92", "Totalizer handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The command-style PROFIBUS info menu. It shares its resource key with the table-style
        /// Offline_PBInfoPage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBInfo_304868589_1342548974_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfo_304868589_1342548974_1_MenuItemsList));
            // The second label that carries a page reference, "Tooling Page #83", in the
            // description slot.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "0939baca-c2d4-9458-5b9a-b665859a849e", "PROFIBUS DP info", "Tooling Page #83");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The inventory counter menu is the only one here that passes 3 as the first user-level
        /// argument. Its other five slots follow the common layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "0166753a-4939-0400-f8d1-350a1024fc3d", "Inventory counter", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// Matches Offline_SpecialFormulas in shape: seven slots, with NotPrintableAttribute in
        /// slot 1 and user-level argument 4. It differs in using command style in place of table
        /// style and in pointing to its own list type and its "Formulas" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleCommand);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "17c8b4ad-b697-908a-9fce-01bfe1d79f8d", "Formulas", "no description available");
            // Because slot 1 is taken, the user-level rule sits in slot 6, not in slot 5 as in the
            // six-slot methods.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

            return result;
        }

        /// <summary>
        /// The heartbeat base settings menu uses table style with user-level argument 2, the only
        /// method in this file to pass that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleTable);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "4f909579-7c60-9d73-7b97-d4a6f9f2fe1a", "Heartbeat base settings", "no description available");
            // Passes _String_Parameters_LocalUserLevel like every other menu here, so a change to
            // that member affects all of these rules at once.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return result;
        }
    }
}
