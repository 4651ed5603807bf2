/*
 * Builds the decorator attribute arrays for a set of online menus and wizard pages of
 * DatasetOnlineMenuContainer, one private static method per menu. Each method takes no input and
 * fills a new array in a fixed slot order. Slot 0 holds a menu constraint, slot 1 the menu style,
 * slot 2 the access value and slot 3 the nested item-list type; any further slots add a label and
 * user-level attributes. Calls share nothing except the _String_Parameters_LocalUserLevel member,
 * which every user-level attribute receives. The methods never call one another, so no order
 * between them is required, and being private they can only be reached from inside this class.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

  #region Online User Interface Menu definitions


    /// <summary>
    /// <para>Dataset online menu container.</para>
    /// </summary>
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
      #region Subordinate Classes

        /// <summary>
        /// Simulation page 3 uses the common six-slot page layout: constraint,
        /// editable-output-fields style, write access, constant item list, label, and one
        /// user-level attribute with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_874260473_1586379683_1_Attrs()
        {
          // The length must equal the number of slots assigned below. One more assignment without
          // raising it throws IndexOutOfRangeException, and a larger length would leave trailing
          // null entries in the returned array.
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          // Every method in this file puts an EDDMenuConstraintAttribute at index 0, built with no
          // arguments, so this slot carries nothing specific to the menu.
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Menu_With_Edit_Output_Fields is shared by all the numbered pages here: simulation,
          // distance, information, safety settings, linearization and both advanced diagnostics
          // pages.
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          // Every method in this file passes WRITE_ROUTINE_AVAILABLE, so the access value never
          // distinguishes one menu from another.
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          // The nested item-list class is passed as a Type rather than as an instance. Because of
          // the typeof reference, renaming or removing that class breaks compilation here.
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_SimulationPage3_874260473_1586379683_1_MenuItemsList));
          // ConstantLabelAttribute takes five strings: a resource set name, a per-menu key, an
          // identifier string, the visible text and a second text. The first argument is the same
          // for every label in this file, while the key and identifier differ from menu to menu.
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d79696a6-f8f8-c0ad-c57f-b2d3caada5c1", "Simulation 3", "Tooling Page #103.1");
          // The integer is the only argument that varies among the user-level attributes in this
          // file, and it is always 1 or 2. The second argument is always the shared
          // _String_Parameters_LocalUserLevel member.
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          // A new array with new attribute objects is allocated on each call, so a caller that
          // changes the returned array does not affect later calls.
          return _resultAttrArray;
        }
        /// <summary>
        /// Configuration backup display has the same six-slot shape as the simulation page, but
        /// uses the Menu_Level_Only_Multi_Page_Backend style and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplay_888896129_702931765_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Only this method and the interface expert menu use Menu_Level_Only_Multi_Page_Backend
          // in this file.
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_Level_Only_Multi_Page_Backend);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_ConfigurationBackupDisplay_888896129_702931765_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "c25cb59a-d0a5-258d-f9e8-2a1cf0353e7f", "Configuration backup display", "no description available");
          // Level 2 is also passed by the linearization page and by both advanced diagnostics
          // pages; every other user-level attribute here passes 1.
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// The linearization page has the same style, access and slot order as the simulation page.
        /// It differs only in its item-list type, its label strings and its user level, which is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_897824520_1075354982_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_LinearizationPage_Linear_897824520_1075354982_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "57110d90-eacb-719b-9584-a0b1ddbbf5ed", "Linear", "Tooling Page #11d");
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Safety settings page 2 follows the six-slot page pattern with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_901656974_672705316_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_SafetySettingsExpertPage2_901656974_672705316_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "350a42e9-4f36-0de3-16f7-0b2c48e9f0d5", "Safety settings 2", "Tooling Page #62.2");
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Wizard pages use seven slots. After the four common ones come a user-level attribute at
        /// index 4, the label at index 5 and another user-level attribute at index 6, all with
        /// style EnumMenuStyle.Wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation1_916715967_1756125851_1_Attrs()
        {
          // Seven entries cover indexes 0 to 6. In this layout the label sits at index 5, not at
          // index 4 as in the six-slot pages.
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[7];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Wizard);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_Wizard_DeviceInformation1_916715967_1756125851_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "14f90703-5b24-3121-27c2-9ffdaf83bd9a", "Device information", "no description available");
          _resultAttrArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Distance page 2 repeats the six-slot page pattern with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage2_917535761_1916908951_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_DistancePage2_917535761_1916908951_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "9b9e9ac7-1dce-aea4-9674-97d086395c4d", "Distance 2", "Tooling Page #59.2");
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// This menu has only the four common slots (constraint, style, access and item list), with
        /// no label and no user-level attribute. The wizard that follows shares its numeric suffix
        /// and adds those slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_918334932_1756125851_1_Attrs()
        {
          // The length of 4 matches the four assignments. A label or user-level attribute added
          // here needs the length raised first, or the assignment throws.
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[4];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          // Menu_With_Edit_Block is used by exactly the three four-slot methods in this file:
          // reset min./max., probe adjustments 1a and additional settings 4d.
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Block);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList));
          // The returned array has four entries, and none of them is a ConstantLabelAttribute or a
          // UserLevelValidityAttribute.
          return _resultAttrArray;
        }
        /// <summary>
        /// This is the wizard counterpart of the reset min./max. menu above. It has the same
        /// numeric suffix, its own item-list type and the seven-slot wizard layout with a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[7];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Wizard);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_Wizard_ResetMinMaxValues_918334932_1756125851_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetMinMaxX", "1ec98ea4-cbe8-acdf-d2c4-d8b6b5b785b0", "Reset min./max.", "no description available");
          _resultAttrArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Information page 2 follows the six-slot page pattern with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_922177777_1404275411_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_InfoPage2_922177777_1404275411_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "d090c695-d9cc-8ba6-9f70-a18e504f5f8a", "Information 2", "Tooling Page #58.2");
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// This is the only method here whose item list is dynamic and that carries a
        /// DependencyAttribute. It has seven slots but, unlike the wizards, only one user-level
        /// attribute, placed last at index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InterfaceExpert_922749674_1667704006_1_Attrs()
        {
          // Seven entries: the four common kinds (with a dynamic list at index 3), then the
          // dependency, the label and the user level.
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[7];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_Level_Only_Multi_Page_Backend);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          // DynamicEDDMenuValueListAttribute takes the place of the constant list. Besides the
          // item-list type, it receives two bool arrays of two entries each, all false here.
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
            typeof(Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList), 
            new bool[]{ false, false }, 
            new bool[]{ false, false });
          // DependencyAttribute pairs the ..._MenuItemsList_GlobalDep type with a single parameter
          // path, Parameters.SB_MeasurementMode_1. The path is a plain string, so if that
          // parameter is renamed, the compiler does not catch the mismatch.
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
            typeof(Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList_GlobalDep), 
            new string[]{ "Parameters.SB_MeasurementMode_1" });
          // Here the label sits at index 5, after the dependency, whereas the six-slot pages place
          // it at index 4.
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Interface", "988470ce-fdfb-d4de-cb7a-a5d2b1494b4a", "Interface", "no description available");
          _resultAttrArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// The build-up detection wizard follows the seven-slot wizard layout, and both of its
        /// user-level attributes pass level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[7];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Wizard);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_Wizard_BuildUpDetectionFMPWelcomePage_933718710_178452557_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "5f8f1122-7270-2129-0a9d-00270efe2027", "Build-up detection", "no description available");
          _resultAttrArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Advanced diagnostics 1-4 and the next method differ only in the trailing _1 or _2 of
        /// their names, their item-list types and their label key, identifier and visible text.
        /// Both use the editable-output-fields style and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__4", "6555294c-8466-ee19-13ec-10820c376939", "Advanced diagnostics 1-4", "Tooling Page #102.4");
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// This is the second advanced diagnostics page. Its layout and arguments match the method
        /// above slot for slot, except for the item-list type and the label strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage4_938922874_405209695_2_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[6];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Output_Fields);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_AdvancedDiagnosticsPage4_938922874_405209695_2_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__4", "65552a4c-8466-ee19-13ec-10820c376939", "Advanced diagnostics 2-4", "Tooling Page #102.4");
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// The application adjustments wizard follows the seven-slot wizard pattern, with user
        /// level 1 in each user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[7];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Wizard);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "b660fc0f-252d-f8f0-0aee-246d405b6123", "Application adjustments", "no description available");
          _resultAttrArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Probe adjustments 1a has the four-slot edit-block layout with no label. Its wizard
        /// counterpart follows and shares its numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[4];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Block);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList));
          return _resultAttrArray;
        }
        /// <summary>
        /// This is the wizard form of probe adjustments 1a: a Wizard style, its own item-list type,
        /// a label at index 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[7];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Wizard);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1_MenuItemsList));
          _resultAttrArray[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          _resultAttrArray[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "140b0b09-5533-2fc9-df8a-d5f884a095c4", "Probe adjustments ", "no description available");
          _resultAttrArray[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel);
          return _resultAttrArray;
        }
        /// <summary>
        /// Additional settings 4d is the last of the four-slot edit-block menus. Like the other
        /// two, it sets no label and no user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_983404285_1756125851_1_Attrs()
        {
          DataObjectDecoratorAttributeBase[] _resultAttrArray = new DataObjectDecoratorAttributeBase[4];
          _resultAttrArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
          _resultAttrArray[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu_With_Edit_Block);
          _resultAttrArray[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.WRITE_ROUTINE_AVAILABLE);
          _resultAttrArray[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
            typeof(Online_AdditionalSettings4dLiquid_983404285_1756125851_1_MenuItemsList));
          // Returns the four attributes. No other method in this file calls this one, as each
          // method here builds its array on its own.
          return _resultAttrArray;
        }

      #endregion // Subordinate Classes
    }

  #endregion // Online User Interface Menu definitions

}
