/*
 * Builds the decorator attribute arrays that describe the menus of an online PROFIBUS device
 * model, one private static factory method per menu. Each array holds the same parts: a menu
 * constraint, a display style, read access, the type listing the menu's items, a resource-backed
 * label and, in all but the Record menu, a user-level validity rule. Each call allocates a new
 * array and new attribute objects, so no instance is shared between callers. The methods read no
 * shared state except the _String_Parameters_LocalUserLevel value passed to the validity
 * attributes, so they can run in any order.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
  public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
  {
    #region Object: DatasetMasterOnlineMenuContainer 
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_587019200_1756125851_1_Attrs() {
      // The array length must be exactly the highest index written plus one. A write past the end
      // throws IndexOutOfRangeException, and a slot left unwritten stays null inside the returned
      // array.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      // Slots 0 to 3 hold constraint, style, access and item list in this order in every method
      // here. Keeping that order when adding a menu keeps all arrays alike.
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard_7);
      // Every menu in this class uses EnumMenuMethodAccess.Read_0. Only the style, item list,
      // label and validity slots vary between methods.
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      // The item list is given as a Type, not an instance. Renaming a MenuItemsList class means
      // changing the typeof here as well, and pointing two menus at one class would give them the
      // same items.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_587019200_1756125851_1_MenuItemsList));
      // Validity takes the level 1 and the _String_Parameters_LocalUserLevel value. The same pair
      // is repeated at index 6.
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources","DeviceInformationX",@"14f90903-5b24-3121-27c2-a1fdaf83bd9a",@"Device information",@"no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    private static DataObjectDecoratorAttributeBase[] Online_SensorProperties_587299363_1667704006_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Collection_5);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorProperties_587299363_1667704006_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","SensorPropertiesX",@"1e0301f7-8948-bcd8-e0bb-a8b9cbb5ce9a",@"Sensor properties",@"no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    private static DataObjectDecoratorAttributeBase[] Online_IOInfoPage_590868287_1448947495_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_590868287_1448947495_1_MenuItemsList));
      // The last label argument here is "Tooling Page #49.1" rather than "no description
      // available". That string varies freely between menus and is copied verbatim.
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","IOModule",@"b5a3cbba-eac8-873d-3317-2642573b834e",@"I/O module",@"Tooling Page #49.1");
      attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// The key suffix _1, the text "Distance 1" and the description "Tooling Page #59.1" must stay
    /// matched if further distance pages are added beside this one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_594139984_1916908951_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_594139984_1916908951_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","DistanceX_1",@"9b9e9cc7-1dcd-aea4-9674-97d085395c4d",@"Distance 1",@"Tooling Page #59.1");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_613257029_209591525_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_613257029_209591525_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","DeviceInformationX",@"12241905-1cf8-b6c9-757c-a4dfc4a1b0a4",@"Device information",@"no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// Record-style menu with only five slots. No UserLevelValidityAttribute is added, so this
    /// array carries no user-level rule at all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_Attrs() {
      // Length 5 matches the writes to indices 0 through 4. Adding a validity attribute means
      // raising this to 6.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record_3);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_2089108003_613257029_1_MenuItemsList));
      // The label text "Extended order code @1" contains "@1" literally, and the description is
      // "Record". Both are passed on unchanged.
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","ExtendedOrderCodeX",@"e5181a0e-2be7-a7bd-8dc4-97eabab1ecbe",@"Extended order code @1",@"Record");
      return attrs;
    }
    /// <summary>
    /// Fourth min/max page, where the suffix 4 appears in the key MinMaxValuesX_4, the text
    /// "Min/max values 4" and the description "Tooling Page #101.4".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_617135331_1156743304_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_617135331_1156743304_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","MinMaxValuesX_4",@"0002f7eb-20d7-9cd5-cd68-c9dc8497cfb7",@"Min/max values 4",@"Tooling Page #101.4");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// First of six analog input setup pages built the same way. They differ in the method suffix
    /// _1 to _6, the matching MenuItemsList type, the key AnalogInputX_LangNeutral_n, the GUID and
    /// the text "Analog input n". All six share the description "Tooling Page #38" and user level
    /// 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      // The _1 suffix of the item list type matches the method name. A copy for a new input must
      // change the suffix both here and in the key, or two pages would show the same items.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","AnalogInputX_LangNeutral_1",@"b66a4b7f-aa57-fae2-efcc-1564152d4a45",@"Analog input 1",@"Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// Second analog input page. Its suffix is _2 in the method, item list type and key, and its
    /// text is "Analog input 2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_2_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_2_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","AnalogInputX_LangNeutral_2",@"b66a4b7f-aa58-fae2-efcc-1564152d4a45",@"Analog input 2",@"Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// Third analog input page, with suffix _3 throughout, including the item list type and the
    /// label key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_3_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_3_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","AnalogInputX_LangNeutral_3",@"b66a4b7f-aa59-fae2-efcc-1564152d4a45",@"Analog input 3",@"Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// Fourth analog input page, with suffix _4 throughout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_4_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_4_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","AnalogInputX_LangNeutral_4",@"b66a4b7f-aa5a-fae2-efcc-1564152d4a45",@"Analog input 4",@"Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// Fifth analog input page, with suffix _5 throughout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_5_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_5_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","AnalogInputX_LangNeutral_5",@"b66a4b7f-aa5b-fae2-efcc-1564152d4a45",@"Analog input 5",@"Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// Sixth and last analog input page, with suffix _6 throughout.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_617771931_1497092110_6_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_617771931_1497092110_6_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","AnalogInputX_LangNeutral_6",@"b66a4b7f-aa5c-fae2-efcc-1564152d4a45",@"Analog input 6",@"Tooling Page #38");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_Attrs() {
      // Length 7 is required because index 6 is written. Dropping the second validity attribute
      // would mean shrinking this to 6, or a null would be left at the end.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard_7);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionFinalPage_641525069_1015094731_1_MenuItemsList));
      attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources","FoamDetection",@"01f602f8-5839-d714-9b72-dabcedaceccc",@"Foam detection",@"no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_644309615_1667704006_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Collection_5);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_644309615_1667704006_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","LevelX",@"c1b9dfd0-10b1-243b-311d-356f453c308c",@"Level",@"no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    /// <summary>
    /// PROFIBUS PA configuration page in the common ParameterTable_2 layout with user level 1. The
    /// label key PROFIBUS_PA_Configuration is looked up in DeviceModelResources like every other
    /// label here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterTable_2);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_681043808_1549388504_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","PROFIBUS_PA_Configuration",@"32f81223-6232-d5f8-f0f0-6581b686bac0",@"PROFIBUS PA configuration",@"no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    private static DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs() {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph_Collection_5);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_0);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_688453310_767299383_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources","PROFIBUS_PA_Info",@"91788d79-bec0-6aab-93b8-32606d4c6d56",@"PROFIBUS PA info",@"Tooling Page #83");
      // As in every six-slot method, validity is the last slot, so nothing after it depends on the
      // label.
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return attrs;
    }
    #endregion
  }
}
