/*
 * Builds the metadata for eighteen menus of the online data set, one private static method per
 * menu, each returning a new array of six decorator attributes for the CoDIA data-object
 * framework. Every method allocates the array and fills slots 0 to 5 in the same order: a menu
 * constraint, a style, an access mode, the type listing the menu's items, a label, and a
 * user-level validity rule. The menus differ only in style (Dynamic or PageLimited), in the
 * required user level, in the item-list type and in the label arguments. All of them are
 * read-only. No method keeps state of its own; the only value they share is the class's
 * _String_Parameters_LocalUserLevel member read in the last slot, so the methods can be called in
 * any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// <summary>
    /// Datamodel dynamic menu container for the online data set.
    /// This menu is part of the DeviceDataModel
    /// Do not modify this source code if you are not sure what you are aware of:
    /// Changes may result in the data model not being recognized anymore.
    /// </summary>
    public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
    {
        // > MUNIT MetaData of 'Analog input X Values'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_181687929_1035588947_8_Attrs()
        {
            // The length of six matches the six assignments below, so the size and the slot writes
            // must change together. An index left unassigned stays null, and a seventh write to
            // attrs[6] would throw IndexOutOfRangeException at run time.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 always holds a parameterless EDDMenuConstraintAttribute, and the later slots
            // follow the same order in every method of this class. Keep that order when adding or
            // editing a menu.
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dynamic is one of only two styles used here: nine menus in this class are Dynamic
            // and nine are PageLimited.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            // ReadOnly is passed in all eighteen methods; no menu in this class is given another
            // access mode.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item list is handed over as a Type through typeof, not as an instance, so the
            // list class must exist when this compiles. Its name repeats this method's name with
            // _MenuItemsList in place of _Attrs, which keeps the pair easy to rename together.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_181687929_1035588947_8_MenuItemsList));
            // Of the five label strings, the first is the same resource set name in every method
            // and the second is a per-menu key. The fourth is the caption that also appears in the
            // surrounding marker comment, here "Analog input 8", whose key likewise ends in _8.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_8", "a2e3c194-3aae-8a2e-13eb-19cdf329ef3f", "Analog input 8", "no description available");
            // The enum is cast to int because the attribute takes a number, so it stores the
            // member's numeric value. Operator is the level for thirteen of the eighteen menus,
            // and every method passes _String_Parameters_LocalUserLevel as the second argument.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Every call returns a newly built array with new attribute objects, so a caller that
            // changes an entry affects no later call.
            return attrs;
        }
        // < MUNIT Attributes of menu 'Analog input X Values'.
        
        // > MUNIT MetaData of 'Corrected volume flow calculation'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalc_185054369_298270347_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This Dynamic menu has the same caption as the PageLimited setup page built further
            // down; the style is one of the slots that tells the two apart.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Its item-list type differs from that of the later menu with the same caption, so the
            // two menus list their own items even though their labels read alike.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList));
            // The key CorrectedVolumeFlowCalc and the caption are reused unchanged by the later
            // setup page, but the identifier string differs. Changing one of these labels
            // therefore does not change the other.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "a9bea38f-2934-02d2-fd11-10f61a21fe59", "Corrected volume flow calculation", "no description available");
            // Operator level, the same as the later menu with this caption.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Corrected volume flow calculation'.
        
        // > MUNIT MetaData of 'Performing verification '
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Apart from the label, the item-list type and the user level, this array is built
            // exactly like the one for "Analog input X Values".
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
            // The caption keeps the trailing space that also appears in this method's marker
            // comment, so the text reads exactly as written there.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "19927d9b-8198-a417-607f-999bbfac7db2", "Performing verification ", "no description available");
            // Expert is required here instead of the Operator level used by most menus.
            // "Testpoints" is the only other menu in this class gated at Expert.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Performing verification '.
        
        // > MUNIT MetaData of 'Signal asymmetry'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_193647492_882679735_1_Attrs()
        {
            // Style, access and user level match the first menu in this class. Only the item-list
            // type and the label arguments set this one apart.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Names the item-list class for "Signal asymmetry"; the stem before _MenuItemsList
            // must stay identical to this method's stem.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_193647492_882679735_1_MenuItemsList));
            // Here the key and the caption differ only in spacing and letter case, unlike keys
            // such as AnalogInputX_LangNeutral_8, which add text the caption lacks.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "2834152d-034b-3da2-b2ca-04cedfc566b3", "Signal asymmetry", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Signal asymmetry'.
        
        // > MUNIT MetaData of 'Sensor module'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // A new six-slot array again. Nothing is reused from the other methods, so each menu's
            // attributes can be edited without touching the rest.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The type passed here is the one whose items this menu presents; swapping in another
            // menu's list type would show that menu's items under this label.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "1941abbc-9df6-d0b8-c5e3-f385889587b4", "Sensor module", "no description available");
            // Service is required here. "Min/max values" is the only other menu at this level, so
            // these two share a gate that differs from every other menu.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Sensor module'.
        
        // > MUNIT MetaData of 'PROFIBUS DP info'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PBInfoPage_209482843_304868589_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited first appears here. Apart from this slot, the array is built the same
            // way as for the Dynamic menus above, with the same constraint, access, label shape
            // and Operator level.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // This item-list type belongs to the PageLimited "PROFIBUS DP info" menu, and its name
            // follows the same _MenuItemsList pairing rule.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PBInfoPage_209482843_304868589_1_MenuItemsList));
            // The key PROFIBUS_DP_Info replaces the caption's spaces with underscores. The caption
            // itself is the fourth argument, with "no description available" as the description.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "053044e1-b8e2-c284-9384-ab818180815f", "PROFIBUS DP info", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'PROFIBUS DP info'.
        
        // > MUNIT MetaData of 'Simulation 1'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited, like the other two simulation menus handled in this class.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // The key SimulationX_1 differs from the caption "Simulation 1"; the key and the
            // caption are passed separately and need not match.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "536a224f-1d41-1fec-d705-29bbaba79cbc", "Simulation 1", "no description available");
            // The word Expert in this method's name is not reflected in the level. The attribute
            // receives the Operator value, and only the enum argument sets the gate, not the name.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Simulation 1'.
        
        // > MUNIT MetaData of 'Communication'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            // Built the same way as the other PageLimited menus; only the item-list type and the
            // label arguments change.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Points at the item-list class for "Communication", which must exist under exactly
            // this name for the typeof to compile.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            // Here the key and the caption are the same word, whereas several other menus, such as
            // "Device information" with DeviceInformationX, use keys that differ from their
            // caption.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "572f1e27-193b-17e9-fea4-c9a0adddbfeb", "Communication", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Communication'.
        
        // > MUNIT MetaData of 'Bandwidths'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputBandwidths_228712745_490280226_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited, so this menu is built like the other page menus apart from its user
            // level.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputBandwidths_228712745_490280226_1_MenuItemsList));
            // Key and caption are both "Bandwidths"; the method name's Output prefix does not
            // appear in the label.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "372b2ace-88c5-b570-c8a7-edd0d1e4b1ac", "Bandwidths", "no description available");
            // Maintenance appears only in this method, so this is the only menu in the class gated
            // at that level. Changing it moves the menu into one of the other gates used here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Bandwidths'.
        
        // > MUNIT MetaData of 'Simulation 3'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited style, the same as "Simulation 1".
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type for "Simulation 3"; like every list type here, it is referenced
            // only through typeof.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            // The description argument is a text other than the "no description available" used by
            // most menus. "Min/max values" is the only other menu here with its own description
            // text.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "283e0b1c-eecd-bda3-95c6-fcc8a4ba94aa", "Simulation 3", "Tooling Page #103.1");
            // Operator level, matching "Simulation 1" even though the two methods' names differ in
            // wording.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Simulation 3'.
        
        // > MUNIT MetaData of 'Device information'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dynamic, although the menus built just before and after this one are PageLimited.
            // Slot 1 can change without affecting any other slot.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            // The key DeviceInformationX adds a trailing X that the caption "Device information"
            // lacks.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "05300b2a-0245-0dee-d443-4b11edd7a09b", "Device information", "no description available");
            // As with "Simulation 1", the Expert in the method name has no effect: the level
            // passed is Operator.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Device information'.
        
        // > MUNIT MetaData of 'Diagnostic handling'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited style, matching the other pages in this class.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            // The label key and caption say "Diagnostic handling" while the method and list names
            // say EventHandling. Only the label arguments decide what this menu is called.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "223621fe-f233-19dd-f833-420fc7c8b2e3", "Diagnostic handling", "no description available");
            // Operator level and the shared _String_Parameters_LocalUserLevel argument, as in most
            // methods here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Diagnostic handling'.
        
        // > MUNIT MetaData of 'Testpoints'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dynamic style, unlike most page menus; style is set independently of the user level.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            // Key and caption are the same single word "Testpoints".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "c1cd91f0-d306-fcbd-c19c-c98eb1a52534", "Testpoints", "no description available");
            // Expert level, shared only with "Performing verification ". Every other menu here is
            // Operator, Service or Maintenance.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Testpoints'.
        
        // > MUNIT MetaData of 'Operation'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dynamic and read-only, with the same slot layout as the first menu in this class.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            // The key OperationX carries a trailing X, like DeviceInformationX, while the caption
            // is plain "Operation".
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "aecacfe5-ef07-f596-979b-cc908d321b43", "Operation", "no description available");
            // Operator level; together with Dynamic style this makes the array identical to that
            // of "Analog input X Values" apart from the list type and the label.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Operation'.
        
        // > MUNIT MetaData of 'Medium temperature'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited style for the "Medium temperature" page.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type is named after MediumTemperaturePage and must keep that pairing
            // with this method's name.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            // The key MediumTemperature drops the spaces of the caption.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "40575364-0920-19e3-fe06-2dfc20151e07", "Medium temperature", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Medium temperature'.
        
        // > MUNIT MetaData of 'Min/max values'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // PageLimited, like the other pages.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            // Besides "Simulation 3", this is the only label whose description argument is not "no
            // description available". The key MinMaxValuesX again adds a trailing X.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "1d0e1c37-1923-b480-b6bc-e1bdb9c0be96", "Min/max values", "Tooling Page #101.1");
            // Service level, shared only with "Sensor module". Both are gated differently from the
            // Operator majority.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Service, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Min/max values'.
        
        // > MUNIT MetaData of 'Corrected volume flow calculation'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_Attrs()
        {
            // Shares its caption with the earlier Dynamic "Corrected volume flow calculation"
            // menu, but this array is built as a PageLimited page.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageLimited);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Its own item-list type, distinct from the earlier menu with the same caption, so the
            // two show different items.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1_MenuItemsList));
            // The same key CorrectedVolumeFlowCalc and caption as the earlier menu, with a
            // different identifier string. Editing the text here leaves the earlier label's
            // arguments as they are.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "7d9d6898-9ea6-8f2c-a1b9-8980757cba09", "Corrected volume flow calculation", "no description available");
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return attrs;
        }
        // < MUNIT Attributes of menu 'Corrected volume flow calculation'.
        
        // > MUNIT MetaData of 'Calculated values'
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Dynamic style, as for the other non-page menus such as "Operation" and "Testpoints".
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dynamic);
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The item-list type for "Calculated values"; the typeof binds it at compile time.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            // The key CalculatedValues is the caption with its spaces removed.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "1b2c222b-0538-20e6-df30-d7c4d6d0b19d", "Calculated values", "no description available");
            // Operator level, like most menus here.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // The fresh array is returned like all the others, so no caller shares attribute
            // objects with another menu.
            return attrs;
        }
        // < MUNIT Attributes of menu 'Calculated values'.
    }
}
