#pragma warning disable CS0169 // warning elimination
#pragma warning disable CS4014 // warning elimination
using System;
 
using System.Runtime.CompilerServices;
 
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Reactions;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Exceptions;
 
using CoDIA.Extension.Interfaces.Devices;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Utilities;
 
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AddressSpace;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AddressSpace.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.AddressSpace.ConstraintParts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDConstraints;
 
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
  public partial class DatasetOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_2_Attrs()
    {
      // Six slots, the last holding the user-level rule; array size and highest index must stay in
      // step, since adding an entry without growing the array throws IndexOutOfRangeException on
      // the first call.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 is the argument-free menu constraint marker in every factory of this file.
      attr[0] = new EDDMenuConstraintAttribute();
      // The style is a byte literal cast to EnumMenuStyle; the cast compiles for any byte, so a
      // value that is not a defined member would not be caught here.
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      // Access code 0 is the same in every factory of this file.
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // The list is passed as a type, not an instance; its name carries the same suffix as this
      // method (_2), so a copied factory must point at its own list type.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_669211173_1649050736_2_MenuItemsList));
      // Arguments are a resource set name, a resource key, an identifier string and two literal
      // texts; the pages for outputs 2, 3 and 4 differ only in the key digit, the text digit and
      // one character of the identifier.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_2__1", "5a766e45-a48b-2ef6-2c19-0a4e112c0e42", "Digital output 2-1", "Tooling Page #88.1");
      // Gates the menu on level 1, checked against the shared static
      // _String_Parameters_LocalUserLevel.
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      // The array is allocated per call, so a caller may change it without touching the array
      // another call returns.
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_2_Attrs()
    {
      // Record menus get only five slots and no user-level rule, so writing attr[5] here would
      // throw.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
      attr[0] = new EDDMenuConstraintAttribute();
      // Style 3 is used only by the four Record factories in this file.
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)3);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_669211173_2_MenuItemsList));
      // All three ModeBlk factories share the ModeBlkLabel key and both texts; only the identifier
      // string and the item-list type tell them apart.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6720-a36b-3446-5615-697d807d894d", "Block Mode", "Record");
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_3_Attrs()
    {
      // Same six-slot layout and values as the _2 output page apart from the list type and label.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // Points at the _3 item list; pairing it with a _2 list would show the wrong items under
      // this label.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_669211173_1649050736_3_MenuItemsList));
      // Key digit 3, text 'Digital output 3-1', identifier one character away from the _2 page's.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_3__1", "5a766e46-a48b-2ef6-2c19-0a4e112c0e42", "Digital output 3-1", "Tooling Page #88.1");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_3_Attrs()
    {
      // Mirrors the _2 ModeBlk factory: five slots, style 3, no user-level rule.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)3);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // Only the list type suffix _3 differs from the _2 ModeBlk factory's list.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_669211173_3_MenuItemsList));
      // Same key and texts as the other ModeBlk labels; the identifier differs in one character.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6721-a36b-3446-5615-697d807d894d", "Block Mode", "Record");
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage1_669211173_1649050736_4_Attrs()
    {
      // Third of the output pages, again six slots with style 2 and access 0.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // Item list with suffix _4, matching this method's name.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_669211173_1649050736_4_MenuItemsList));
      // Key digit 4 and text 'Digital output 4-1'; the fifth text is the same as on pages 2 and 3.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalOutputXY_LangNeutral_4__1", "5a766e47-a48b-2ef6-2c19-0a4e112c0e42", "Digital output 4-1", "Tooling Page #88.1");
      // Level 1, as on the other output pages.
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_570533697_669211173_4_Attrs()
    {
      // Last ModeBlk factory; still five slots and no user-level rule.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)3);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // List suffix _4 keeps this ModeBlk menu apart from those of _2 and _3.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_570533697_669211173_4_MenuItemsList));
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "b45c6722-a36b-3446-5615-697d807d894d", "Block Mode", "Record");
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_674796728_230469407_1_Attrs()
    {
      // Simulation page: six slots with style 2, the same layout as the output pages.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // The item-list type name repeats this method's name with _MenuItemsList added.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_674796728_230469407_1_MenuItemsList));
      // The label key and text end in 3 while the method suffix is _1, so the label digit cannot
      // be read off the method name.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9e95c29a-0ffc-c8a4-ba93-a4d1c79aae90", "Simulation 3", "Tooling Page #103.1");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_681043808_1549388504_1_Attrs()
    {
      // Configuration page with style 2 and the usual six slots.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_681043808_1549388504_1_MenuItemsList));
      // The fifth text is the literal 'no description available', as on the EOP and the four
      // DigitalInput_X factories.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Configuration", "32f81023-6232-d5f8-f0f0-6481b686bac0", "PROFIBUS PA configuration", "no description available");
      // Level 1, like every six-slot factory here except sensor properties.
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_PBInfo_688453310_767299383_1_Attrs()
    {
      // Info menu: six slots but style 5 rather than 2.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      // Style 5 is shared with the EOP and the four DigitalInput_X factories; the
      // DigitalInput_X_Page factories use 2.
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)5);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PBInfo_688453310_767299383_1_MenuItemsList));
      // Unlike the configuration page, the fifth text here is a page reference rather than 'no
      // description available'.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_PA_Info", "91788b79-bec0-6aab-93b8-31606d4c6d56", "PROFIBUS PA info", "Tooling Page #83");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_EOP_713414859_1667704006_1_Attrs()
    {
      // EOP menu: style 5, access 0, six slots.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)5);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EOP_713414859_1667704006_1_MenuItemsList));
      // Key EopEvaluation with the placeholder fifth text.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "EopEvaluation", "9d9a8e9a-e258-2464-3f4e-5e5a85325760", "EOP evaluation", "no description available");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_1_Attrs()
    {
      // First of four DigitalInput_X factories, identical except for suffix, key digit, text digit
      // and one identifier character.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)5);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_727178095_1972986891_1_MenuItemsList));
      // Key DigitalInputX_LangNeutral_1 and text 'Digital input 1' are also used by the
      // DigitalInput_X_Page _1 factory, so editing that resource entry changes both labels; the
      // identifier strings differ.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "e6da261f-893d-154e-01f5-e93922f2c0b1", "Digital input 1", "no description available");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_2_Attrs()
    {
      // Second DigitalInput_X factory, style 5.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)5);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_727178095_1972986891_2_MenuItemsList));
      // Shares key and text with the DigitalInput_X_Page _2 factory, with a different identifier.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "e6da261f-893d-154e-01f5-e93922f3c0b1", "Digital input 2", "no description available");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_3_Attrs()
    {
      // Third DigitalInput_X factory, style 5.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)5);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_727178095_1972986891_3_MenuItemsList));
      // Key digit, text digit and the identifier character step from 2 to 3 relative to the
      // previous factory.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "e6da261f-893d-154e-01f5-e93922f4c0b1", "Digital input 3", "no description available");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_727178095_1972986891_4_Attrs()
    {
      // Fourth DigitalInput_X factory, style 5.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)5);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_727178095_1972986891_4_MenuItemsList));
      // Key DigitalInputX_LangNeutral_4; no DigitalInput_X_Page factory in this file reuses it.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_4", "e6da261f-893d-154e-01f5-e93922f5c0b1", "Digital input 4", "no description available");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_734820625_1170783003_1_Attrs()
    {
      // Sensor properties page: style 2 and six slots.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage2_734820625_1170783003_1_MenuItemsList));
      // Key SensorPropertiesX_2, matching the Page2 in the method name.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "f8080504-5442-fb04-0610-115f29b4f5a8", "Sensor properties 2", "Tooling Page #74.2");
      // Passes level 3, where every other six-slot factory in this file passes 1.
      attr[5] = new UserLevelValidityAttribute((UInt32)3, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_1_Attrs()
    {
      // DigitalInput_X_Page menu: six slots with style 2, unlike the style-5 DigitalInput_X
      // factories.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_738178087_1610880945_1_MenuItemsList));
      // Same key and text as the DigitalInput_X _1 factory, but its own identifier and a page
      // reference as the fifth text.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "59654411-4a1b-c725-fc10-2560621b2bfc", "Digital input 1", "Tooling Page #39");
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_Record_Out_223843612_738178087_1_Attrs()
    {
      // Record menu: five slots, no user-level rule, style 3 like the ModeBlk factories.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[5];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)3);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      // Its item list carries this method's _1 suffix.
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_223843612_738178087_1_MenuItemsList));
      // Uses the OutDLabel key with the same 'Record' fifth text as the ModeBlk labels.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "3b407d62-886a-263e-563f-fc143a2c21d6", "Output Discrete", "Record");
      return attr;
    }

    // EDDDataObjects
    private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_Page_738178087_1610880945_2_Attrs()
    {
      // Second DigitalInput_X_Page factory, same layout as the first.
      DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[6];
      attr[0] = new EDDMenuConstraintAttribute();
      attr[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(byte)2);
      attr[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(byte)0);
      attr[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_Page_738178087_1610880945_2_MenuItemsList));
      // Shares key and text with the DigitalInput_X _2 factory; the identifier differs from the _1
      // page in one character.
      attr[4] = new ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "59654511-4a1b-c725-fc10-2560621b2bfc", "Digital input 2", "Tooling Page #39");
      // Level 1, checked against the same static _String_Parameters_LocalUserLevel.
      attr[5] = new UserLevelValidityAttribute((UInt32)1, _String_Parameters_LocalUserLevel); 
      return attr;
    }
  }
}
