/*
 * Builds the ordered sets of decorator attributes that describe the EDD menus of one HART online
 * menu container. Each private static method allocates a fixed-size
 * DataObjectDecoratorAttributeBase array, fills every slot with newly constructed attributes and
 * returns it. Most menus use the same six entries: menu constraint, constant style, access None,
 * constant menu item list type, label and user level check. Some menus add a NotPrintableAttribute
 * at index 1. The commissioning check menu instead uses a sequence dependency, a printable
 * dependency and a dynamic item list built from one container string and three parameter paths.
 * The methods share only the static _String_Parameters_LocalUserLevel member, so they can be
 * called in any order.
 */
using System;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.SupportDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Services;
using VA = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EVA = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using RD = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x {
  #region Class definition for container path: DatasetMasterOnlineMenuContainer
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase {
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\MenuIO
    
    /// <summary>
    /// Returns the six attributes for the MenuIO menu, which uses Page style and Maintenance level.
    /// The array length must equal the number of filled slots. Adding an entry without enlarging
    /// the array throws IndexOutOfRangeException, and enlarging it without filling the new slot
    /// leaves a null entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      // The typeof argument binds this menu to its own nested MenuItemsList type. That type must
      // exist at compile time, and renaming it means changing this line.
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputOutputHARTDeviceXExpert_1624926104_1919768670_15_MenuItemsList));
      // The label is built from five strings: the resource set name, the key "Page1", an
      // identifier string, the text "Page 1" and a description text. Several methods below reuse
      // the key "Page1", each with its own identifier string.
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "3ce79499-b9b0-baa6-9e8d-7bb80ad1dd11", "Page 1", "no description available");
      // The user level entry always comes last in every method here, so its index is the array
      // length minus one. It pairs the required level with the shared
      // _String_Parameters_LocalUserLevel member.
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\MenuProcessValues
    
    /// <summary>
    /// Builds the Density menu from the same six-slot pattern as MenuIO, but uses Graph style
    /// instead of Page. The level stays at Maintenance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Density_1629876268_1327493042_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Density_1629876268_1327493042_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Density", "514a4a3f-7441-3664-454c-7fba86464ef4", "Density", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SensorDiagnostics
    
    /// <summary>
    /// Builds the SensorDiagnostics menu in Page style with the "Page1" label key. It is one of the
    /// menus here raised to the EXPERT level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorModuleDiagnosticPageRadar_1634112175_583281020_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "42264111-0bbf-abab-a78e-a39bc09cdbd1", "Page 1", "no description available");
      // EXPERT is the only difference in this entry from the Maintenance menus above. Changing the
      // level affects only this menu, because each call constructs its own attribute instance.
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.EXPERT, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SequenceCIWM550MenuConfiguration
    
    /// <summary>
    /// Returns the first of two Graph-style CIWM550 configuration menus. Each of the pair points to
    /// a different nested MenuItemsList type (suffix _1 or _2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1642256620_290119959_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Config_1642256620_290119959_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Configuration", "eee5e1d2-ebb7-7993-755b-7933564354a0", "Configuration", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
      
    /// <summary>
    /// Second CIWM550 configuration menu. Apart from the _2 item list type, it is identical to the
    /// _1 variant, including the same label key and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIWM550_Config_1642256620_290119959_2_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_Config_1642256620_290119959_2_MenuItemsList));
      // The label here repeats the _1 variant's arguments exactly, so both menus get the same
      // label arguments. Editing one label without the other makes the pair differ.
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Configuration", "eee5e1d2-ebb7-7993-755b-7933564354a0", "Configuration", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SILWHGFuntionCheckMenu
    
    /// <summary>
    /// Seven-slot pattern for the SIL/WHG confirmation menu. It runs in SequenceExecution style and
    /// is marked not printable.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1649443824_2132258767_1_Attrs() {
      // Seven slots instead of six, because of the extra NotPrintableAttribute.
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[7];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      // Inserting NotPrintableAttribute at index 1 shifts style, access, item list, label and user
      // level one index later than in the six-slot methods. Code that relies on fixed positions
      // must account for this.
      ret_Val[1] = new NotPrintableAttribute();
      // SequenceExecution is used only by this menu and the nested CommissioningCheck menu further
      // down. Both also carry NotPrintableAttribute.
      ret_Val[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceExecution);
      ret_Val[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_1649443824_2132258767_1_MenuItemsList));
      ret_Val[5] = new VA.ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "2d2fc4c8-eb95-5c85-817b-acedc7a6b0f0", "SIL/WHG confirmation", "no description available");
      ret_Val[6] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SensorDiagnostics5
    
    /// <summary>
    /// Builds the IOM diagnostics menu: seven slots, not printable, Graph style, EXPERT level. The
    /// label key here is "XDiagnostics_IOM".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[7];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      // Same index-1 placement of NotPrintableAttribute as in the SIL menu, so the remaining
      // entries again sit one index later.
      ret_Val[1] = new NotPrintableAttribute();
      ret_Val[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
      ret_Val[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceNetIOMDiagnositcs5_1650104876_65680915_1_MenuItemsList));
      ret_Val[5] = new VA.ConstantLabelAttribute("DeviceModelResources", "XDiagnostics_IOM", "07f51e06-2600-20d8-a4be-c6f6c6e394bb", "IOM diagnostics", "no description available");
      ret_Val[6] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.EXPERT, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SensorDiagnostics6
    
    /// <summary>
    /// Builds the SensorDiagnostics6 menu: seven slots, not printable, Page style, with the "Page1"
    /// label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DebugServo_1658721688_713881838_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[7];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new NotPrintableAttribute();
      ret_Val[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugServo_1658721688_713881838_1_MenuItemsList));
      ret_Val[5] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "51474444-7c3e-3c2c-3b44-4094977c4222", "Page 1", "no description available");
      // SuperExpert appears only on this menu. It is the one level in this container different
      // from Operator, Maintenance and EXPERT.
      ret_Val[6] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.SuperExpert, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\DiagnosticsMB
    
    /// <summary>
    /// Builds the DiagnosticsMB menu from the plain six-slot pattern in Graph style. It requires
    /// the EXPERT user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsMB_1665211878_1541528655_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsMB_1665211878_1541528655_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_MB", "c8bfdeac-ecb5-a290-9a7c-a1c3a969499f", "Diagnostics MB", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.EXPERT, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\CommissioningCheckX
    
    /// <summary>
    /// Builds the CommissioningCheckX menu, the only one here without a constant item list. It uses
    /// VertikalContainer style and ties its content to a sequence container and three parameter
    /// paths.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_Attrs() {
      // Eight slots: the six-slot pattern minus the constant item list, plus a sequence
      // dependency, a printable dependency and a dynamic item list.
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[8];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VertikalContainer);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      // The first argument is the container name string reused at index 5. The three "Parameters."
      // paths name the values this dependency is linked to, and the _SequenceDep type is passed
      // alongside them.
      ret_Val[3] = new RD.SequenceDependencyAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_SequenceDep), new string[] { 
      	"Parameters.SMS_CommissioningCheck2_1", 
      	"Parameters.SensorModuleServo_ActInstance", 
      	"Parameters.SMS_DrumTableCheckStatus_1"	});
      // Lists the same three parameter paths, in the same order, as the sequence dependency. It
      // hands them to the _PrintableDep type instead of using a fixed NotPrintableAttribute.
      ret_Val[4] = new RD.DependencyAttribute(typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_PrintableDep), new string[] { 
      	"Parameters.SMS_CommissioningCheck2_1", 
      	"Parameters.SensorModuleServo_ActInstance", 
      	"Parameters.SMS_DrumTableCheckStatus_1"	});
      // Pairs the same container name string as index 3 with this menu's MenuItemsList type. A
      // mismatch between the two strings would point them at different containers.
      ret_Val[5] = new DynamicEDDMenuValueListAttribute("Sequence_CommissioningCheckSequenceExpert_1668907923_653658160_1_Container", typeof(Online_CommissioningCheckSequenceExpert_1668907923_653658160_1_MenuItemsList));
      ret_Val[6] = new VA.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "a7c82754-8742-23f5-03fc-244d2eec0e36", "Commissioning check", "no description available");
      // Operator is the only use of that level in this container. The nested CommissioningCheck
      // page below requires Maintenance.
      ret_Val[7] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Operator, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SequenceCIWM550MenuConfigurationExpert
    
    /// <summary>
    /// First of two Page-style CIWM550 expert configuration menus at Maintenance level. The _1 and
    /// _2 variants differ only in their nested MenuItemsList type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_1684819345_451491006_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_1684819345_451491006_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0afaeb0-0ddd-b4c5-8012-06334e184a62", "Page 1", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
      
    /// <summary>
    /// Mirrors the _1 expert configuration menu. It reuses the same "Page1" label key and
    /// identifier string, and only the _2 item list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIWM550_ConfigExpert_1684819345_451491006_2_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_ConfigExpert_1684819345_451491006_2_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "b0afaeb0-0ddd-b4c5-8012-06334e184a62", "Page 1", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\DigitalInputsMapping
    
    /// <summary>
    /// Builds the DigitalInputsMapping menu as a Graph-style six-slot menu at Maintenance level.
    /// Its label key is "DigitalInputsMapping".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInputs_1690341651_1056328637_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputs_1690341651_1056328637_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "DigitalInputsMapping", "645ae49e-e08b-aca1-9e9e-a7ba9fdec60b", "Digital input mapping", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\CommissioningCheckX\CommissioningCheck
    
    /// <summary>
    /// Builds the CommissioningCheck page nested under CommissioningCheckX. Unlike its parent, it
    /// uses a constant item list, SequenceExecution style and NotPrintableAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CommissioningCheck_P1_1695200158_1668907923_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[7];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new NotPrintableAttribute();
      // Its label uses the same "CommissioningCheck" key as the parent, but a different identifier
      // string.
      ret_Val[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SequenceExecution);
      ret_Val[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList));
      ret_Val[5] = new VA.ConstantLabelAttribute("DeviceModelResources", "CommissioningCheck", "2223f4e9-4534-203e-b885-d8e5d0afb7d3", "Commissioning check", "no description available");
      ret_Val[6] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\PositionerSensorIOUnit
    
    /// <summary>
    /// Builds the PositionerSensorIOUnit menu from the plain six-slot Page pattern at Maintenance
    /// level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DigitalIOC12Expert_1695639638_1060538679_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "8394e8cc-0be6-e18e-2822-346a3c231d2a", "Page 1", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
    #region Attribute definition for container path: DatasetMasterOnlineMenuContainer\SequenceCIWM550MenuSelectorExpert
    
    /// <summary>
    /// First of two CIWM550 expert selector menus. It follows the same Page/Maintenance six-slot
    /// pattern as the expert configuration pair above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1696207118_1493359069_1_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_SelectorExpert_1696207118_1493359069_1_MenuItemsList));
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "b2aebeab-ec8a-bfae-a18c-ab8e4e284062", "Page 1", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
      
    /// <summary>
    /// Second selector menu. It is identical to the _1 variant except for the _2 MenuItemsList
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_CIWM550_SelectorExpert_1696207118_1493359069_2_Attrs() {
      DataObjectDecoratorAttributeBase[] ret_Val = new DataObjectDecoratorAttributeBase[6];
      ret_Val[0] = new EDDMenuConstraintAttribute();
      ret_Val[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      ret_Val[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      ret_Val[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIWM550_SelectorExpert_1696207118_1493359069_2_MenuItemsList));
      // Repeats the _1 selector's label arguments, including its identifier string, so both
      // selector pages get the same label arguments.
      ret_Val[4] = new VA.ConstantLabelAttribute("DeviceModelResources", "Page1", "b2aebeab-ec8a-bfae-a18c-ab8e4e284062", "Page 1", "no description available");
      ret_Val[5] = new EVA.UserLevelValidityAttribute(EnumEDDUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
      return ret_Val;
      }
    #endregion
  }
  #endregion  // Class definition for container path: DatasetMasterOnlineMenuContainer
  }
