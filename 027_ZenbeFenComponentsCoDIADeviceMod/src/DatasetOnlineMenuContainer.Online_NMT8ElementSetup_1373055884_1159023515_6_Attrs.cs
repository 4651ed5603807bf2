/*
 * Static builders on the partial class DatasetOnlineMenuContainer each create and return a new
 * array of decorator attributes that describes one online menu. The attributes are a constraint
 * marker, an optional not-printable marker, a menu style, method access None, the nested
 * MenuItemsList type that holds the menu's entries, a resource-backed label, and a user-level
 * validity entry tied to _String_Parameters_LocalUserLevel. Builders that share a menu name differ
 * only in the MenuItemsList type they pass. They keep no shared state, so they can be called in
 * any order and any number of times. Each call yields a new, independent array.
 */
using System.Collections.Generic;
using System.Drawing.Design;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Interfaces.PresentationCaseAccess;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.DataAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.EnumTypeConverter;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Search;
using CoDIA.Extension.Frameworks.UITypeEditors;
using CoDIA.Extension.Frameworks.WindowComponents.TypeEditors;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  /// <summary>
  /// DatasetOnlineMenuContainer
  /// </summary>
  public partial class DatasetOnlineMenuContainer: HARTOnlineSessionBase
  {
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_6_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_6_Attrs()
    {
      // Builds the first of ten NMT8ElementSetup variants, which carry suffixes 6 through 15. A
      // new array and new attribute instances are made on every call, so a caller that changes or
      // replaces an entry affects only its own copy. The length 6 must equal the number of slots
      // filled below. Adding a seventh attribute without growing the array throws
      // IndexOutOfRangeException at index 6. Growing the array without a matching assignment
      // leaves a null entry at the end.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      // The argument-free constraint marker sits at index 0 in every builder of this class, ahead
      // of all other entries.
      attrs[0] = new EDDMenuConstraintAttribute();
      // The NMT8ElementSetup, DateTimeExpert and CIV1_Config builders pass List.
      // WaitForCalSeqToStartExpert and CalValue2Expert pass Vertical, and TankConfig passes
      // HorizontalTabPage.
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      // Every builder in this class passes EnumMenuMethodAccess.None here. None of them sets any
      // other access value.
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      // This entry receives a Type, not item instances. It is the only argument that tells the ten
      // NMT8ElementSetup variants apart: each names the MenuItemsList type carrying its own
      // suffix. A builder copied without updating this typeof would describe a second menu that
      // shows the first one's items.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_6_MenuItemsList));
      // All ten variants pass exactly these five strings: the resource set name, the key
      // "NMTElementSetup", the identifier string, the text "Element setup" and the description. A
      // label change meant for the whole menu must therefore be repeated in every variant.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      // The number 1 is paired with the member _String_Parameters_LocalUserLevel. That member must
      // be static or constant, because it is read from a static method. TankConfig is the only
      // builder that passes a different number.
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      // The array is not cached, so two calls return distinct arrays with equal contents.
      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_7_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_7_Attrs()
    {
      // Second NMT8ElementSetup variant. It matches the suffix 6 builder slot for slot, except
      // that index 3 names the suffix 7 MenuItemsList type.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_7_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_8_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_8_Attrs()
    {
      // Third NMT8ElementSetup variant. Only the typeof at index 3 differs, naming the suffix 8
      // items list.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_8_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_9_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_9_Attrs()
    {
      // Fourth variant, suffix 9. The style, access, label and user-level entries are copies of
      // the ones in the suffix 6 builder.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_9_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_10_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_10_Attrs()
    {
      // Fifth variant, suffix 10. Its six slots follow the same order as the other
      // NMT8ElementSetup builders, with only the items-list type changed.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_10_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_11_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_11_Attrs()
    {
      // Sixth variant, suffix 11. Nothing here reads instance state, which is why the method can
      // be static like its siblings.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_11_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_12_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_12_Attrs()
    {
      // Seventh variant, suffix 12. Its label arguments match the other variants exactly, so the
      // menus built from suffixes 6 to 15 share one caption.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_12_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_13_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_13_Attrs()
    {
      // Eighth variant, suffix 13. It pairs the constraint marker, List style and None access with
      // the suffix 13 items list.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_13_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_14_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_14_Attrs()
    {
      // Ninth variant, suffix 14. As in every six-slot builder, there is no NotPrintableAttribute.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_14_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/NMT8ElementSetup:1373055884-1159023515
    #region Online_NMT8ElementSetup_1373055884_1159023515_15_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_NMT8ElementSetup_1373055884_1159023515_15_Attrs()
    {
      // Tenth and last NMT8ElementSetup variant, suffix 15. Its only distinct argument is the
      // typeof at index 3.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_NMT8ElementSetup_1373055884_1159023515_15_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "NMTElementSetup", "ccc9d2d5-f9e2-8289-606a-adb8c3afb6dc", "Element setup", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/WaitForCalSeqToStartExpert:1373201050-977792285
    #region Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_Attrs()
    {
      // WaitForCalSeqToStartExpert builder with seven slots. NotPrintableAttribute is inserted at
      // index 1, which moves style to 2, access to 3, value list to 4, label to 5 and user level
      // to 6. Anything that picks entries by position instead of by attribute type would find
      // different entries at the same index in six-slot and seven-slot arrays.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      // Vertical style, unlike the List style of the six-slot builders.
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList));
      // The label text "Wait for sequence: " keeps its trailing colon and space exactly as
      // written. Both variants of this menu pass identical label arguments.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "2b02fd1f-242c-05fe-1bbb-5073425dc8e4", "Wait for sequence: ", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/WaitForCalSeqToStartExpert:1373201050-977792285
    #region Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_Attrs()
    {
      // Second WaitForCalSeqToStartExpert variant. It matches the first in every slot except index
      // 4, which names the _2_MenuItemsList type.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "WaitForCalSeqToStart", "2b02fd1f-242c-05fe-1bbb-5073425dc8e4", "Wait for sequence: ", "no description available");
      // The user-level slot is at index 6 here, not 5, because of the extra not-printable entry.
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/DateTimeExpert:1381188549-741355607
    #region Online_DateTimeExpert_1381188549_741355607_1_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_DateTimeExpert_1381188549_741355607_1_Attrs()
    {
      // The only DateTimeExpert builder. It uses the six-slot layout with List style and the label
      // key "TGPDateTime".
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      // Its entries come from the single DateTimeExpert items-list type, suffix 1.
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeExpert_1381188549_741355607_1_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TGPDateTime", "cfcce6df-e095-9aab-8d07-3c6b5a456e7a", "Date / time", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/TankConfig:1396762783-1327493042
    #region Online_TankConfig_1396762783_1327493042_1_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_TankConfig_1396762783_1327493042_1_Attrs()
    {
      // TankConfig builder. It uses the seven-slot layout with NotPrintableAttribute at index 1,
      // but with HorizontalTabPage style and the label key "Page1".
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HorizontalTabPage);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankConfig_1396762783_1327493042_1_MenuItemsList));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Page1", "4b494343-7856-3335-2df2-6b8c85716e53", "Page 1", "no description available");
      // The first argument here is 4, the only builder in this class that does not pass 1. The
      // second argument is the same member used everywhere else.
      attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/CIV1_Config:1403950333-290119959
    #region Online_CIV1_Config_1403950333_290119959_1_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_1_Attrs()
    {
      // First CIV1_Config variant. Its six-slot layout matches the NMT8ElementSetup builders and
      // it shares their List style.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_1_MenuItemsList));
      // Key and text are both "Configuration", and the second CIV1_Config variant passes the same
      // five strings.
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e0bdbc9d-e9a6-9094-f316-3f809b757193", "Configuration", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/CIV1_Config:1403950333-290119959
    #region Online_CIV1_Config_1403950333_290119959_2_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_CIV1_Config_1403950333_290119959_2_Attrs()
    {
      // Second CIV1_Config variant. Only the typeof at index 3 differs, naming the suffix 2 items
      // list.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
      attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CIV1_Config_1403950333_290119959_2_MenuItemsList));
      attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "e0bdbc9d-e9a6-9094-f316-3f809b757193", "Configuration", "no description available");
      attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/CalValue2Expert:1408413834-285262496
    #region Online_CalValue2Expert_1408413834_285262496_1_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_1_Attrs()
    {
      // First CalValue2Expert variant. It uses the seven-slot layout with NotPrintableAttribute
      // and Vertical style, like WaitForCalSeqToStartExpert.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_1_MenuItemsList));
      // The label key "CalibrationValue2mA" with the text "High current value" is shared by both
      // CalValue2Expert variants.
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "5929ece2-169f-aca1-8583-91d8c87eabb0", "High current value", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      return attrs;
    }
#endregion
    //Static Local Types Generation Code for: UI/CalValue2Expert:1408413834-285262496
    #region Online_CalValue2Expert_1408413834_285262496_2_Attrs

    private static DataObjectDecoratorAttributeBase[] Online_CalValue2Expert_1408413834_285262496_2_Attrs()
    {
      // Second CalValue2Expert variant. Only index 4 changes, naming the _2_MenuItemsList type.
      // The other six slots match the first variant exactly.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
      attrs[0] = new EDDMenuConstraintAttribute();
      attrs[1] = new NotPrintableAttribute();
      attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
      attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalValue2Expert_1408413834_285262496_2_MenuItemsList));
      attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CalibrationValue2mA", "5929ece2-169f-aca1-8583-91d8c87eabb0", "High current value", "no description available");
      attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

      // Like every builder in this class, it returns the fresh array directly, with no caching or
      // shared storage between calls.
      return attrs;
    }
#endregion
  }
}
