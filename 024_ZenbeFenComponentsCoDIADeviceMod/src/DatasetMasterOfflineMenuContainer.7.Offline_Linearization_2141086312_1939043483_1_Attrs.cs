/*
 * Builds the decorator attribute arrays that describe the offline menus and images of a HART
 * device model, with one private static factory method per element. Menu factories combine a menu
 * constraint, a fixed style (Menu or Page), read access, the type that lists the menu's items, a
 * label drawn from "DeviceModelResources" and a user-level check. Image factories combine a
 * no-constraints marker with an image file name from "ImageResources". Elements whose path or item
 * list is dynamic also carry a DependencyAttribute that names a dependency type and the parameter
 * paths passed to it. The methods share no state and can be called in any order, and because each
 * one uses `new`, every call returns a freshly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  
  public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
  {
    /// <summary>
    /// Linearization menu attributes. This is the only menu factory here whose item list is
    /// dynamic, and the only one with a DependencyAttribute. The list attribute gets the items-list
    /// type and two seven-element bool arrays, which are identical here, with only the first entry
    /// true. The dependency passes the single path "Parameters.LE_CstLinType_1" to its
    /// global-dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Linearization_2141086312_1939043483_1_Attrs()
    {
      // The element order is constraint, style, access, item list, dependency, label and
      // user-level validity. The other menu factories use the same order without the dependency
      // entry. The label takes a resource set, a resource key, an identifier string and then two
      // text strings, and the user-level check gets the same arguments in every menu factory in
      // this file.
      return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_2141086312_1939043483_1_MenuItemsList), new bool[] {
          true, false, false, false, false, false, false
          }, new bool[] {
          true, false, false, false, false, false, false
          }),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Linearization_2141086312_1939043483_1_MenuItemsList_GlobalDep), new string[] {
          "Parameters.LE_CstLinType_1"
          }),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5ebd8-0ed4-9b99-97a2-82c8cb585f64", "Linearization", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    
    /// <summary>
    /// Diagnostics page attributes. It uses Page style with a constant item list, so its content
    /// comes only from the Offline_DiagnosticsExpertPage items-list type. No dependency is
    /// attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
    {
      // This has the same shape as the linearization array except that
      // ConstantEDDMenuValueListAttribute takes just the items-list type, with no flag arrays, and
      // there is no dependency entry.
      return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0d20fa0d-f4c9-9bb7-91bb-af00f3cad0b5", "Diagnostics", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    
    /// <summary>
    /// Display 2 page attributes. It has the same structure as the diagnostics page, and only the
    /// items-list type and the label arguments differ. Its label key is "DisplayX_2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
    {
      // Its last label string is the only description here that is neither "no description
      // available" nor a compare-related text.
      return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ccbd9996-b669-2e19-3538-4f7581a38142", "Display 2", "Tooling Page #28.2"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    
    /// <summary>
    /// Compare menu attributes. It uses Menu style rather than Page, and its label key is
    /// "AdditionalFunctions" with the text "Additional functions".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
    {
      // The item list is constant and comes from the Offline_Compare_MENU items-list type. The
      // array has no dependency.
      return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    
    /// <summary>
    /// Additional function page attributes. It uses Page style with a constant item list. Its label
    /// uses the resource key "Linearization", the same key as the menu at the top of the file, but
    /// with its own identifier string and the description "Compare menu".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
    {
      // Apart from the style, items-list type and label strings, this array matches the compare
      // menu's array entry for entry.
      return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
        new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }
    
    /// <summary>
    /// Root image attributes. From here on, each image factory starts with NoConstraintsAttribute,
    /// where menus start with EDDMenuConstraintAttribute. This one gives a constant path to
    /// "FMR5x.jpg".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg")
        };
    }
    
    /// <summary>
    /// Left area image, a constant path to "FMR5x small.jpg" in the same resource set as the root
    /// image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg")
        };
    }
    
    /// <summary>
    /// Right area image, a constant path to "ehlogo.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
        };
    }
    
    /// <summary>
    /// SIL proof device information image. It is dynamic: DynamicEDDImagePathAttribute takes an
    /// initial file name, and a DependencyAttribute passes "Parameters.STD_LockingState_1" to its
    /// global-dependency type. The same file name and parameter path appear again in the proof test
    /// result factory at the end of the file, but with a different dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep), new string[] {
          "Parameters.STD_LockingState_1"
          })
        };
    }
    
    /// <summary>
    /// Progress image for the SIL proof device information element, a constant "ProgressBar.png"
    /// with no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
        };
    }
    
    /// <summary>
    /// Dynamic image for the min-limit-above simulation step. It depends on
    /// "Parameters.SILProof_SimulationLevelValueAbove_1", the same parameter as the max-limit-above
    /// image further down, which starts from a different file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D5_SimulationMinLimitAbove_32586211_879462605_1_Image_GlobalDep), new string[] {
          "Parameters.SILProof_SimulationLevelValueAbove_1"
          })
        };
    }
    
    /// <summary>
    /// Progress image for the min-limit-above step. It uses "ProgressBar4.png", as do the progress
    /// images for the max-limit-above, SIL status check and min-limit-below steps.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }
    
    /// <summary>
    /// SIL sequence preparation image, a constant path to "Silsequence1.gif". The SIL full confirm
    /// factory uses the same file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1042222900_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
    }
    
    /// <summary>
    /// Sensor properties page image, a constant path with no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")
        };
    }
    
    /// <summary>
    /// Dynamic image for the max-limit-above simulation step. It starts from
    /// "1_2_LevelLimitMaxAboveSim.gif" and has its own global-dependency type, which watches the
    /// same above-level parameter as the min-limit-above image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_GlobalDep), new string[] {
          "Parameters.SILProof_SimulationLevelValueAbove_1"
          })
        };
    }
    
    /// <summary>
    /// Progress image for the max-limit-above step, a constant "ProgressBar4.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }
    
    /// <summary>
    /// Distance page image, a constant path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")
        };
    }
    
    /// <summary>
    /// First current output page image, a constant path to "setupcurrent.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
        };
    }
    
    /// <summary>
    /// Second current output page image. It differs from the first only in the method name and
    /// points to the same "setupcurrent.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")
        };
    }
    
    /// <summary>
    /// Heartbeat device information image. Its path is constant, unlike the SIL proof device
    /// information image, so no dependency is attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif")
        };
    }
    
    /// <summary>
    /// Heartbeat progress image, a constant "ProgressBar1of4.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png")
        };
    }
    
    /// <summary>
    /// Dynamic image for the SIL status check. This is the only factory here whose
    /// DependencyAttribute lists two parameter paths, "Parameters.SIL_SILState_1" and
    /// "Parameters.STD_SWOptionActiveOverview_1", both passed to one global-dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs()
    {
      // The path attribute comes before the dependency, matching every other dynamic image factory
      // in this file, and "1_2_Locking.gif" is the file it starts from.
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep), new string[] {
          "Parameters.SIL_SILState_1", 
          "Parameters.STD_SWOptionActiveOverview_1"})
        };
    }
    
    /// <summary>
    /// Progress image for the SIL status check, a constant "ProgressBar4.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }
    
    /// <summary>
    /// Image for additional settings page 5b, a constant path to "6_4_All_BackupDisplay.gif".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")
        };
    }
    
    /// <summary>
    /// Progress image for additional settings page 5b, a constant "ProgressBar5FMR.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")
        };
    }
    
    /// <summary>
    /// Dynamic image for the min-limit-below simulation step. It depends on
    /// "Parameters.SILProof_SimulationLevelValueBelow_1", where the two above-limit images depend
    /// on the above-level parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), new string[] {
          "Parameters.SILProof_SimulationLevelValueBelow_1"
          })
        };
    }
    
    /// <summary>
    /// Progress image for the min-limit-below step, a constant "ProgressBar4.png".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
        };
    }
    
    /// <summary>
    /// SIL full confirm image, a constant "Silsequence1.gif", the same file as the sequence
    /// preparation image.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1042222900_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
        };
    }
    
    /// <summary>
    /// HART output page image, a constant path with no dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")
        };
    }
    
    /// <summary>
    /// SIL proof test result image. It starts from the same "1_0_ProtokollSIL.gif" and depends on
    /// the same "Parameters.STD_LockingState_1" as the device information image, but names its own
    /// global-dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
    {
      // The array holds three entries: the no-constraints marker, the dynamic path and the
      // dependency with its single parameter path.
      return new DataObjectDecoratorAttributeBase[] {
        new NoConstraintsAttribute()
        , new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), new string[] {
          "Parameters.STD_LockingState_1"
          })
        };
    }
  }
}
