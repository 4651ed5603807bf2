/*
 * Builds the decorator-attribute arrays that describe offline menu entries of
 * DatasetMasterOfflineMenuContainer, one static method per entry. Each method allocates a
 * fixed-size array, fills every slot in a set order, and returns a new array on each call, so
 * callers never share an instance. Every array starts with a menu constraint marker, then a style
 * (Record, Page or Variable), read access, the nested type that lists the entry's items, and a
 * resource-backed label. Page and Variable entries add a user-level rule that reads the class's
 * static _String_Parameters_LocalUserLevel, and one entry also adds a dependency on a parameter
 * path.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Base;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DDItems;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Profibus.FDL;
using CoDIA.Extension.Frameworks.Profibus.FDL.TelegramDataObjects;
using CoDIA.Extension.Frameworks.Resource;
using CoDIA.Extension.Interfaces;
using System.CodeDom.Compiler;
using System.CodeDom;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
public partial class DatasetMasterOfflineMenuContainer :ProfibusOfflineDeviceModelBase
{
    
    /// <summary>
    /// Record-style entry with five attributes and no user-level rule. Its label uses the same
    /// resource key, id and fallback text as Offline_Record_OutScale_1590045712_1570032789_8_Attrs,
    /// so both records show the same caption.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_7_Attrs()
    {
      // The array length must equal the number of slots filled below. Adding an attribute without
      // raising the length throws IndexOutOfRangeException, and raising it without filling the new
      // slot leaves a null entry in the returned array.
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      // Slot 0 is the menu constraint marker in every method of this class. The order of the later
      // slots is the same in each method, which keeps the arrays easy to compare side by side.
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // The item list is given as a type, not an instance. The nested type named here must exist
      // in the class, or the reference will not compile.
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_7_MenuItemsList));
      // The label arguments are a resource set name, a resource key, an id, a fallback caption and
      // a help text, in that order and as literals; changing the key or id changes which resource
      // entry the label points to.
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Page-style entry: unlike the Record entries it has six slots, because slot 5 adds a
    /// user-level validity rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page2_1570032789_568677807_8_MenuItemsList));
      // The help text here is a page reference rather than the word "Record" used by the
      // Record-style labels.
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_8_2", "76cd99b1-6d98-895f-275a-5ddadc230230", "Analog input 8-2", "Tooling Page #85.2");
      // The threshold argument is 1, as in every Page entry here. The second argument is the
      // class's shared static _String_Parameters_LocalUserLevel, so every rule built in this class
      // reads the same field.
      retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Record entry whose label matches the three other Batch records in this class: same key, id
    /// and fallback text. Only the item-list type in slot 3 tells them apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1439101627_1570032789_8_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Record entry labelled through the resource key "OutLabel" with fallback text "Output";
    /// otherwise it has the same five-slot layout as the other Record entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_690194670_1570032789_8_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-696e-83e8-e8fb-1ecf0815f0ec", "Output", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Record entry with the five-slot Record layout; the key "PVScale" and its id are not used by
    /// any other method in this class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1174851640_1570032789_8_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d5c-7a4a-5561-1ed0e8f3f4fe", "PV scale", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Same label as Offline_Record_OutScale_1590045712_1570032789_7_Attrs. Only the item-list type
    /// in slot 3 differs, so keep both in step when the caption changes.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_8_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1590045712_1570032789_8_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-567e-8b3c-4c5d-8a350815e401", "Out scale", "Record");
      return retVal;
    }
    
    /// <summary>
    /// First of three Page entries with the same shape. They differ only in the item-list type, the
    /// resource key, one digit of the id and the fallback caption number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_1_MenuItemsList));
      // The key ends in _1_2 and the fallback reads "Totalizer 1-2". The sibling Page entries use
      // _2_2 and _3_2, each with its own id.
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1_2", "8d95695c-3b2d-27df-ea0d-2928500b40f4", "Totalizer 1-2", "Tooling Page #89.2");
      retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Batch record paired by name with the first totalizer page. Its label is the same as the
    /// other Batch records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_1_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
      return retVal;
    }
    
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_1_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Second Page entry in the totalizer set. Its layout and user-level threshold are the same as
    /// the first; only the list type and label differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_2_MenuItemsList));
      // The id differs from the first totalizer page's id in one character, so each page has its
      // own resource entry.
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2_2", "8d956a5c-3b2d-27df-ea0d-2928500b40f4", "Totalizer 2-2", "Tooling Page #89.2");
      retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Batch record for the second totalizer set, with the same label as the other Batch records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_2_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
      return retVal;
    }
    
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_2_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Third and last Page entry in the totalizer set, with the same six-slot layout and user-level
    /// threshold 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1572380218_1490969537_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1572380218_1490969537_3_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3_2", "8d956b5c-3b2d-27df-ea0d-2928500b40f4", "Totalizer 3-2", "Tooling Page #89.2");
      retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Batch record for the third totalizer set. Only its list type in slot 3 separates it from the
    /// other Batch records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1851124847_1572380218_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1851124847_1572380218_3_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a71-17e8-e8fb-1ec2f315f406", "Batch", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Total record for the third set, with the same shared label as the other two Total records.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_1732062242_1572380218_3_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[5];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_1732062242_1572380218_3_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "dbd9fb19-dce7-e1cf-4e6e-762e61615478", "Totalizer @1@2", "Record");
      return retVal;
    }
    
    /// <summary>
    /// Variable-style entry and the only one here with seven slots: its item list is dynamic and it
    /// also carries a dependency, so the label moves to slot 5 and the user-level rule to slot 6.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      // A dynamic list attribute replaces the constant one used elsewhere. Besides the list type
      // it takes two bool arrays, each with one element set to false.
      retVal[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[] {
          false}, new bool[] {
          false});
      // Pairs a dependency type with a string array holding one parameter path. The path is plain
      // text, so renaming that parameter will not cause a compile error here.
      retVal[4] = new DependencyAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new string[] {
          "Parameters.C4W_Mode2OscillationControl_1"});
      // The fallback caption ends with a trailing space, and the help text is the placeholder "no
      // description available".
      retVal[5] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "87ebaecf-4a63-2607-d70b-39b11d011a43", "Torsion oscillation frequency ", "no description available");
      retVal[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Variable entry with a constant item list and a user-level rule at threshold 1, so it has six
    /// slots.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_1_MenuItemsList));
      // The key ends in _1 and the fallback reads "Discrete input 1". The second discrete-input
      // method uses _2 and an id that differs in one character.
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1", "6b729875-583a-24c5-ec0c-723b12333c13", "Discrete input 1", "no description available");
      retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Same layout as the first discrete-input entry; only the list type and the label values
    /// differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_1584292632_116520947_2_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInput_X_1584292632_116520947_2_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2", "6b729875-593a-24c5-ec0c-723b12333c13", "Discrete input 2", "no description available");
      retVal[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return retVal;
    }
    
    /// <summary>
    /// Variable entry with six slots, like the discrete inputs, but labelled through the key
    /// "MainElectronic".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
      retVal[0] = new EDDMenuConstraintAttribute();
      retVal[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable);
      retVal[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
      retVal[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList));
      retVal[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "03312aa9-d5de-f5b4-b39a-c28499aba69d", "Main electronic", "no description available");
      // The only rule in this class that passes 4 rather than 1 as the first argument, while still
      // reading the same shared _String_Parameters_LocalUserLevel field.
      retVal[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return retVal;
    }
}
}
