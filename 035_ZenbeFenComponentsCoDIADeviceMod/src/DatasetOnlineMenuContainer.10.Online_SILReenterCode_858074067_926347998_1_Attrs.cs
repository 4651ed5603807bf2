/*
 * Builds the attribute arrays that describe the menu entries of the online dataset. Each private
 * static method allocates a new array and fills fixed slots in a fixed order: a constraint marker,
 * a menu style, a method access mode, an item list type, a label and, in most methods, a
 * user-level rule. None of the methods reads input or instance fields; the six-slot ones read only
 * the class's _String_Parameters_LocalUserLevel member. So repeated calls give equivalent arrays
 * built from new attribute objects. The nineteen entries are one variable-list menu, four
 * digital-input groups, eight method-style pages and six record-style outputs, and each record
 * method follows the analog input method of the same number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    
    
    /// <summary>Container for all menu/record items of the device image Online (0).</summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Returns six attributes for the "Deactivate WHG" entry. It is the only method here whose
        /// style slot holds MenuStyleVariableList; the others use Group, Method or Record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILReenterCode_858074067_926347998_1_Attrs()
        {
            // The array length must equal the highest slot written plus one. A sixth assignment
            // into a five-slot array throws IndexOutOfRangeException, so change the length and the
            // assignments together when adding or removing an attribute.
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds a parameterless EDDMenuConstraintAttribute in every method of this
            // file, so all entries start with the same constraint marker before their style.
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleVariableList);
            // Access is EddMenuMethodAccessNone in all nineteen methods here. No entry in this
            // file sets any other method access mode.
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            // Slot 3 receives a Type rather than an instance, so this method names the item list
            // class without constructing it. Each method points at its own list type, whose name
            // repeats the method's name with MenuItemsList in place of Attrs.
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILReenterCode_858074067_926347998_1_MenuItemsList));
            // The label arguments are, in order, a resource set name, a resource key, an
            // identifier string, a fallback text and a description. The key and the fallback text
            // are separate arguments, so editing the visible default text leaves the resource key
            // unchanged.
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateWHG", "b1b3ab9f-15ef-c7cd-a980-92a98d849a5c", "Deactivate WHG", "no description available");
            // The user-level rule pairs level 1 with the class's _String_Parameters_LocalUserLevel
            // member. Every six-slot method in this file uses level 1 except the linearization
            // entry, which uses 2.
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// First of four digital input entries. They share group style, no method access and level
        /// 1, and differ only in the number in their names, their item list type, label key suffix,
        /// identifier and fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_1_MenuItemsList));
            // The key suffix, the fallback text and the method name carry the same number. Method
            // 1 uses DigitalInputX_LangNeutral_1 and "Digital input 1", so keep all three in step
            // when adding an input.
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "cd1e183d-6e56-303a-10be-1a2ef8c1a1b8", "Digital input 1", "no description available");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Second digital input, laid out like the first, with 2 in its item list type, key and
        /// label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_2_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "cd1e183d-6e56-303a-10be-1a2ef9c1a1b8", "Digital input 2", "no description available");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Third digital input, with the same layout and 3 as its number throughout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_3_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "cd1e183d-6e56-303a-10be-1a2efac1a1b8", "Digital input 3", "no description available");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Fourth digital input, the last group-style entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_866548124_767299383_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleGroup);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_866548124_767299383_4_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "cd1e183d-6e56-303a-10be-1a2efbc1a1b8", "Digital input 4", "no description available");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Method-style entry labelled "Simulation 3". Its description argument is "Tooling Page
        /// #103.1", whereas the digital inputs and the variable-list entry pass "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            // MenuStyleMethod is shared by this entry, the linearization entry and the six analog
            // input pages, eight methods in all.
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d79696a6-f8f8-c0ad-c57f-b1d3caada5c1", "Simulation 3", "Tooling Page #103.1");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Method-style linearization entry with the label key and fallback text both "Linear". It
        /// is the only entry here whose user-level rule is raised above 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "57110d90-eacb-719b-9584-9fb1ddbbf5ed", "Linear", "Tooling Page #11d");
            // Level 2 here, against level 1 in every other six-slot method. Each method builds its
            // own attribute objects, so changing this value affects only this entry.
            attribueList[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// First of six analog input pages. Each has method style, level 1 and the description
        /// "Tooling Page #38", and they differ only in their number, item list type and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_1_MenuItemsList));
            // The key suffix, the fallback text number and the item list suffix all match. Analog
            // input 1 uses AnalogInputX_LangNeutral_1 and "Analog input 1".
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f6f13814-6047-2f39-35ec-4d55f9b5a88f", "Analog input 1", "Tooling Page #38");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Record-style output entry that returns five attributes. Its first five slots follow the
        /// same order as the other methods, but it has no user-level rule, so the record entries
        /// are the only ones here without a UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_1_Attrs()
        {
            // The array has five slots, not six. Adding a user-level rule to a record entry needs
            // the length raised to 6 first.
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[5];
            attribueList[0] = new EDDMenuConstraintAttribute();
            // MenuStyleRecord appears only in the six Record_Out methods of this file.
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_1_MenuItemsList));
            // All six record entries share the key OutLabel, the fallback text "Output" and the
            // description "Record". The identifier argument is the only label value that differs
            // among them.
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d6", "Output", "Record");
            return attribueList;
        }
        
        /// <summary>
        /// Second analog input page, built like the first, with 2 in its item list type, key and
        /// label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_2_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f6f13814-6047-2f39-35ec-4d55fab5a88f", "Analog input 2", "Tooling Page #38");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Second record output. It matches the first except for its item list type and identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[5];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_2_MenuItemsList));
            // Same OutLabel key and "Output" text as every other record entry, with its own
            // identifier string.
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d7", "Output", "Record");
            return attribueList;
        }
        
        /// <summary>
        /// Third analog input page, with 3 in its names, key suffix and fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_3_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f6f13814-6047-2f39-35ec-4d55fbb5a88f", "Analog input 3", "Tooling Page #38");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Third record output, following the third analog input page. It has the same five-slot
        /// layout and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[5];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_3_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d8", "Output", "Record");
            return attribueList;
        }
        
        /// <summary>
        /// Fourth analog input page. Its description is "Tooling Page #38", like the other analog
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_4_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f6f13814-6047-2f39-35ec-4d55fcb5a88f", "Analog input 4", "Tooling Page #38");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Fourth record output, identical in structure to the other record entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[5];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_4_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21d9", "Output", "Record");
            return attribueList;
        }
        
        /// <summary>
        /// Fifth analog input page, with 5 in its item list type, key suffix and fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_5_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f6f13814-6047-2f39-35ec-4d55fdb5a88f", "Analog input 5", "Tooling Page #38");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Fifth record output. It has five slots and record style, like the other record entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[5];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_5_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21da", "Output", "Record");
            return attribueList;
        }
        
        /// <summary>
        /// Sixth analog input page and the last method-style entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_912708395_724271_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[6];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleMethod);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_912708395_724271_6_MenuItemsList));
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "f6f13814-6047-2f39-35ec-4d55feb5a88f", "Analog input 6", "Tooling Page #38");
            attribueList[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return attribueList;
        }
        
        /// <summary>
        /// Sixth record output and the last method here. Like every record entry, it returns
        /// without a user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_886577290_912708395_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribueList = new DataObjectDecoratorAttributeBase[5];
            attribueList[0] = new EDDMenuConstraintAttribute();
            attribueList[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleRecord);
            attribueList[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EddMenuMethodAccessNone);
            attribueList[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_886577290_912708395_6_MenuItemsList));
            // Keeps the shared OutLabel key and "Output" fallback; only the identifier string sets
            // this record's label apart from the other five.
            attribueList[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "3b407d62-907f-2441-5dd2-fc143a2c21db", "Output", "Record");
            return attribueList;
        }
    }
}
