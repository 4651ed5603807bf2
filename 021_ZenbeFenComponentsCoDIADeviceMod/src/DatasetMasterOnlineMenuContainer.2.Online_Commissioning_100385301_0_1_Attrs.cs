/*
 * Builds the decorator attributes for each menu of the online device model. Each method returns a
 * new array that starts with an EDD menu constraint, then a menu style, READ_WRITE access and a
 * menu item list type given by typeof. Most arrays also carry a resource-backed label and a
 * user-level validity tied to _String_Parameters_LocalUserLevel. The methods are private and
 * static and keep no state of their own, and each call builds new attribute objects, so a caller
 * may change the result without affecting later calls. Commissioning and gas phase compensation
 * use dynamic item lists bound to dependency types and parameter paths; all the other menus use
 * constant lists.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{ 
  public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
  {
    #region DataObject attribute functions


    /// <summary>
    /// Return data object attributes of menu reference Online_Commissioning_100385301_0_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
    {
      // Commissioning is the only menu here marked not printable and the only one styled
      // MENU_PAGE. Its item list is dynamic. The SequenceDependencyAttribute names the
      // Online_Commissioning_100385301_0_1_SequenceDep type, the container string
      // "Sequence_Commissioning_100385301_0_1_Container" and a long params list of
      // "Parameters."-prefixed paths. These include both instances of the current output input
      // selector and the LocalUserLevel parameter. The DynamicEDDMenuValueListAttribute passes
      // that same container string with the item list type, so the two attributes are linked by
      // it. Adding or removing a watched parameter means editing only the params list.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new NotPrintableAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PAGE),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof (Online_Commissioning_100385301_0_1_SequenceDep),"Parameters.SIL_SilParameterChanged_1","Parameters.SB_SensorSilParameterChanged_1","Parameters.Local_ApplicationParameterChanged_1","Parameters.SB_ApplicationParameterChangedFlags_1","Parameters.SB_ApplicationParameterChanged_1","Parameters.STD_UserLevel_1","Parameters.Local_SensorSilParameterChanged_1","Parameters.Local_UserLevel_1","Parameters.Local_SilParameterChanged_1","Parameters.Local_ApplicationParameterChangedFlags_1","Parameters.STD_LockingState_1","Parameters.SB_MediumGroup_1","Parameters.SB_SpecialProcessCondition_1","Parameters.Local_TypeOfMedium_1","Parameters.Local_HeavyBuildUp_1","Parameters.SB_MediumType_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.HO_QVSelector_1","Parameters.DISP_InputSelector04_1","Parameters.SB_CalibrationDistanceMode_1","Parameters.HO_SVSelector_1","Parameters.HO_TVSelector_1","Parameters.DISP_InputSelector01_1","Parameters.DISP_InputSelector02_1","Parameters.DISP_InputSelector03_1","Parameters.CO_InputSelector_1","Parameters.SB_MeasurementMode_1","Parameters.HO_PVSelector_1","Parameters.CO_InputSelector_2","Parameters.CurrentOutput_ActInstance","Parameters.SB_AntennaProbeType_1","Parameters.Local_TubeDiameter_1","Parameters.Local_ProbeLengthModified_1","Parameters.SB_TubeDiameter_1","Parameters.SU_Length_1","Parameters.SB_TankType_1","Parameters.SB_UpperRestrictedArea_1","Parameters.SB_HighBlockDistance_1","Parameters.SB_TankFullnessProperty_1","Parameters.SB_PresentProbeLengthDrag_1","Parameters.LE_Full_1","Parameters.Local_PresentProbeLengthDrag_1","Parameters.Local_DistanceToMediumSurface_1","Parameters.Local_IndicatedProbeLength2_1","Parameters.LE_Empty_1","Parameters.SB_MappingEndPointCtrl_1","Parameters.SB_MappingRecordingCtrl_1","Parameters.Local_RecordMapping_1","Parameters.Local_DistanceCorrect_1","Parameters.SB_DistanceSelectionCtrl_1","Parameters.Local_TankEmpty_1","Parameters.SB_ZeroDistanceCable_1","Parameters.SB_EmptyCapacity_1","Parameters.Local_AssignHartVariables_1","Parameters.Local_VerifySettingsSimulation_1","Parameters.LE_SimulatMode_1","Parameters.CO_SimulationMode_1","Parameters.CO_SimulationMode_2","Parameters.Local_DeactivateAllSimulation_1","Parameters.LocalUserLevel","Parameters.MDI_ModuleAvailable_4","Parameters.Local_DisplayBackup_1","Parameters.DISP_BackupAction_1"),
               new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof (Online_Commissioning_100385301_0_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46d39-a34f-7d71-6850-7db4907f7e95", "Commissioning", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_MinMaxValuesPage1_120583546_891447664_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage1_120583546_891447664_1_Attrs()
    {
      // Page 1 of the min/max values is a MENU_MAINTAIN menu with a constant item list. Its
      // ConstantLabelAttribute takes the resource set, the key MinMaxValuesX_1, an identifier
      // string, the default text "Min/max values 1" and a description. Here the description is a
      // tooling page reference rather than the "no description available" text used by most menus
      // in this file. Page 2 below follows the same layout.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MAINTAIN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "e4b3d8de-f6a8-df93-757c-b8bdc99bac8d", "Min/max values 1", "Tooling Page #101.1"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_Wizard_AdditionalSettings5b_126165192_100385301_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
    {
      // This wizard screen (MENU_SCREEN) has a constant item list. Its label key,
      // DocumentMeasuringPoint, and its text, "Document measuring point", do not repeat the method
      // name, so a search of the label resources by the menu's name will not find its text. The
      // user-level validity refers to the same _String_Parameters_LocalUserLevel member with level
      // 1, as every labelled menu here does.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SCREEN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList)),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
               new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-352b-9fe1a99aa7be", "Document measuring point", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_SILFullConfirm_137043593_1042222900_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILFullConfirm_137043593_1042222900_1_Attrs()
    {
      // The SIL/WHG confirmation screen is a MENU_SCREEN with a constant item list. Its label key,
      // SILWHGConfirmation, differs in form from the method name, so searches for its text should
      // use the key. Apart from the style and label, the attribute set matches the other
      // constant-list menus in this file: constraint, READ_WRITE access, item list type and user
      // level 1.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SCREEN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_SILFullConfirm_137043593_1042222900_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "33d4d2b0-bc8f-8b83-6c8e-a7e092b4d8eb", "SIL/WHG confirmation", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_ApplicationAdjustments1_147484502_100385301_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_147484502_100385301_1_Attrs()
    {
      // This menu's array has only four entries: the constraint, the MENU_SUBSET style, the access
      // and the constant item list type. It is the only MENU_SUBSET menu and the only one in this
      // file without a ConstantLabelAttribute or a UserLevelValidityAttribute. The wizard menu
      // below carries the same numeric suffix and a different item list type, and it has both the
      // label and the user-level entries.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SUBSET),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList))
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_Wizard_ApplicationAdjustments1_147484502_100385301_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_Attrs()
    {
      // The wizard counterpart of the application adjustments subset is a MENU_SCREEN. It
      // references its own item list type,
      // Online_Wizard_ApplicationAdjustments1_..._MenuItemsList, not the subset's list. Its label
      // key ApplicationAdjustments has the default text "Application adjustments" and the generic
      // "no description available" description.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SCREEN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_ApplicationAdjustments1_147484502_100385301_1_MenuItemsList)),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
               new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "f521ee16-5225-4f22-4631-483e689cb5ca", "Application adjustments", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_Display_2_165190191_1522160447_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Display_2_165190191_1522160447_1_Attrs()
    {
      // Display page 2 is a MENU_MAINTAIN menu with a constant item list. Its label key,
      // DisplayX_2, and its text, "Display 2", carry the instance number in both places. Its
      // description is a tooling page reference rather than the generic description, which matches
      // the pattern of the min/max pages.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MAINTAIN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_Display_2_165190191_1522160447_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "c0a09f6c-7a3d-3c3e-3549-3cb090436d55", "Display 2", "Tooling Page #28.2"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_MinMaxValuesPage2_168570045_891447664_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_168570045_891447664_1_Attrs()
    {
      // Page 2 of the min/max values has the same layout as page 1: MENU_MAINTAIN style, a
      // constant list and level-1 user validity. The differences are its own item list type, the
      // key MinMaxValuesX_2, the text "Min/max values 2", its identifier string and its tooling
      // page description. When one page's layout is edited, the other page is the place to compare
      // against.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MAINTAIN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "e4b3d8de-f6a9-df93-757c-b8bdc99bac8e", "Min/max values 2", "Tooling Page #101.2"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_DeviceCheck_168645425_1010250155_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
    {
      // The device check menu uses MENU_METHODS style with a constant item list type. Its label
      // key, DeviceCheck, has the default text "Device check". Like the other labelled menus, it
      // is restricted through UserLevelValidityAttribute with level 1 and the shared local user
      // level parameter member.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHODS),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac81a2-d9a2-a43d-2816-31706a6b7b97", "Device check", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_GasPhaseCompensation_175726485_1538731136_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
    {
      // Gas phase compensation is one of the two menus here with a dynamic item list.
      // DynamicEDDMenuValueListAttribute receives the item list type and two bool arrays of length
      // one; C# initialises each element to false. A DependencyAttribute pairs the
      // ..._MenuItemsList_GlobalDep type with the single path "Parameters.SB_MeasurementMode_1",
      // which also appears in the Commissioning sequence list.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHODS),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new DynamicEDDMenuValueListAttribute(typeof (Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[1], new bool[1]),
               new DependencyAttribute(typeof (Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), "Parameters.SB_MeasurementMode_1"),
               new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24121e26-6640-345c-0bad-8ae9bb5fb7d0", "Gas phase compensation", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_EventLogBook_195309203_1010250155_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_195309203_1010250155_1_Attrs()
    {
      // The event logbook menu uses MENU_METHODS style with a constant item list type. Its label
      // key is EventLogbook, whose lowercase "b" differs from the method's EventLogBook. Resource
      // lookups need the key exactly as written, not the casing of the method name.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHODS),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBook_195309203_1010250155_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "ebe98ba8-dca0-b6a0-9723-187284288797", "Event logbook", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_HARTOutputOutputPage_197446148_631550503_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
    {
      // The HART output page is a MENU_MAINTAIN menu with a constant item list. Its label key,
      // HARTOutputX, ends in an X with no instance number, while its default text is "HART
      // output". Its description is the generic text, unlike the other maintain pages, which carry
      // tooling page references.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_MAINTAIN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab1dd-01a2-93a4-96a1-b6e5d4bfa342", "HART output", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_HARTConfig_201532183_1477396857_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HARTConfig_201532183_1477396857_1_Attrs()
    {
      // The HART configuration menu uses MENU_METHODS style with a constant list. Its label key
      // and text are both the generic word "Configuration" rather than a HART-specific name. Any
      // change to that resource entry therefore affects this menu and any other menu that uses the
      // same key.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHODS),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_HARTConfig_201532183_1477396857_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "Configuration", "aabfb7a1-ebb3-858f-17f7-657f93786f8b", "Configuration", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_Management_246575235_728164689_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Management_246575235_728164689_1_Attrs()
    {
      // The management menu uses MENU_METHODS style with a constant item list type. It has the
      // label key Management and the default text "Management", and it is restricted to user level
      // 1 through the shared local user level parameter member.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHODS),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_Management_246575235_728164689_1_MenuItemsList)),
               new ConstantLabelAttribute("DeviceModelResources", "Management", "b6adb4ae-7a4a-363d-2844-499c91707d87", "Management", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }

    /// <summary>
    /// Return data object attributes of menu reference Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_Attrs()
    {
      // The liquid-interface measurement adjustments wizard screen is a MENU_SCREEN. Its label
      // key, MeasurementAdjustments, and its text do not mention the liquid interface, even though
      // its item list type does. This is the last menu in this group; like the other wizard
      // screens here, its label sits between UserLevelValidityAttribute entries.
      return new DataObjectDecoratorAttributeBase[]
             {
               new EDDMenuConstraintAttribute(),
               new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_SCREEN),
               new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
               new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_MeasurementAdjustments2LiqInterface_254639327_100385301_1_MenuItemsList)),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
               new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5c95b0b2-f0b2-b6ac-b4fd-1afa191cf718", "Measurement adjustments", "no description available"),
               new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
             };
    }
    #endregion
  }
}
