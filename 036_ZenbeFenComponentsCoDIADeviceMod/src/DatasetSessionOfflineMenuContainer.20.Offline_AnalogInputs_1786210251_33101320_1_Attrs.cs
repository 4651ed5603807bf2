/*
 * Builds, for each offline menu of this device-model session, the ordered array of decorator
 * attributes that describes that menu. Each array holds a menu-constraint marker, a style, an
 * access mode, the type that lists the menu's items, a label drawn from DeviceModelResources and,
 * in every menu but one, a user-level rule. Every method is private and static. Each one allocates
 * a fixed-length array, fills each slot by index and returns it, so every call yields a fresh
 * array and no state is shared between calls. Two menus, AnalogInputs and Trend, use a dynamic
 * item list paired with a dependency attribute that names a companion type and one parameter path;
 * the rest use a constant item list.
 */
using CoDIA.Extension.DataTypes.EngineeringUnits;
using CoDIA.Extension.DataTypes.Profibus.Parameter.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  // ReSharper disable PartialMethodWithSinglePart
  // ReSharper disable UseObjectOrCollectionInitializer
  // ReSharper disable RedundantCast
  // ReSharper disable ConvertClosureToMethodGroup


  public partial class DatasetSessionOfflineMenuContainer  : ProfibusOfflineSessionBase
  {
    #region Lookup Method Implementations

    /// <summary>
    /// Seven attributes: the usual six-slot layout plus a dependency attribute, which is needed
    /// because this menu's item list is dynamic.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_1786210251_33101320_1_Attrs()
    {
      // The array size must equal the number of slots filled below. An extra index throws
      // IndexOutOfRangeException, and an unfilled slot leaves a null element in the returned
      // array.
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[7];
      // Slot 0 holds the menu-constraint marker in every method here. It takes no arguments, so
      // every menu gets the same kind of constraint object.
      items[0] = new EDDMenuConstraintAttribute();
      // The style is a cast integer. This menu uses 5, as do DiagnosticList, Distance, Trend and
      // the four digital-input menus. The methods whose names end in Page use 2, and
      // Record_DebugBatch uses 3.
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      // The access mode is the cast value 1 in every method of this file.
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Unlike most menus, this item list is dynamic. Besides the item-list type it takes two bool
      // arrays, each with six entries, all false; the two arrays have the same length as each
      // other.
      items[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList), new bool[]
                                                      {
                                                        false, 
                                                        false, 
                                                        false, 
                                                        false, 
                                                        false, 
                                                        false
                                                      }, new bool[]
                                                         {
                                                           false, 
                                                           false, 
                                                           false, 
                                                           false, 
                                                           false, 
                                                           false
                                                         });
      // The dependency attribute names a companion _GlobalDep type and the single parameter path
      // Parameters.AnalogInput_ActInstance. The path is a plain string, so the compiler does not
      // catch a renamed parameter.
      items[4] = new DependencyAttribute(typeof(Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" });
      // The label's five strings are the resource set DeviceModelResources, the key AnalogInputs,
      // a GUID-formatted id string, the text Analog inputs and the text no description available.
      // The key must match the resource entry exactly as written.
      items[5] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "c48fe1a9-2009-c6a9-a4a5-a0b3c8463b4b", "Analog inputs", "no description available");
      // User level 1 is paired with _String_Parameters_LocalUserLevel, a member of this partial
      // class. Other menus here pass 2 or 3 with the same second argument.
      items[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      // A new array is built on every call, so a caller that changes the returned array does not
      // affect later calls.
      return items;
    }
    /// <summary>
    /// The debug page has no dynamic list and no dependency, so six slots are enough.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DebugPage_1817857630_1625139106_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      // Style 2 is the value shared by every method here whose name ends in Page.
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // This is a constant item list: only the list type is passed, with no flag arrays and no
      // dependency slot.
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DebugPage_1817857630_1625139106_1_MenuItemsList));
      // The key Debug is also used by Record_DebugBatch. The two labels differ only in their id
      // strings and in their last texts.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "92cbceb2-0556-2233-3833-2d4b4c444872", "Debug", "Tooling Page #75");
      // User level 3 is the highest value passed in this file.
      items[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This menu has only five slots. It is the one menu here without a UserLevelValidityAttribute,
    /// and the only one with style 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_DebugBatch_176526466_1817857630_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[5];
      items[0] = new EDDMenuConstraintAttribute();
      // Style 3 appears nowhere else in this file.
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DebugBatch_176526466_1817857630_1_MenuItemsList));
      // The label is the last slot, because no user-level rule follows it.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "5054704d-757d-183a-624b-6b273a1f0407", "Debug", "Record");

      return items;
    }
    /// <summary>
    /// This uses the same six-slot layout as the distance and digital-input menus: style 5, access
    /// 1, a constant item list, a label and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1819780194_284169456_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList));
      // The key is DiagnosticsList, with an s, while the method name uses DiagnosticList. The key
      // string is what is passed, so it must stay spelled as the resource entry is.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0b2124a0-e5da-b6db-e5d0-9fbebca7ad9f", "Diagnostic list", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// The four DigitalInput_X methods differ only in the suffix 1 to 4 carried by the item-list
    /// type and the label key, and in the id string and the display text. Adding a fifth would mean
    /// changing all of these together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_1_MenuItemsList));
      // The key DiscreteInputX_LangNeutral_1 pairs with the text Discrete input 1. Keys for the
      // other three discrete inputs end in _2, _3 and _4.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "0afae0f1-5472-3b12-333c-142202250dfb", "Discrete input 1", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This is the second digital-input menu. Compared with the first, only the _2 suffix in the
    /// type and key, the id string and the text Discrete input 2 change.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_2_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "0afae0f1-5472-3b12-333c-142202250dfc", "Discrete input 2", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This is the third digital-input menu, identical to the others apart from the _3 suffix, its
    /// id string and its text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_3_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_3", "0afae0f1-5472-3b12-333c-142202250dfd", "Discrete input 3", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This is the fourth digital-input menu, identical to the others apart from the _4 suffix, its
    /// id string and its text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1824350369_188175613_4_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1824350369_188175613_4_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_4", "0afae0f1-5472-3b12-333c-142202250dfe", "Discrete input 4", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This is the second dynamic menu in the file. It has seven slots, with the item list bound to
    /// one-entry flag arrays and a dependency on one parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Trend_1832543119_284169456_1_Attrs()
    {
      // Seven slots, as in AnalogInputs, because both a dynamic list and its dependency attribute
      // are present.
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[7];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      // Each bool array has one entry here, against six in the analog-input menu. The two arrays
      // in each call have the same length.
      items[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList), new bool[]
                                                      {
                                                        false
                                                      }, new bool[]
                                                         {
                                                           false
                                                         });
      // The dependency names Parameters.STD_SWOptionActiveOverview_1 as a plain string next to its
      // own _GlobalDep companion type.
      items[4] = new DependencyAttribute(typeof(Offline_Trend_1832543119_284169456_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" });
      items[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "cc9ea475-ddc2-2535-3838-5966898b6c5c", "Data logging", "no description available");
      // User level 2 is shared only with PBDeviceInfoPage2; every other menu here with a
      // user-level rule uses 1 or 3.
      items[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This uses style 2 with a constant list, the layout shared by every method here whose name
    /// ends in Page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_1867799008_1003199969_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_1867799008_1003199969_1_MenuItemsList));
      // The last text contains extra spaces and a >Profibus PA< marker, and it is passed exactly
      // as written.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "010916c7-4736-fd20-1727-35ebba8c7bc0", "Device information 2", "Tooling Page #36.2      >Profibus PA<");
      // User level 2 matches the Trend menu.
      items[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// Style 2 with a constant list and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_1882855566_672705316_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_1882855566_672705316_1_MenuItemsList));
      // The last text ends with a trailing space, and it is passed unchanged.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "3a2635f1-8b18-f60f-22e0-162c211935f4", "Safety settings 1", "Tooling Page #62.1 ");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// Style 2 with a constant list. The label key is MappingX_1 and the text is Mapping 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_1891135670_1292232450_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_1891135670_1292232450_1_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "fdcf7d82-e2bf-8ed4-a0c4-d1f0dfc1a6a6", "Mapping 1", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// Style 2 with a constant list and user level 1. The key and the text are both Interface.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InterfaceSetupPage_1912820136_33101320_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceSetupPage_1912820136_33101320_1_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "95969970-c3ba-bfbf-e1c6-c0f0efe698b6", "Interface", "Tooling Page #4b");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This uses the style-5 layout shared with the diagnostic and digital-input menus. The label
    /// key is DistanceX and the text is Distance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Distance_1916908951_1667704006_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Distance_1916908951_1667704006_1_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "d5dbde98-ddbe-8790-3a32-2e424f5b7051", "Distance", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// Style 2 with a constant list. The key ConicalPyramid pairs with the text Conical/pyramid
    /// bottom.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_PyramidExpert_1917563045_2127960746_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_PyramidExpert_1917563045_2127960746_1_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "28fd02aa-6843-e40c-0dfe-75f1d2f4cdea", "Conical/pyramid bottom", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// Style 2 with a constant list and user level 1. The key and the text are both Expert.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_1922792447_199076882_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_1922792447_199076882_1_MenuItemsList));
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "b7cdd6a4-16f8-1d3a-3c32-3149665a347d", "Expert", "no description available");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    /// <summary>
    /// This is the last method in the region. It uses style 2, a constant list and user level 1,
    /// like the other methods whose names end in Page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1962429489_1138635712_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] items = new DataObjectDecoratorAttributeBase[6];
      items[0] = new EDDMenuConstraintAttribute();
      items[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2));
      items[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
      items[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1962429489_1138635712_1_MenuItemsList));
      // The key AnalogOutputXY_LangNeutral_1__1 contains a double underscore and pairs with the
      // text Analog output 1-1. Like every key here, it must match the resource entry exactly.
      items[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "73678227-9d84-23fc-0746-28fa5821fd36", "Analog output 1-1", "Tooling Page #87.1");
      items[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return items;
    }
    #endregion
  }
}
