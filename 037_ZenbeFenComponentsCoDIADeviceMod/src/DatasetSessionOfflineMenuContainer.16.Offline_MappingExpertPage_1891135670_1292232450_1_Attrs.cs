/*
 * Builds the decorator attribute sets for the menu objects of an offline Profibus session, with
 * one private static factory per menu. Each factory allocates a new array and fills it in a fixed
 * order. The order is an EDD menu constraint, a constant menu style, ReadWrite access, a
 * value-list attribute naming the menu's item-list type, a resource-backed label, and, in fourteen
 * of the eighteen factories, a user-level validity attribute. That last attribute reads the
 * class's static _String_Parameters_LocalUserLevel member. The factories share no other state and
 * do not depend on one another, so they can run in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x{
    public partial class DatasetSessionOfflineMenuContainer
        : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Describes the MappingX_1 menu as a Wizard-style, ReadWrite menu whose entries come from
        /// Offline_MappingExpertPage_1891135670_1292232450_1_MenuItemsList. Each call returns a
        /// newly allocated array. Changing the returned array therefore has no effect on the arrays
        /// from later calls.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1891135670_1292232450_1_Attrs()
        {
            // The length 6 must match the number of slot assignments below. An extra assignment
            // throws IndexOutOfRangeException at run time, and a dropped assignment leaves a null
            // element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // The menu constraint is created with no arguments and always sits in slot 0. It is
            // the same in every factory in this file.
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style is the only slot that varies between the three settings used in this file.
            // Wizard is used here, QuickSetup for Distance and DeviceCheck, and FunctionList for
            // the four ModeBlk menus.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Only the Type object of the item-list class is passed. No item-list instance is
            // created here, so renaming that class means updating this typeof expression as well.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1891135670_1292232450_1_MenuItemsList));
            // The label takes five strings: the resource set name, the key MappingX_1, a
            // GUID-formatted string, the display text "Mapping 1" and a description text. The
            // description here is the literal "no description available".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "fdcf7f82-e2bf-8ed4-a0c4-d1f0dfc1a6a6", "Mapping 1", "no description available");
            // The first argument is 1, as in every six-slot factory except the envelope-curve one.
            // The second argument is the static member _String_Parameters_LocalUserLevel,
            // evaluated each time this method runs.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            // The array is returned in slot order 0 to 5, the same order every factory in this
            // file uses.
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Has the same six-slot shape as the mapping menu, but uses QuickSetup instead of Wizard
        /// as its style. It labels the menu with key DistanceX and display text "Distance".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Distance_1916908951_1667704006_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // QuickSetup appears in only two factories in this file: this one and
            // Offline_DeviceCheck_2042101705_284169456_1_Attrs.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickSetup);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // This points at the Distance item-list type. If that type is renamed or split, this
            // reference must follow it, or the build breaks.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1916908951_1667704006_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d5dbe098-ddbe-8790-3a32-2e424f5b7051", "Distance", "no description available");
            // Uses level argument 1 with the shared local user level member, like most menus here.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds a Wizard-style menu whose label key is ConicalPyramid with display text
        /// "Conical/pyramid bottom". Neither of these matches the LinPage_PyramidExpert part of the
        /// method name, so searching by label key will not find this method by name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The value list points at the item-list type that carries the same name stem as this
            // method. This is the pattern every factory in the file follows.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));
            // The GUID-formatted string differs from every other one in this file. Copying a
            // factory to make a new menu without changing this string would give two labels the
            // same value.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "28fd04aa-6843-e40c-0dfe-75f1d2f4cdea", "Conical/pyramid bottom", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds the Wizard-style menu labelled with key Expert and display text "Expert". Access
        /// is ReadWrite and the level argument is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Item entries for this menu come from
            // Offline_ExpertPage_1922792447_199076882_1_MenuItemsList, passed as a Type.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "b7cdd8a4-16f8-1d3a-3c32-3149665a347d", "Expert", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds the Wizard-style menu labelled "Envelope curve 2". It is the only factory in the
        /// file that passes 3 rather than 1 as the first argument of its user-level validity
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurvePage2_1945195932_788206421_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurvePage2_1945195932_788206421_1_MenuItemsList));
            // The description text is "Tooling Page #63.2" instead of "no description available".
            // The same kind of text appears on the safety, analog output, physical block and
            // simulation menus.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "e81d0fc7-4d22-f2f7-98d1-d7ddc2f6a9b5", "Envelope curve 2", "Tooling Page #63.2");
            // This is where the value 3 is set. Every other six-slot factory passes 1 here, so a
            // change made in bulk to these arguments should check this line separately.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds the Wizard-style menu labelled "Safety settings 2" with key SafetySettingsX_2.
        /// Apart from its label and item-list type, it has the same shape as the expert pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The menu's entries come from the item-list type named after this method.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_1945436369_1431820332_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "5e2138e3-8639-e101-1cf3-0e301731012f", "Safety settings 2", "Tooling Page #62.2");
            // Uses level argument 1, unlike the envelope-curve menu just above, which uses 3.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// First of four analog output factories, numbered _1 to _4. They differ only in the
        /// suffix, the item-list type, the label key AnalogOutputXY_LangNeutral_N__1, the display
        /// text "Analog output N-1" and the GUID-formatted string. When editing one, check the
        /// other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));
            // The four analog output GUID-formatted strings differ only in their first group. All
            // four share the description "Tooling Page #87.1".
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "73678427-9d84-23fc-0746-28fa5821fd36", "Analog output 1-1", "Tooling Page #87.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds the first of four ModeBlk menus. Each of these uses FunctionList style and five
        /// slots, with no UserLevelValidityAttribute. This factory is placed right after
        /// Offline_AnalogOutputPage1_1962429489_1138635712_1_Attrs, and both method names contain
        /// 1962429489.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_1_Attrs()
        {
            // The length is 5, not 6, because no user-level attribute is added. Adding one would
            // require growing the array, or the assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // FunctionList style is used only by the four ModeBlk factories in this file.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionList);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_1_MenuItemsList));
            // All four ModeBlk labels share the key ModeBlkLabel, the text "Block Mode" and the
            // description "Record". Only the GUID-formatted string tells them apart in this call.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c691f-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            // The array returned here has five elements, so code that reads slot 5 from every
            // factory's result would fail for this menu.
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Second analog output menu. It has the same Wizard, ReadWrite, level-1 shape as the
        /// first, with _2 in its item-list type and label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_2_MenuItemsList));
            // The key AnalogOutputXY_LangNeutral_2__1 and display text "Analog output 2-1" follow
            // the N-1 pattern of the other three analog output factories.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "73678428-9d84-23fc-0746-28fa5821fd36", "Analog output 2-1", "Tooling Page #87.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Second ModeBlk menu, placed after the second analog output factory. It has five
        /// FunctionList slots and no user-level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_2_Attrs()
        {
            // This array has five slots, matching the other ModeBlk factories.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionList);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_2_MenuItemsList));
            // The label repeats ModeBlkLabel and "Block Mode". Its GUID-formatted string is not
            // the one used by the first ModeBlk factory.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6920-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Third analog output menu, with _3 in its item-list type, label key and display text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // References the _3 item-list type. Each analog output factory points at its own list
            // rather than a shared one.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_3_MenuItemsList));
            // The GUID-formatted string here differs from the _1 and _2 ones only in its first
            // group.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_3__1", "73678429-9d84-23fc-0746-28fa5821fd36", "Analog output 3-1", "Tooling Page #87.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Third ModeBlk menu, the five-slot FunctionList counterpart that follows the third analog
        /// output factory.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionList);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // The item-list type carries the _3 suffix, which matches this factory's own name.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_3_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6921-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Fourth and last analog output menu in the file, with the same shape as the other three.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_4_MenuItemsList));
            // The key is AnalogOutputXY_LangNeutral_4__1 and the display text is "Analog output
            // 4-1". Its GUID-formatted string is the fourth in the sequence that the analog output
            // factories share in all but their first group.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_4__1", "7367842a-9d84-23fc-0746-28fa5821fd36", "Analog output 4-1", "Tooling Page #87.1");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Fourth ModeBlk menu. Like the other three, it omits the user-level validity attribute,
        /// so this menu's attribute set carries no level check.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_191019738_1962429489_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FunctionList);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_191019738_1962429489_4_MenuItemsList));
            // The label keeps the shared ModeBlkLabel key and "Record" description. Its
            // GUID-formatted string is unique among the four ModeBlk factories.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6922-a36b-3146-5615-6a7d807d894d", "Block Mode", "Record");
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds a Wizard-style menu labelled with key DeviceCheck and text "Device check". The
        /// next factory reuses that same key and text with a different style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Entries come from
            // Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_1962859503_1463504072_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "26dee6db-3a29-ccad-a39e-9ee5afeee3dd", "Device check", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds a second DeviceCheck menu with QuickSetup style and its own item-list type. It
        /// shares the label key and display text with the expert-page version above, so the label
        /// key alone does not separate the two.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_2042101705_284169456_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // QuickSetup here is what sets this menu apart in style from
            // Offline_DeviceCheckExpertPage_1962859503_1463504072_1_Attrs, which uses Wizard.
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.QuickSetup);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_2042101705_284169456_1_MenuItemsList));
            // The GUID-formatted string differs from the one in the other DeviceCheck factory,
            // even though the key and text are the same.
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "c28cd4b3-0bf3-b076-a39b-8eb3545c3b45", "Device check", "no description available");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds the Wizard-style menu labelled "Physical block" with key PhysicalBlock and
        /// description "Tooling Page #84.2". Its access and level argument match the other Wizard
        /// pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Points at the item-list type named after this method, as every factory in the file
            // does.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "da091bb4-48c6-80cb-a3cb-daf6b9eda9b7", "Physical block", "Tooling Page #84.2");
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
        
        /// <summary>
        /// Builds the Wizard-style menu labelled "Simulation 3" with key SimulationX_3 and
        /// description "Tooling Page #103.1". It is the last factory in this file and has the
        /// common six-slot shape.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage3_2112106691_1359339487_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            dataObjectDecoratorAttributeBases[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
            // Entries come from
            // Offline_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList. Renaming that
            // type requires changing this typeof expression.
            dataObjectDecoratorAttributeBases[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage3_2112106691_1359339487_1_MenuItemsList));
            dataObjectDecoratorAttributeBases[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "2b0c18e5-550c-ef0a-cfac-a5d0d3efe4c0", "Simulation 3", "Tooling Page #103.1");
            // The level check uses argument 1 and reads the shared
            // _String_Parameters_LocalUserLevel member, as the other level-1 menus do.
            dataObjectDecoratorAttributeBases[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases;
        }
    }
}
