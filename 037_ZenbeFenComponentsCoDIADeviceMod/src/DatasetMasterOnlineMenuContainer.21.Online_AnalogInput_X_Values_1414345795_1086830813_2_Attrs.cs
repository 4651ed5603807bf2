/*
 * Builds the fixed attribute sets that describe online menus for this device model: menus for the
 * analog inputs, administration, data logging, safety settings, the I/O module, wizards, device
 * check, echo fine adjustment, sensors, simulation, a table page and a confirmation step. Each
 * static method takes no arguments and creates a new array of decorator attributes on every call.
 * Each array holds a menu constraint, a menu style, read-and-write access, the type of the menu's
 * item list, a label and a user-level rule. The only outside state they read is
 * _String_Parameters_LocalUserLevel, which must be static or const because static methods use it.
 */
#region File header
#pragma warning disable 1591

#region Imports
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
#endregion
#region Namespace declaration
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x {
#endregion

public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
{
  #region Data models
        #region Online_AnalogInput_X_Values_1414345795_1086830813_2
        /// <summary>
        /// Attribute set for the "Analog input 2" menu. The analog input 3 to 6 methods below
        /// follow the same six-slot pattern. Only the item-list type, the resource key, the GUID
        /// string and the fallback text change between them.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_2_Attrs()
        {
            // The array length must equal the number of assignments below. A slot that is
            // allocated but never assigned stays null in the returned array.
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              // Every method in this file puts the menu constraint at index 0. Later slots shift
              // between methods, so a reader of the array should find an attribute by its type,
              // not by its position.
              atts[0] = new EDDMenuConstraintAttribute();
              // Parameters is one of three styles used in this file. The administration, trend,
              // sensors, simulation and table pages use DialogOrTool instead, and the three
              // wizard-style menus use Wizard.
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              // Every menu in this file is given ReadAndWriteAccess; no method here sets a
              // narrower access value.
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              // A Type is stored, not an instance, so this method builds no item list itself. The
              // nested type name repeats the method's name with _MenuItemsList in place of _Attrs,
              // and a rename has to keep the two in step.
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_2_MenuItemsList));
              // Arguments in order: the resource set name, the resource key, a GUID string, the
              // English fallback text and a description. The key ends in _2 and the fallback reads
              // "Analog input 2", matching the _2 at the end of the method name.
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "86654c13-2c18-caef-29ef-4052715227d8", "Analog input 2", "no description available");
              // The first argument is 1 for most menus in this file, 2 for the table page and 3
              // for the I/O module and echo fine adjustment menus. It is passed together with the
              // shared _String_Parameters_LocalUserLevel value.
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              // A new array is returned on each call, so a caller that changes one slot does not
              // affect the array from any other call.
              return atts;
        }
        #endregion
        #region Online_AnalogInput_X_Values_1414345795_1086830813_3
        /// <summary>
        /// Same layout as the analog input 2 set. The item-list type, key suffix _3 and fallback
        /// "Analog input 3" follow the number at the end of the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_3_MenuItemsList));
              // The GUID string differs from the analog input 2 one, so each label has its own
              // identifier even though the resource set is shared.
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "86654d13-2c18-caef-29ef-4052715227d8", "Analog input 3", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_AnalogInput_X_Values_1414345795_1086830813_4
        /// <summary>
        /// Analog input 4 attribute set, identical in shape to the ones above apart from the
        /// numbered names.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_4_MenuItemsList));
              // Key AnalogInputX_LangNeutral_4 and fallback "Analog input 4" match the _4 at the
              // end of the method and item-list names.
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "86654e13-2c18-caef-29ef-4052715227d8", "Analog input 4", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_AnalogInput_X_Values_1414345795_1086830813_5
        /// <summary>
        /// Analog input 5 attribute set, built in the same six steps and order as the other analog
        /// input menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_5_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "86654f13-2c18-caef-29ef-4052715227d8", "Analog input 5", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_AnalogInput_X_Values_1414345795_1086830813_6
        /// <summary>
        /// Analog input 6 attribute set; it is the last of the analog input menus numbered 2 to 6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1414345795_1086830813_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_1414345795_1086830813_6_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "86655013-2c18-caef-29ef-4052715227d8", "Analog input 6", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_AdministrationPage_1425033162_1338624615_1
        /// <summary>
        /// Administration menu. It keeps the six-slot order but uses DialogOrTool style instead of
        /// Parameters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1425033162_1338624615_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogOrTool);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1425033162_1338624615_1_MenuItemsList));
              // Here the resource key and the fallback text are the same word, unlike the numbered
              // analog input keys.
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "1108f511-4dcc-bb96-bfaf-d200b3b4c5d2", "Administration", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_TrendPage_1431008321_1832543119_1
        /// <summary>
        /// Data logging menu with DialogOrTool style. Its label passes a short text as the
        /// description argument instead of "no description available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TrendPage_1431008321_1832543119_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogOrTool);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_1431008321_1832543119_1_MenuItemsList));
              // The key DataLogging and the fallback "Data logging" differ from the TrendPage
              // wording in the method name. Search by both when locating this menu.
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "e0b5a297-e3c2-89a8-9521-435b57634977", "Data logging", "Tooling Page #43 + #100");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_SafetySettingsExpert_1431820332_1667704006_1
        /// <summary>
        /// Safety settings menu with Parameters style and user-level value 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpert_1431820332_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpert_1431820332_1667704006_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "060f17f9-5527-05d8-d1b0-c704eee7d891", "Safety settings", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_ModuleIO_1448947495_1270675639_1
        /// <summary>
        /// I/O module menu with the same slot order as the others. It differs in the user-level
        /// value passed at index 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleIO_1448947495_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_1448947495_1270675639_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModule", "c3b29d95-e058-243c-2f1d-42628455694b", "I/O module", "no description available");
              // Passes 3 here, against 1 in most menus of this file.
              atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1
        /// <summary>
        /// Build-up detection wizard page. The array has seven slots, and the user-level rule
        /// appears before the label as well as after it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
              atts[0] = new EDDMenuConstraintAttribute();
              // Wizard style marks this menu apart from the Parameters and DialogOrTool menus.
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFinalPage_1459839146_1051111846_1_MenuItemsList));
              // In this method index 4 holds a user-level rule, so the label sits at index 5
              // rather than the index 4 used by the six-slot methods.
              atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              atts[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildUpDetection", "1a262fe2-4816-ed1a-feb6-2b3a233e9cfb", "Build-up detection", "no description available");
              atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_DeviceCheckExpert_1463504072_1270675639_1
        /// <summary>
        /// Device check menu with Parameters style and user-level value 1, in the standard six-slot
        /// order.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpert_1463504072_1270675639_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpert_1463504072_1270675639_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "10899095-c200-a2cf-e2bb-c7d18ea2af91", "Device check", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_EchoFineAdjustment_1464333906_1667704006_1
        /// <summary>
        /// Echo fine adjustment menu. Like the I/O module menu, it passes 3 as the user-level
        /// value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustment_1464333906_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustment_1464333906_1667704006_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "06ca0505-5e3f-2726-37b5-e6d2b98ab99b", "Echo fine adjustment", "no description available");
              // The value 3 here is one of only two uses of 3 in this file; changing it affects
              // this menu alone.
              atts[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_SensorsPage_1465984932_1667704006_1
        /// <summary>
        /// Sensor menu, shown as DialogOrTool, with a short page text passed as the label
        /// description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1465984932_1667704006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogOrTool);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1465984932_1667704006_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a8b5cccf-13cb-243b-3124-3567533f5d87", "Sensor", "Tooling Page #53");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1
        /// <summary>
        /// Output settings wizard page, laid out like the build-up detection wizard with seven
        /// slots and the label at index 5.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1_MenuItemsList));
              // As in the build-up detection method, a user-level rule precedes the label, so the
              // label index is 5 here.
              atts[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              atts[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "050e11fb-562f-0a86-9a7e-d0def1e9ce92", "Output settings", "no description available");
              atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_SimulationExpertPage1_1475224514_1359339487_1
        /// <summary>
        /// Simulation menu with DialogOrTool style. The key SimulationX_1 and fallback "Simulation
        /// 1" match the Page1 in the method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1475224514_1359339487_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogOrTool);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_1475224514_1359339487_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "16fc0edd-4831-b8af-a59c-bd03f7b2e1bb", "Simulation 1", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_LinPage_TableExpert_1484214886_2127960746_1
        /// <summary>
        /// Table page with DialogOrTool style and a short page text as its label description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_1484214886_2127960746_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogOrTool);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_1484214886_2127960746_1_MenuItemsList));
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "9b7c8e89-e7c1-69dc-beac-dd14c4334d4c", "Table", "Tooling Page #11c");
              // Passes 2, the only use of that value in this file.
              atts[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1
        /// <summary>
        /// WHG confirmation wizard step with seven slots. The extra slot holds
        /// NotPrintableAttribute, which shifts every later attribute up by one index.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
              atts[0] = new EDDMenuConstraintAttribute();
              // Only this method adds NotPrintableAttribute, so the style is at index 2 and the
              // item-list type at index 4 here.
              atts[1] = new NotPrintableAttribute();
              atts[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
              atts[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList));
              // The label key and fallback name the WHG confirmation, while the method name refers
              // to a SIL change. Search by both when locating this menu.
              atts[5] = new ConstantLabelAttribute("DeviceModelResources", "WHGConfirmation", "4025f0f6-5a60-2e04-f705-f10cf00c212b", "WHG confirmation", "no description available");
              atts[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
        #region Online_AnalogInput_X_1487396856_23103618_1
        /// <summary>
        /// Analog input 1 menu. Its name lacks the _Values part and uses other numbers than the
        /// analog input 2 to 6 methods, but the label key still follows the
        /// AnalogInputX_LangNeutral_ pattern with suffix _1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_1487396856_23103618_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[6];
              atts[0] = new EDDMenuConstraintAttribute();
              atts[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Parameters);
              atts[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAndWriteAccess);
              atts[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_1487396856_23103618_1_MenuItemsList));
              // The GUID string has no shared pattern with the ones used for analog inputs 2 to 6,
              // so this label cannot be located by comparing GUIDs with those menus.
              atts[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "1c1c334d-875a-f712-fcb2-b2b1b18cb5cb", "Analog input 1", "no description available");
              atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
              return atts;
        }
        #endregion
      #endregion Data models
}

#region Namespace closing
}
#endregion

#pragma warning restore 1591
#endregion File header
