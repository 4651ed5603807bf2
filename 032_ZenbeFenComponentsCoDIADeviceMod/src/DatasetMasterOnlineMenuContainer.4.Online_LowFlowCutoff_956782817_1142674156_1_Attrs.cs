/*
 * Builds the decorator attribute arrays that describe seventeen online menus of this device model,
 * one static method per menu. Each method allocates a new array on every call and fills fixed
 * slots in a fixed order: a menu constraint marker, a constant menu style, read-write access, a
 * value list bound by typeof to the matching MenuItemsList type, a constant label, and a
 * user-level validity entry tied to _String_Parameters_LocalUserLevel. The SimulationExpert method
 * is the only one that departs from this layout. It uses a dynamic value list with bool masks and
 * adds a dependency on a parameter path, so its array has seven slots instead of six. The methods
 * share no mutable state and need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DeviceConstraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.NumericalRules;
using CoDIA.Extension.Frameworks.DataObjects.Behaviors;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Resource;
using CoDIA.Extension.Frameworks.EDDDataObjects.Core;
using CoDIA.Extension.Enums.Entries;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.Generics;
using System.ComponentModel;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  #region Container

  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
		#region Menu: LowFlowCutoff

    /// <summary>
    /// Returns the six attributes for the LowFlowCutoff menu. The slot order is the layout most
    /// methods below follow, so a new slot kind should get the same index in each of them.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
    {
      // The length must equal the number of assignments that follow. An extra assignment throws
      // IndexOutOfRangeException at run time, and a missing one leaves a null entry in the
      // returned array.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // The value list points at the MenuItemsList type with the same name stem as this method. If
      // either name is renamed, the other must change with it, or the build fails at this typeof.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
      // The label is built from five string literals. "LowFlowCutoff" is also the second argument
      // in Online_LowFlowCutOffSelection_1070363441_1645818079_1_Attrs, and the fourth argument
      // matches there too. Only the identifier-like third string differs between the two.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1ec2eae7-e78c-b5b8-7a84-9c7a377562a1", "Low flow cut off", "no description available");
      // Level 1 is the value used by most menus in this group. The second argument is the same
      // shared member in every method here.
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: SystemValuesExpert

    /// <summary>
    /// Builds the attributes for the SystemValuesExpert menu. Its label key is "SystemValues", not
    /// the menu name.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_SystemValuesExpert_963290929_470353988_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemValuesExpert_963290929_470353988_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemValues", "ebbaea31-1803-f1d6-8c7b-9fccb9b35060", "System values", "no description available");
      // Level 3 is the highest value passed in this group.
      // Online_ModuleMainboard_984944385_2062307054_1_Attrs uses it as well.
      attrs[5] = new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: ModuleMainboard

    /// <summary>
    /// Builds the attributes for the ModuleMainboard menu, with the same layout as the first
    /// method.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "fce6f521-0bad-8b92-9e8b-8dc1b0b1a884", "Mainboard module", "no description available");
      // Level 3, the same as the SystemValuesExpert menu.
      attrs[5] = new UserLevelValidityAttribute (3, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: OutputConditioningSelectionPFSX

    /// <summary>
    /// Builds the attributes for the OutputConditioningSelectionPFSX menu. Its label key is
    /// "PulseFrequencySwitchOutput".
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_OutputConditioningSelectionPFSX_1001541058_924104956_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      // This is the first menu here styled as Picture rather than GenericMenu. Seven of the
      // seventeen methods pass Picture.
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionPFSX_1001541058_924104956_1_MenuItemsList));
      // The fourth argument is passed exactly as written, including its trailing space.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "ee95bdc2-c3a6-8379-7ef4-121150024c54", "Pulse-Frequency-Switch output ", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: InsituCheckin

    /// <summary>
    /// Builds the attributes for the InsituCheckin menu. Its label key is "InsituNewAdjustment", so
    /// searching for the menu name will not find its label text.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_InsituCheckin_1006747875_1174879255_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InsituCheckin_1006747875_1174879255_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InsituNewAdjustment", "91edf2ed-beae-b883-9295-b2b9cfd2b30b", "New adjustment", "no description available");
      // Level 2 appears only in this method within this group.
      attrs[5] = new UserLevelValidityAttribute (2, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: SystemUnitsExpert

    /// <summary>
    /// Builds the attributes for the SystemUnitsExpert menu, with the label key "SystemUnits" and
    /// level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b7ede226-2505-dca8-8f83-a4cfd63a4f6d", "System units", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: StatusOutPageExpert

    /// <summary>
    /// Builds the attributes for the StatusOutPageExpert menu, a Picture-styled menu whose label
    /// key is "SwitchOutput".
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_StatusOutPageExpert_1028647134_1292735780_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1028647134_1292735780_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "deb3941f-03f8-eee0-c48c-8acbd9bc9acd", "Switch output", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: Reset

    /// <summary>
    /// Builds the attributes for the Reset menu, whose label key is "DeviceReset". It follows the
    /// six-slot layout with GenericMenu style.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_Reset_1031910417_862378087_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1031910417_862378087_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "7846577e-9e5f-6980-5c55-5a5859463a6e", "Device reset", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: PulseOutputPageExpert

    /// <summary>
    /// Builds the attributes for the PulseOutputPageExpert menu. Its label carries a description
    /// other than "no description available". The only other method here that does so is the
    /// SimulationExpertPage2_2 method.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_PulseOutputPageExpert_1038290239_1292735780_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PulseOutputPageExpert_1038290239_1292735780_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "38acbde4-b4f0-d4dd-dfca-a9c3d9beb9e3", "Pulse output", "Page containing the parameters used in pulse mode");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: OperationPage

    /// <summary>
    /// Builds the attributes for the OperationPage menu. This is a Picture-style menu, and its
    /// label text keeps a trailing space.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_OperationPage_1052841566_241654728_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1052841566_241654728_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "1adcf2e2-e2b7-9d31-3416-3c6f8c5e6289", "Operation ", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

    #endregion

		#region Menu: LowFlowCutOffSelection

    /// <summary>
    /// Builds the attributes for the LowFlowCutOffSelection menu. Its label reuses the key and text
    /// of the LowFlowCutoff menu but has its own third string, so each label literal must be edited
    /// separately.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_LowFlowCutOffSelection_1070363441_1645818079_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1070363441_1645818079_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "531d1143-e2b3-d0ce-acd0-b911a1c38dbc", "Low flow cut off", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: SimulationExpertPage2_2

    /// <summary>
    /// Builds the attributes for the SimulationExpertPage2_2 menu. Its label key contains a slash,
    /// "SimulationX_2/2", which must be matched exactly wherever the key is looked up.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_SimulationExpertPage2_2_1097609075_1119281749_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_2_1097609075_1119281749_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2/2", "6127154a-1dcf-d4ca-bb85-c3e9f2a2b5a2", "Simulation 2/2", "Tooling Page #103.1");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: GasPage

    /// <summary>
    /// Builds the attributes for the GasPage menu, with Picture style, the label key "Gas" and
    /// level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_GasPage_1099720878_1686872255_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_GasPage_1099720878_1686872255_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Gas", "764e5679-7145-3569-2540-70331dd1d7fa", "Gas", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: ReferenceValues

    /// <summary>
    /// Builds the attributes for the ReferenceValues menu. This is a GenericMenu menu, and its
    /// label text keeps a trailing space.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_ReferenceValues_1103497829_298270347_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValues_1103497829_298270347_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "12f1e92d-04bb-a09a-7b88-97e4bab05776", "Reference values ", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

    #endregion

		#region Menu: SimulationExpert

    /// <summary>
    /// Builds the attributes for the SimulationExpert menu. This is the only method here whose
    /// value list is dynamic and which declares a dependency, so its slots shift: the dependency
    /// takes index 4, the label index 5 and the user level index 6.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_SimulationExpert_1119281749_2062307054_1_Attrs()
    {
      // Seven slots, one more than the other methods, to hold the DependencyAttribute. If an
      // attribute is removed, this length must shrink with it so that no null entry is left
      // behind.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      // Both bool arrays have four entries, with true at positions 0 and 3 and false at 1 and 2.
      // They are separate literals with identical contents, so a change meant for one of them must
      // be made in that array alone.
      attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList),new bool[] {true,false,false,true},new bool[] {true,false,false,true});
      // The parameter path is a string literal, so the compiler does not check it. A renamed
      // parameter must be updated here by hand. The GlobalDep type is named after the same
      // MenuItemsList stem.
      attrs[4] = new DependencyAttribute (typeof(Online_SimulationExpert_1119281749_2062307054_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
      // The label sits at index 5 here, not 4, because the dependency takes the earlier slot.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "18d9ed27-29e7-9ba8-a28b-98ca5e40453c", "Simulation ", "no description available");
      attrs[6] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: Setup

    /// <summary>
    /// Builds the attributes for the Setup menu, with the label key "SetupX", a label text that
    /// keeps its trailing space, and level 1.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_Setup_1121424190_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1121424190_0_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SetupX", "b5867747-3f1c-040b-03ed-f4fd1df30737", "Setup ", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

		#region Menu: EventLogBookExpertPage

    /// <summary>
    /// Builds the attributes for the EventLogBookExpertPage menu, with Picture style and the label
    /// key "EventLogbook". It is the last menu in this group and follows the six-slot layout.
    /// </summary>
    static DataObjectDecoratorAttributeBase [] Online_EventLogBookExpertPage_1131976728_178815115_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Picture);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1131976728_178815115_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "4cfbc8e8-d9df-cec2-c2c7-bbe8c581abd9", "Event logbook", "no description available");
      attrs[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);

      return attrs;
    }

		#endregion

  }

  #endregion
}
