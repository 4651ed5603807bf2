/*
 * Builds, for each of seventeen menu pages of an online CIP session, the array of decorator
 * attributes that describes that page. Each array holds a menu constraint marker, a menu style, a
 * menu access mode, the type that lists the page's items, a resource-backed label and a user-level
 * validity rule. Every method is private and static, takes no arguments and allocates a new array
 * on each call, so no caller shares an instance with another. The methods differ only in the
 * numeric style and user-level values, the item-list type and the label arguments. Only the
 * SpecialFormulas page adds an extra not-printable marker, which moves each of its later entries
 * one slot higher.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP;

  public partial class DatasetOnlineMenuContainer : CIPOnlineSessionBase
  {
    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1691594486_523336970_1_Attrs()
    {
      // The length 6 must equal the number of slots filled below. An extra assignment at index 6
      // would throw IndexOutOfRangeException at run time, and a skipped index would leave a null
      // entry in the returned array.
      DataObjectDecoratorAttributeBase[] _Online_ExpertPage_1691594486_523336970_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      // The menu constraint marker sits at slot 0 in every method of this class, so code that
      // reads these arrays by position finds it in the same place for all pages.
      _Online_ExpertPage_1691594486_523336970_1_Attrs[0] = new EDDMenuConstraintAttribute();
      // The number 2 is cast straight to EnumMenuStyle. Such a cast compiles for any int, so the
      // compiler would not catch a value outside the enum's defined members.
      _Online_ExpertPage_1691594486_523336970_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      // Access value 0 is also the default value of EnumMenuMethodAccess, the value an unassigned
      // field of that enum type would hold. All seventeen pages in this class pass 0 here.
      _Online_ExpertPage_1691594486_523336970_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      // typeof ties this page to its item-list type at compile time, so renaming or removing that
      // type breaks the build instead of failing at run time. The attribute receives the Type
      // object itself, not an instance of the list.
      _Online_ExpertPage_1691594486_523336970_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1691594486_523336970_1_MenuItemsList));
      // The label names the resource set "DeviceModelResources" and the key "Expert", followed by
      // an identifier string, the display text and the description text. All five are passed as
      // literals.
      _Online_ExpertPage_1691594486_523336970_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", @"f6e3df00-6262-2537-2f32-7f3d264d4f68", "Expert", "no description available");
      // The threshold 1 is paired with the static field _String_Parameters_LocalUserLevel. Every
      // page in this class passes that same field, so the pages differ only in the number given as
      // the first argument.
      _Online_ExpertPage_1691594486_523336970_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      // The caller gets the freshly allocated array, so changing one of its entries affects only
      // that caller's copy and not later calls.
      return _Online_ExpertPage_1691594486_523336970_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs()
    {
      // This page uses the same six-slot layout and the same style 2, access 0 and user level 1 as
      // the Expert page. Only the item-list type at slot 3 and the label at slot 4 differ.
      DataObjectDecoratorAttributeBase[] _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      // The item-list type named here is separate from the Expert page's list. Each page in this
      // class refers to its own list type.
      _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_MenuItemsList));
      // The resource key "DeviceInformationX" is not the same as the display text "Device
      // information". Key and text are separate arguments, so editing one leaves the other as it
      // is.
      _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", @"4b14cb39-2b43-eb0c-f409-f326f704f4e6", "Device information", "no description available");
      _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_CDIDeviceInfoPageExpert_1699282178_2101479053_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs()
    {
      // Simulation page 3 keeps the Expert page's layout and values and differs only in its
      // item-list type and label.
      DataObjectDecoratorAttributeBase[] _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1699399992_2058641223_1_MenuItemsList));
      // This is the only label in the class whose description argument is not "no description
      // available". The fifth argument carries its own text here, while the other sixteen labels
      // share the one repeated string.
      _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", @"33251e16-3231-bca8-a3b9-ebd3d890c2a7", "Simulation 3", "Tooling Page #103.1");
      // Level 1 matches the other simulation page below, so both simulation pages pass the same
      // threshold.
      _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_SimulationExpertPage3_1699399992_2058641223_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_1713751608_990013273_1_Attrs()
    {
      // The layout is the same as the pages above. The inventory counter page differs in the
      // user-level threshold it passes at slot 5.
      DataObjectDecoratorAttributeBase[] _Online_InventoryCounterPage_1713751608_990013273_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_InventoryCounterPage_1713751608_990013273_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_InventoryCounterPage_1713751608_990013273_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_InventoryCounterPage_1713751608_990013273_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_InventoryCounterPage_1713751608_990013273_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_1713751608_990013273_1_MenuItemsList));
      _Online_InventoryCounterPage_1713751608_990013273_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", @"4104eb44-434a-fe3b-b7be-14d8c9bdb2ba", "Inventory counter", "no description available");
      // Threshold 3 is used only on this page in this class. It is higher than the 1 used by most
      // pages and is paired with the same local user level field as every other page.
      _Online_InventoryCounterPage_1713751608_990013273_1_Attrs[5] = new UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_InventoryCounterPage_1713751608_990013273_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs()
    {
      // The heartbeat base settings page uses style 2 and access 0 like the Expert page, but its
      // user-level threshold is not 1.
      DataObjectDecoratorAttributeBase[] _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_MenuItemsList));
      _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", @"c5c096e9-6233-dc11-eb07-42fdf5f9113a", "Heartbeat base settings", "no description available");
      // Threshold 2 appears on exactly four pages: this one, the verification page and both
      // monitoring result pages. It is not used by any other page, so changing the heartbeat level
      // means editing all four methods.
      _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_HeartbeatBaseSettingsExpert_1721781404_863922381_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1731269682_1295814155_1_Attrs()
    {
      // Simulation page 1 has the same six attributes in the same order as Simulation page 3
      // above, with style 2, access 0 and level 1.
      DataObjectDecoratorAttributeBase[] _Online_SimulationPage1_1731269682_1295814155_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_SimulationPage1_1731269682_1295814155_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_SimulationPage1_1731269682_1295814155_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_SimulationPage1_1731269682_1295814155_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_SimulationPage1_1731269682_1295814155_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1731269682_1295814155_1_MenuItemsList));
      // The key "SimulationX_1" and the key "SimulationX_3" above follow one naming pattern but
      // are separate literals. No code derives one from the other.
      _Online_SimulationPage1_1731269682_1295814155_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", @"f0bbabdb-e101-c4aa-c79c-dda5aa8e80a7", "Simulation 1", "no description available");
      _Online_SimulationPage1_1731269682_1295814155_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_SimulationPage1_1731269682_1295814155_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_1734670581_707666144_1_Attrs()
    {
      // This array has seven slots instead of six because the page carries one extra attribute.
      // Each later index is one higher than in the other methods, so the item list is at 4, the
      // label at 5 and the user level at 6, and code that assumes the six-slot positions would
      // read the wrong entry here.
      DataObjectDecoratorAttributeBase[] _Online_SpecialFormulas_1734670581_707666144_1_Attrs = new DataObjectDecoratorAttributeBase[7];
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[0] = new EDDMenuConstraintAttribute();
      // NotPrintableAttribute is placed directly after the constraint marker. No other method in
      // this class uses this attribute.
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[1] = new NotPrintableAttribute();
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[2] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[3] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      // The item-list type is at index 4 here, not at 3 as on every other page.
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_1734670581_707666144_1_MenuItemsList));
      // The label keeps the usual five arguments. Only its slot index moves, from 4 to 5.
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", @"9fbad9e9-1502-b7dc-c1aa-dc978e1b2d3d", "Predefined", "no description available");
      // Threshold 4 is the largest user-level value passed in this class and appears only on this
      // page.
      _Online_SpecialFormulas_1734670581_707666144_1_Attrs[6] = new UserLevelValidityAttribute(4, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_SpecialFormulas_1734670581_707666144_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs()
    {
      // The first totalizer page uses style 5 instead of 2. Apart from that, its layout and its
      // access and user-level values match the Expert page.
      DataObjectDecoratorAttributeBase[] _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs[0] = new EDDMenuConstraintAttribute();
      // Style 5 is used by five pages in this class: the three totalizer pages, the main
      // electronic temperature page and the expert heartbeat monitoring result page. The other
      // twelve pages pass 2.
      _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
      _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_1_MenuItemsList));
      // The three totalizer methods differ only in the item-list type, the key suffix _1, _2 or
      // _3, the identifier string and the number in the display text. A change to one of them has
      // to be repeated in the other two to keep them alike.
      _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", @"7b564a81-6556-05ef-fc10-0fb78c8e83da", "Totalizer 1", "no description available");
      _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_TotalInventoryCounterExpert_1762438139_946902954_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs()
    {
      // The second totalizer page has the same attribute values as the first except for the
      // item-list type and the label.
      DataObjectDecoratorAttributeBase[] _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
      _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      // This list type has the suffix _2 and is separate from the first totalizer's list, even
      // though the method names share every part except that suffix.
      _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_2_MenuItemsList));
      // The identifier string here is different from those of the first and third totalizer
      // labels. Each label in this class has its own identifier.
      _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", @"7b564a81-6556-05ef-fc10-10b78c8e83da", "Totalizer 2", "no description available");
      _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_TotalInventoryCounterExpert_1762438139_946902954_2_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs()
    {
      // The third totalizer page follows the same pattern again, with style 5, access 0 and level
      // 1.
      DataObjectDecoratorAttributeBase[] _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
      _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1762438139_946902954_3_MenuItemsList));
      // The key "TotalizerX_3" and the display text "Totalizer 3" are both literals. Keeping the
      // number in the key and the text in step has to be done by hand.
      _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", @"7b564a81-6556-05ef-fc10-11b78c8e83da", "Totalizer 3", "no description available");
      _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_TotalInventoryCounterExpert_1762438139_946902954_3_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1803851400_280609223_1_Attrs()
    {
      // The external compensation page uses style 2, access 0 and user level 1, the most common
      // combination in this class. Only its item-list type and label are its own.
      DataObjectDecoratorAttributeBase[] _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1803851400_280609223_1_MenuItemsList));
      _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", @"69280b3e-113b-fd21-f411-563a1e20493c", "External compensation", "no description available");
      _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_ExternalCompensationPage_1803851400_280609223_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs()
    {
      // The heartbeat verification page uses style 2 and shares threshold 2 with the other
      // heartbeat pages.
      DataObjectDecoratorAttributeBase[] _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_MenuItemsList));
      // The key "VerificationPerforming" and the display text are passed as written. Nothing here
      // trims or reformats the literals.
      _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", @"85a36486-ac80-9fac-a6a7-df9d6eecfa14", "Performing verification ", "no description available");
      _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_HeartbeatPerformVerificationExpert_1807549060_1387444592_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs()
    {
      // The main electronic temperature page is the one page with style 5 that is neither a
      // totalizer page nor a heartbeat page. Its user level is 1.
      DataObjectDecoratorAttributeBase[] _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
      _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1808715898_1257464496_1_MenuItemsList));
      // The key and the display text name the same quantity here, but they are still two
      // independent arguments.
      _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", @"c9d180ad-a8a4-66fe-0714-3d01fbe6314c", "Main electronic temperature", "no description available");
      _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_MainElectronicTemperature_1808715898_1257464496_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1810407912_2143004050_1_Attrs()
    {
      // The system units page uses the common combination of style 2, access 0 and level 1.
      DataObjectDecoratorAttributeBase[] _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsPage_1810407912_2143004050_1_MenuItemsList));
      _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", @"c3b5acfe-d00b-ccdd-c0a9-cdaba185a629", "System units", "no description available");
      _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_SystemUnitsPage_1810407912_2143004050_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs()
    {
      // The expert heartbeat monitoring result page combines style 5 with user level 2. It is the
      // only page in this class with that pair of values.
      DataObjectDecoratorAttributeBase[] _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (5));
      _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_MenuItemsList));
      // The key "MonitoringStatus" and the text "Monitoring results" are also used by the
      // monitoring result page below, but with a different identifier string. The two labels share
      // a resource key and stay apart only by their identifiers.
      _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", @"9ea76d61-7b6d-425c-3d13-3e03f5da1213", "Monitoring results", "no description available");
      _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_HeartbeatMonitoringResultExpert_1812750325_836922772_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs()
    {
      // The process variable adjustment page uses style 2, access 0 and level 1, with its own
      // item-list type and label.
      DataObjectDecoratorAttributeBase[] _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1820940718_200102167_1_MenuItemsList));
      // The key "ProcessVariableAdjustment" has no suffix, unlike the numbered simulation and
      // totalizer keys. This page has a single variant in this class.
      _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", @"5b81163b-3438-0206-0b30-6d4b3220491e", "Process variable adjustment", "no description available");
      _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs[5] = new UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      return _Online_ProcessAdjustmentPage_1820940718_200102167_1_Attrs;
    }

    /// <summary>
    /// Gets the attributes defined for this dataset.
    /// </summary>
    /// <returns>A list of decorator attributes.</returns>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs()
    {
      // This monitoring result page repeats the key and display text of its expert counterpart
      // above. It differs in its style (2 instead of 5), its item-list type and its identifier
      // string.
      DataObjectDecoratorAttributeBase[] _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs = new DataObjectDecoratorAttributeBase[6];
      _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs[0] = new EDDMenuConstraintAttribute();
      _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs[1] = new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) (2));
      _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs[2] = new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) (0));
      _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_1888500160_870162734_1_MenuItemsList));
      _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", @"5c742446-3c38-fefc-1501-490828a2dae8", "Monitoring results", "no description available");
      // Threshold 2 here keeps this page at the same level as the other three heartbeat pages.
      _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs[5] = new UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
      // Like every method in this class, it returns a new array. Callers can therefore reorder or
      // replace entries without affecting other pages or later calls.
      return _Online_HeartbeatMonitoringResult_1888500160_870162734_1_Attrs;
    }
  }
}
