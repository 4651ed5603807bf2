#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C {
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP.CIPOfflineSessionBase {
      
      /// <summary>
      /// Each call allocates a new six-element array and new attribute objects. A caller can change
      /// or keep the result without affecting later calls, and nothing is cached between calls.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SetupPage_513120288_210505520_1_Attrs()
      {
        // The length must equal the number of slot assignments below. An extra assignment without
        // a larger size throws IndexOutOfRangeException at run time, and a removed assignment
        // leaves a null at the end of the array.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        // The constraint always goes in slot 0 and takes no arguments, so every menu gets an
        // identical constraint and the menus differ only in the later slots.
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // This menu uses Page style. Expert, TrendExpert, ProcessValues, PlantFormulas,
        // DisplayOperation and SensorAdjustment use Group. Only these two styles occur in this
        // file.
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        // Every method in this file passes ReadAccess, so this argument never varies from menu to
        // menu.
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // The item list is passed as a Type, not as an instance, so this method never builds the
        // items. Renaming that type breaks the build here, so the compiler checks this link.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_SetupPage_513120288_210505520_1_MenuItemsList));
        // All five arguments are string literals, so a misspelt table name or key still compiles
        // and is only caught later. Every method passes the same table name, DeviceModelResources,
        // and gives its label its own GUID string.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "d303f4e2-de5f-2130-3a4f-5d272e32525a", "Setup", "no description available");
        // The first argument is the only value that changes between menus in this rule. Most menus
        // pass 1, as here. PlantFormulaNames and PlantFormulas pass 4, CalibrationHistoryPage and
        // ISMInfoPage pass 3, and MSPTestPointsPage passes 5.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        // At this point every slot from 0 to 5 is filled, so the result has no null entries.
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_Expert
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_523336970_0_1_Attrs()
      {
        // Expert uses the same six-slot layout as the setup page. Only the style, item list type
        // and label strings differ, so a change to a shared slot has to be repeated by hand in
        // each method.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Group style. Apart from style, Group menus keep the same access, constraint and
        // user-level slots as the Page menus.
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_Expert_523336970_0_1_MenuItemsList));
        // The key and the default text are both Expert. The description is the placeholder text
        // that most labels in this file use.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "928c486c-6ca5-6065-7793-28e30ffde209", "Expert", "no description available");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_PlantFormulaNames with key 707666144
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_554088424_707666144_1_Attrs()
      {
        // Seven slots, because NotPrintable is inserted at index 1. This moves style, access,
        // list, label and level one index later than in the six-slot methods, so code that reads a
        // slot by position cannot assume the same index across methods.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        // Only three methods add NotPrintable: this one, MSPTestPointsPage and PlantFormulas.
        RetVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // The item list type is at index 4 here, not index 3, because of the NotPrintable slot
        // above.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_PlantFormulaNames_554088424_707666144_1_MenuItemsList));
        RetVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Names", "9ad2c0ab-d0cd-b09c-c7f9-f2d562261c42", "Names", "no description available");
        // Passes 4, the same value as PlantFormulas. Most menus pass 1.
        RetVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_TrendExpert with key 1473748704
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_563692994_1473748704_1_Attrs()
      {
        // Seven slots again, but for a different reason from the NotPrintable menus. Here the
        // extra slot is a dependency placed right after the dynamic item list.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // This is a dynamic list, not a constant one. Besides the type it takes two bool arrays,
        // here with one false entry each. The arrays are separate arguments and could differ,
        // although in both dynamic menus of this file they hold the same values.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TrendExpert_563692994_1473748704_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
        // The dependency names a _GlobalDep type that sits beside the item list type, plus one
        // parameter path given as a string. The compiler does not check that string, so renaming
        // the parameter would leave this reference out of date without a build error.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TrendExpert_563692994_1473748704_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"});
        // The key DataLogging and the text Data logging do not match the method name TrendExpert,
        // so searching by the visible text will not find this method.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9705ccd3-0e03-9ba0-a0bd-c498a42b232b", "Data logging", "no description available");
        // Passes 1, so the dynamic list and dependency do not change the user-level rule compared
        // with the plain menus.
        RetVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_TotalInventoryCounterExpertPage_1
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_Attrs()
      {
        // The three totalizer methods are identical apart from the trailing index in the item list
        // type, the label key suffix, the GUID and the default text.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // Each totalizer page gets its own item list type, ending _1, _2 or _3, even though the
        // method bodies are otherwise copies.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TotalInventoryCounterExpertPage_634793691_1762438139_1_MenuItemsList));
        // This is one of the few labels with a real description rather than the placeholder. All
        // three totalizer pages use this same description.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3f7d300b-4175-0443-5a29-63032612e802", "Totalizer 1", "Page for Totalizer setup menu");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_TotalInventoryCounterExpertPage_2
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_Attrs()
      {
        // The second totalizer page. It differs from the first only in the _2 item list type and
        // the label strings.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // The _2 suffix here matches the suffix in the method name and in the key below. Keeping
        // these three in step is the only thing that ties a page to its items.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TotalInventoryCounterExpertPage_634793691_1762438139_2_MenuItemsList));
        // The key TotalizerX_2 and the text Totalizer 2 follow the same pattern as pages 1 and 3.
        // Only the number changes.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3f7e300b-4175-0443-5a29-63032612e802", "Totalizer 2", "Page for Totalizer setup menu");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_TotalInventoryCounterExpertPage_3
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_Attrs()
      {
        // The third totalizer page, built the same way as the other two, with six slots and Page
        // style.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // The _3 item list type completes the set. A fourth page would need its own type and its
        // own method in this same pattern.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_TotalInventoryCounterExpertPage_634793691_1762438139_3_MenuItemsList));
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3f7f300b-4175-0443-5a29-63032612e802", "Totalizer 3", "Page for Totalizer setup menu");
        // All three totalizer pages pass 1, the same value as the setup page.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }

      /// <summary>
      /// Dataset class of OfflineMenu_MSPTestPointsPage with key 1070258271
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MSPTestPointsPage_643241720_1070258271_1_Attrs()
      {
        // Seven slots, with NotPrintable at index 1, as in the two plant formula menus.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // The constant item list sits at index 4 because of the NotPrintable slot.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_MSPTestPointsPage_643241720_1070258271_1_MenuItemsList));
        // UniversalFiller_MSPTestPointsPage is the only key here that puts a prefix before the
        // page name. Its default text is the page name with no spaces added.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MSPTestPointsPage", "9d837595-a288-6999-5d42-491c14f4e9e4", "MSPTestPointsPage", "no description available");
        // Passes 5, the highest value in this file. Every other menu passes 1, 3 or 4.
        RetVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_DisplayPage1 with key 163758646
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_673741741_163758646_1_Attrs()
      {
        // A plain six-slot Page menu, built like the setup page.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // Its item list type is separate from the one used by Display_1 below, even though both
        // menus carry the same label key.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayPage1_673741741_163758646_1_MenuItemsList));
        // DisplayX_1 and Display 1 are also used by Display_1 below, with a different GUID and
        // description. The two menus therefore cannot be told apart by key or visible text alone.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b506acd7-0203-8dc0-afad-ba4b35392437", "Display 1", "Tooling Page #50.1");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_ProcessValues with key 476260403
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessValues_695278998_476260403_1_Attrs()
      {
        // A six-slot Group menu with a constant list. Like Expert and SensorAdjustment, it needs
        // no dependency slot.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ProcessValues_695278998_476260403_1_MenuItemsList));
        // The key ProcessVariables and the text Process variables are worded differently from the
        // method name ProcessValues.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "2e3941be-0612-b8d8-d7c6-b586ad9c7292", "Process variables", "no description available");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_PlantFormulas with key 1578426915
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_707666144_1578426915_1_Attrs()
      {
        // Seven slots, with NotPrintable at index 1 and Group style at index 2. This is the only
        // menu in the file that combines the two.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // The constant item list is at index 4. The Group style does not change where the list
        // goes; only NotPrintable does.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_PlantFormulas_707666144_1578426915_1_MenuItemsList));
        RetVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "9dcdbfd9-e209-c3e0-d9bc-be993b231e41", "Formulas", "no description available");
        // Passes 4, the same value as PlantFormulaNames.
        RetVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_DisplayOperation with key 0
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_729139484_0_1_Attrs()
      {
        // Seven slots, for the same reason as TrendExpert: a dynamic item list followed by a
        // dependency.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // Each array has three entries (true, false, true) instead of the single entry TrendExpert
        // uses. Nothing in this method ties the array length to the item list type, so if that
        // list changes, these arrays have to be edited separately.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayOperation_729139484_0_1_MenuItemsList), new bool[] {
                    true,
                    false,
                    true}, new bool[] {
                    true,
                    false,
                    true});
        // Depends on the path Parameters.MDI_ModuleAvailable_4, which differs from the one
        // TrendExpert uses. Each dynamic menu names exactly one path, given as a string the
        // compiler does not check.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DisplayOperation_729139484_0_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_4"});
        // The key OperationX and the text Operation follow the X-suffix style also used by SetupX,
        // DisplayX_1 and DiagnosticsX.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "e419c8f1-f50f-bfcc-6e8e-964230603d73", "Operation", "no description available");
        // Passes 1. Like TrendExpert, this dynamic menu uses the most common user-level value.
        RetVal[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_Display_1 with key 1335571331
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_762372663_1335571331_1_Attrs()
      {
        // Same six-slot Page layout as DisplayPage1, and even the same label key.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        // This item list type is distinct from DisplayPage1's, so the two pages can hold different
        // items despite sharing a label key.
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_Display_1_762372663_1335571331_1_MenuItemsList));
        // The key is shared with DisplayPage1, but the GUID and description differ. Editing one of
        // these label strings does not change the other menu.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "c310eaae-f2bf-9c8b-9985-5f1433341f62", "Display 1", "Tooling Page #28.1");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_CalibrationHistoryPage with key 125366929
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_818190429_125366929_1_Attrs()
      {
        // A six-slot Page menu. It differs from the plain Page menus only in its item list, its
        // label and a level argument of 3.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_CalibrationHistoryPage_818190429_125366929_1_MenuItemsList));
        // The key Logbook does not match the method name CalibrationHistoryPage, so the label is
        // the place to look for the visible text.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "655d29a8-cbce-6e9f-b1c5-d0b3bdb9afc2", "Logbook", "no description available");
        // Passes 3, the same value as ISMInfoPage.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_SensorAdjustment with key 419762797
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_822591933_419762797_1_Attrs()
      {
        // A six-slot Group menu with a constant list and a level argument of 1, the same shape as
        // Expert and ProcessValues.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_SensorAdjustment_822591933_419762797_1_MenuItemsList));
        // Here the key SensorAdjustment matches the method name, which is not the case for several
        // other menus in this file.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3a152116-4274-b7d2-d801-0cc3719194b2", "Sensor adjustment", "no description available");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_DiagnosticsPage with key 1145588057
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_855843197_1145588057_1_Attrs()
      {
        // A plain six-slot Page menu, the same shape as the setup, display and totalizer pages.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_DiagnosticsPage_855843197_1145588057_1_MenuItemsList));
        // DiagnosticsX uses the X suffix, and its default text is Diagnostics.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3931bcab-c100-84ca-cdeb-f583a497839d", "Diagnostics", "no description available");
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return RetVal;
      }
      
      /// <summary>
      /// Dataset class of OfflineMenu_ISMInfoPage with key 916499325
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ISMInfoPage_859405451_916499325_1_Attrs()
      {
        // The last menu in the file: a six-slot Page menu with a level argument of 3.
        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RetVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        RetVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
        RetVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page);
        RetVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadAccess);
        RetVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.Offline_ISMInfoPage_859405451_916499325_1_MenuItemsList));
        // The key SensorElectronicModule and its text differ from the method name ISMInfoPage.
        RetVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "473d3d41-776e-277e-a2ba-bf95957d67a3", "Sensor electronic module", "no description available");
        // Passes 3, the same value as CalibrationHistoryPage. No other menu uses 3.
        RetVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
        // All six slots are filled at this point. As in every method here, the returned array is
        // new and not shared with other callers.
        return RetVal;
      }
      
    }
}

#pragma warning restore 1591
