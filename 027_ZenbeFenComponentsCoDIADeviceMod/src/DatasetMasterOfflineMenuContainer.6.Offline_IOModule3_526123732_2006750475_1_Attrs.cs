/*
 * Builds the decorator attribute arrays that describe the offline menus of one HART device model.
 * Each private static method allocates a new array on every call, so no two callers receive the
 * same array instance. Every array opens with an EDDMenuConstraintAttribute, then sets a menu
 * style, free method access (ema_free) and a menu item list type named after the same menu. Most
 * menus add a constant label and a UserLevelValidityAttribute checked against
 * _String_Parameters_LocalUserLevel. The two IO module menus instead derive their items and label
 * from a slot number parameter, and the self check menu binds its items to a named sequence
 * container.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
   public partial class DatasetMasterOfflineMenuContainer :  HARTOfflineDeviceModelBase
{        
   /// <summary>
   /// Device-control menu for IO module 3. Its item list and its label both follow
   /// "Parameters.IOM_SlotNumber_3". The DependencyAttribute names that path for the global
   /// dependency type, and DynamicLabelAttribute reads the same path. Like
   /// Offline_IOModule1Diagnostic below, it has no UserLevelValidityAttribute.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_IOModule3_526123732_2006750475_1_Attrs(){ 
       // The slot number path appears twice in this array. If the parameter is renamed, change
       // both strings, or the item dependency and the label would follow different parameters.
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new DependencyAttribute (
            typeof (Offline_IOModule3_526123732_2006750475_1_MenuItemsList_GlobalDep), 
            new string [] {"Parameters.IOM_SlotNumber_3"}),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_IOModule3_526123732_2006750475_1_MenuItemsList)),
         new DynamicLabelAttribute ("Parameters.IOM_SlotNumber_3")
      };
   }
   /// <summary>
   /// Expert device-control menu labelled with key "DigitalX_B3_4" and text "Digital B3-4". It is
   /// paired with UserLevel.ul_service and _String_Parameters_LocalUserLevel, the same pair that
   /// most menus in this file use.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_DigitalB34Expert_527789942_1056328637_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_DigitalB34Expert_527789942_1056328637_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "DigitalX_B3_4", "7b8fe6bc-1c0b-d6b7-8f93-7bce8d888b41", "Digital B3-4", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Non-expert device-control menu labelled with key "DigitalX_B1_2". Offline_DigitalB12Expert
   /// uses the same key and text, but the third ConstantLabelAttribute argument differs, so the two
   /// label attributes are not identical.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_DigitalB12_535599449_1889322133_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_DigitalB12_535599449_1889322133_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "DigitalX_B1_2", "afe6a1ac-ddc9-6e47-8e5a-216c77675d3c", "Digital B1-2", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// First of two WM550 input selector menus, using device-control style and service user level.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_CIWM550_Selector_536641035_290119959_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_CIWM550_Selector_536641035_290119959_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "WM550Selector", "b2decbb8-f6d5-9b95-748c-678e918fbc2c", "WM550 input selector", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Matches the _1 variant in every attribute, including all five label arguments. Only the menu
   /// item list type differs, so a label change has to be made in both methods.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_CIWM550_Selector_536641035_290119959_2_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_CIWM550_Selector_536641035_290119959_2_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "WM550Selector", "b2decbb8-f6d5-9b95-748c-678e918fbc2c", "WM550 input selector", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Input-style menu that also carries NotPrintableAttribute. Its label is the only one in this
   /// file whose last argument is something other than "no description available". It holds the
   /// note about WriteBlk stopping calibration.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_SetupSensorCalibrationFinished_544119359_1197423576_1_Attrs(){ 
       // NotPrintableAttribute sits second here, before the style attribute. The other input-style
       // menu, Offline_SetupMakeLowTableQuestion, uses the same order.
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new NotPrintableAttribute(),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_input),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_SetupSensorCalibrationFinished_544119359_1197423576_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "SensorCalibration", "bbba203d-9169-fed9-f41c-01391ef83525", "Sensor calibration", "WriteBlk on this parameter stops calibration.  Value written is used as user message at start of sequence next time."),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Plain menu-style page labelled with key "Page1" and text "Page 1". Six methods here use that
   /// key: DigitalC12, DensityApplicationPage, SpotDensityServoPage, OperationPage, DigitalA34 and
   /// CICommon. Each passes a different third label argument.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_DigitalC12_554980711_1366706842_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_menu),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_DigitalC12_554980711_1366706842_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "Page1", "aba3403b-8367-3014-332f-226b7773563c", "Page 1", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Menu-style page for the density application. Apart from its item list type and the third
   /// label argument, it has the same shape as the other "Page1" menus.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_DensityApplicationPage_564194841_2116902956_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_menu),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_DensityApplicationPage_564194841_2116902956_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "Page1", "b5b5b19b-e0de-9789-c69e-bafcf5c02545", "Page 1", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Group-box menu for the self check sequence, and the only menu here gated at
   /// UserLevel.ul_operator rather than ul_service. SequenceDependencyAttribute and
   /// DynamicEDDMenuValueListAttribute both name the container
   /// "Sequence_SelfCheckSequence_565996896_1702267163_1_Container". That shared string links the
   /// sequence dependency to the dynamic item list, so rename both together.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_SelfCheckSequence_565996896_1702267163_1_Attrs(){ 
       // The sequence dependency and the printable dependency list the same four parameter paths
       // in the same order: gauge command, active sensor module instance, proof test state and
       // proof test status. Adding or removing a path in only one of them would leave the two
       // dependencies watching different parameters.
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_group_box),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new SequenceDependencyAttribute  ("Sequence_SelfCheckSequence_565996896_1702267163_1_Container", 
          typeof (Offline_SelfCheckSequence_565996896_1702267163_1_SequenceDep),
             new string []{"Parameters.SMS_GaugeCommand_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_ProofTestSt_1","Parameters.SMS_ProofTestStatus_1"}),
         new DependencyAttribute  (                                           
            typeof (Offline_SelfCheckSequence_565996896_1702267163_1_PrintableDep), 
              new string [] {"Parameters.SMS_GaugeCommand_1","Parameters.SensorModuleServo_ActInstance","Parameters.SMS_ProofTestSt_1","Parameters.SMS_ProofTestStatus_1"}),
         new DynamicEDDMenuValueListAttribute  ("Sequence_SelfCheckSequence_565996896_1702267163_1_Container",
             typeof (Offline_SelfCheckSequence_565996896_1702267163_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "SelfCheck", "98aeb3dc-0605-c8be-9b95-879bbc4e4b46", "Self check", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_operator,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Second input-style, non-printable menu, labelled with key "DrumCalibration" and text "Drum
   /// calibration". Like the sensor calibration menu, it uses service user level and a constant
   /// item list.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new NotPrintableAttribute(),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_input),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_SetupMakeLowTableQuestion_569645979_1965670334_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "DrumCalibration", "03152cfb-463c-fdfc-e61c-0208bcf302e4", "Drum calibration", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Menu-style "Page1" page for spot density. It has the same attributes as the other pages,
   /// except its item list type and third label argument.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_SpotDensityServoPage_570965035_512651763_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_menu),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_SpotDensityServoPage_570965035_512651763_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "Page1", "bdbd99a3-f207-b8a4-cccb-8f6851565743", "Page 1", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Menu-style "Page1" page for operation. Only its item list type and third label argument set
   /// it apart from the other pages.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_OperationPage_574132497_1112618072_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_menu),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_OperationPage_574132497_1112618072_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "Page1", "b4d5ddd2-dd62-2a20-362b-285e5b575371", "Page 1", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Expert device-control counterpart of Offline_DigitalB12. The label key and text match, but
   /// the third argument differs from the one in Offline_DigitalB12.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_DigitalB12Expert_575360822_1056328637_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_DigitalB12Expert_575360822_1056328637_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "DigitalX_B1_2", "798fe6bc-1c0b-d6b7-8f93-7bce8d868b3d", "Digital B1-2", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Diagnostic menu for IO module 1, built the same way as Offline_IOModule3.
   /// "Parameters.IOM_SlotNumber_1" feeds both the global item dependency and the dynamic label,
   /// and no user level check is attached.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_IOModule1Diagnostic_576034763_489138242_1_Attrs(){ 
       // Keep the two slot number strings in this array identical, for the same reason as in the
       // IO module 3 menu.
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new DependencyAttribute (
            typeof (Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList_GlobalDep), 
            new string [] {"Parameters.IOM_SlotNumber_1"}),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_IOModule1Diagnostic_576034763_489138242_1_MenuItemsList)),
         new DynamicLabelAttribute ("Parameters.IOM_SlotNumber_1")
      };
   }
   /// <summary>
   /// Menu-style "Page1" page for digital A3-4 items. Its third label argument is unique among the
   /// "Page1" pages.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_DigitalA34_583701733_1964550233_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_menu),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_DigitalA34_583701733_1964550233_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "Page1", "ada34041-8365-2e19-2d29-216c7773543e", "Page 1", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Expert device-control menu labelled with key "HARTConfiguration" and text "HART
   /// configuration". It uses the service user level pair like the other expert menus.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_HARTConfigExpert_587325436_1555507498_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_device_control),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_HARTConfigExpert_587325436_1555507498_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "HARTConfiguration", "29f9562f-f3f5-c18a-7585-74a6c2cac1a2", "HART configuration", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
   /// <summary>
   /// Last "Page1" menu-style page in this file, used for the common items. Its attributes follow
   /// the page pattern exactly, differing only in the item list type and third label argument.
   /// </summary>
   private static DataObjectDecoratorAttributeBase [] Offline_CICommon_589087942_290119959_1_Attrs(){ 
       return new DataObjectDecoratorAttributeBase [] {
         new EDDMenuConstraintAttribute (),
         new ConstantEDDMenuStyleAttribute (EnumMenuStyle.ems_menu),
         new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ema_free),
         new ConstantEDDMenuValueListAttribute  (
             typeof (Offline_CICommon_589087942_290119959_1_MenuItemsList)),
         new ConstantLabelAttribute ("DeviceModelResources", "Page1", "464c3f39-7e6a-3218-1632-44938b8b5103", "Page 1", "no description available"),
         new UserLevelValidityAttribute (UserLevel.ul_service,_String_Parameters_LocalUserLevel)
      };
   }
}
}
