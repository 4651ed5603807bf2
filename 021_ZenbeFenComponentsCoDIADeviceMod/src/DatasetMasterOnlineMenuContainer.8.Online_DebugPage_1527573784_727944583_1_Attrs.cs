/*
 * Builds the decorator attributes that describe each online menu of a HART device model, with one
 * private static factory per menu grouped in a region named after the menu instance. Each factory
 * allocates a fixed-size array and fills it slot by slot with framework attribute objects for
 * constraint, display style, method access, item list, label and user-level validity, then returns
 * it. No instance state is touched. The only shared input is the static
 * _String_Parameters_LocalUserLevel member, which every user-level attribute receives. Two menus
 * are split into a four-entry page form and a wizard form that adds the label and user-level
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.App.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Conditionals;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses.Simple.BaseTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses.SimpleArray.BaseTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses.ComplexArray.BaseTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.App;
    using global::CoDIA.Extension.Frameworks.DataObjects.BaseClasses.ComplexType.BaseTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.RevisionDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.Base;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.StandardCommands.Device.Identity;
  
    public partial class DatasetMasterOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        #region Menu instance Online_DebugPage_1527573784

        /// <summary>
        /// Returns six attributes for a dialog-style debug menu whose items come from a fixed item
        /// list type. Each call creates a new array and new attribute instances, so a caller that
        /// alters the result affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is passed as a type rather than an instance, so the menu's entries are
            // fixed by that list type and not built at run time here.
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));
            // The label takes five strings: a first string shared by every label here, a key, an
            // identifier string, the text shown, and a description. Here the description is a
            // tooling page reference; elsewhere it is the literal "no description available".
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","Debug","444d473d-7842-3c2c-6229-4c919a6d01f9","Debug","Tooling Page #75");
            // The level passed here is 3, while most menus below pass 1. The second argument is
            // the static _String_Parameters_LocalUserLevel member, which a static factory is able
            // to reference.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_AdvancedSetupPage_1531487891

        /// <summary>
        /// Same six-entry dialog shape as the debug menu, but with user level 1 and its own item
        /// list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","AdvancedSetup","bae59fce-22d0-d0a1-8d83-86c8ca9cab6f","Advanced setup","Tooling Page #7");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_Reset_1549298570

        /// <summary>
        /// Device reset dialog. It differs from the advanced setup factory only in its item list
        /// type and label, so any change to the shared six-entry shape has to be repeated in every
        /// factory that uses it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1549298570_779642576_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1549298570_779642576_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","DeviceReset","444b453f-a35f-6980-5c55-5b575a4d3d6b","Device reset","no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_SILDeactivationSequence_1549631201

        /// <summary>
        /// Unlike the other menus, this one has eight entries. A sequence-navigation style, a
        /// sequence dependency, a plain dependency and a dynamic item list take the place of the
        /// constant item list used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_1549631201_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[8];
            retVal[0] = new EDDMenuConstraintAttribute();
            // SequenceNavigation appears only in this factory; the others use Dialog, SubMenu,
            // Page or Wizard.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceNavigation);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The sequence dependency names a container string, a dependency type and three
            // parameter paths of the form "Parameters." plus a parameter name. These paths are
            // plain string literals, so renaming a parameter means editing them by hand, because
            // the compiler does not check them.
            retVal[3] = new SequenceDependencyAttribute(@"Sequence_SILDeactivationSequence_1549631201_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1549631201_1939043483_1_SequenceDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1");
            // The printable dependency lists the same three parameter paths in the same order as
            // the sequence dependency, but it uses its own dependency type.
            retVal[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_1549631201_1939043483_1_PrintableDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.SIL_SILState_1", "Parameters.SIL_WrongSafetyCode_1");
            // The dynamic item list passes the same container string as the sequence dependency
            // above, together with an item list type. The constant lists elsewhere take only the
            // type.
            retVal[5] = new DynamicEDDMenuValueListAttribute(@"Sequence_SILDeactivationSequence_1549631201_1939043483_1_Container", typeof(Online_SILDeactivationSequence_1549631201_1939043483_1_MenuItemsList));
            retVal[6] = new ConstantLabelAttribute("DeviceModelResources","DeactivateSILWHG","341505f3-1811-d4fe-7bb6-bcf906a4c7b8","Deactivate SIL/WHG","no description available");
            // User level sits in the last slot, index 7, so adding entries means growing the size
            // given when the array is allocated.
            retVal[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_SimulationPage2_1561545441

        /// <summary>
        /// Dialog for the second simulation page. The third simulation page below uses the same
        /// description string and the same numeric suffix 1503988129, but a different key,
        /// identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_1503988129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_1503988129_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_2","c6e6e0b0-10ae-b19d-a591-88d98a424972","Simulation 2","Tooling Page #103.1");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_DiagnosticList_1575125912

        /// <summary>
        /// Six entries like the dialogs, but styled as SubMenu, which is the only use of that style
        /// among these menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticList_1575125912_595889447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            // SubMenu replaces Dialog at index 1; the other five slots follow the same order as
            // the dialog factories.
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_1575125912_595889447_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsList","dcf0f0d7-ecba-a693-a071-a3e8dd694978","Diagnostic list","no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_MeasurementAdjustments3b_1581157001

        /// <summary>
        /// Page form of the measurement adjustments menu. It has only four entries and no label or
        /// user-level attribute; those appear only in the wizard form that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            // A size of 4 matches slots 0 to 3 filled below. If a label is added here, the size
            // has to grow with it.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            return retVal;
        }

        /// <summary>
        /// Wizard form of the same menu instance. It shares the region and numeric suffixes with
        /// the page form but references a separate wizard item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
        {
            // Seven slots. Indices 0 to 3 mirror the page form apart from the Wizard style and the
            // list type, and indices 4 to 6 add the user-level and label entries.
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
            retVal[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","e81c25f4-4f25-1830-313a-4348774ba6d4","Measurement adjustments","no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_SimulationPage3_1585099873

        /// <summary>
        /// Third simulation page, laid out exactly like the second, with level 1 and the same
        /// tooling page description string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_1503988129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_1503988129_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","SimulationX_3","c6e6e0b1-10ae-b19d-a591-88d98b424972","Simulation 3","Tooling Page #103.1");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_SensorPropertiesPage3_1593246327

        /// <summary>
        /// Sensor properties dialog with the usual six-entry layout and its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_1593246327_1880348950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage3_1593246327_1880348950_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","SensorPropertiesX_3","1e35250d-4d3f-1131-0893-d7c1b8bab1cb","Sensor properties 3","Tooling Page #74.3");
            // Like the debug page, this factory passes level 3 rather than the 1 used by most
            // menus here.
            retVal[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_LinearizationPage_Linear_1599477433

        /// <summary>
        /// Dialog for linear linearization, with the usual six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_1599477433_1326623771_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_1599477433_1326623771_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","Linear","b3ba949c-deb1-9e82-bb99-d70710c2b95f","Linear","Tooling Page #11d");
            // This is the only factory here that passes level 2 to the user-level attribute.
            retVal[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_AdditionalSettings4a_1599955112

        /// <summary>
        /// Page form for additional settings. Like the measurement adjustments page it has four
        /// entries, and the label and user level come only from the wizard form below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[4];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            return retVal;
        }

        /// <summary>
        /// Wizard form for additional settings, laid out like the measurement adjustments wizard:
        /// Wizard style at index 1, a wizard item list type at index 3 and the label at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList));
            retVal[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources","CheckOutputSignal","14222233-62d9-db92-c3a0-a6e1ccaaba9e","Check output / signal","no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_EOPPage_1600507000

        /// <summary>
        /// EOP evaluation dialog with level 1 and a tooling page reference as its description
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EOPPage_1600507000_821868913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOPPage_1600507000_821868913_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","EopEvaluation","beb5b5b0-7541-4d2c-4d4f-43a97e454955","EOP evaluation","Tooling Page #70");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_Wizard_ProbeAdjustments2_1618807718

        /// <summary>
        /// In its region this menu has only a wizard form, with no four-entry page factory beside
        /// it, and the same seven-slot layout as the other wizards.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList));
            retVal[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            retVal[5] = new ConstantLabelAttribute("DeviceModelResources","ProbeAdjustments","52cbeeec-1ab0-b19b-8a88-7edecaaeb3dc","Probe adjustments ","no description available");
            retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_MappingSetupPage_1628601089

        /// <summary>
        /// Mapping dialog with six entries and level 1. Its description is the literal "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MappingSetupPage_1628601089_1225973031_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MappingSetupPage_1628601089_1225973031_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","MappingX_1","e1b3d0e0-1ade-9fa0-887b-6f6c44364969","Mapping 1","no description available");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
        #region Menu instance Online_DisplayPage1_1639079679

        /// <summary>
        /// Display dialog, the last factory here, with the same six-entry layout as the debug menu
        /// but level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1639079679_1923872392_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
            retVal[0] = new EDDMenuConstraintAttribute();
            retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
            retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1639079679_1923872392_1_MenuItemsList));
            retVal[4] = new ConstantLabelAttribute("DeviceModelResources","DisplayX_1","b3e1a0bb-ce9f-7141-301d-31796d46729b","Display 1","Tooling Page #50.1");
            retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retVal;
        }
        #endregion
    }
}
