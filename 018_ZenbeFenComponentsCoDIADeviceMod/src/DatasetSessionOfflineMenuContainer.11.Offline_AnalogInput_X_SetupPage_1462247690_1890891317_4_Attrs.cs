/*
 * Builds, for each offline menu of one device model, the array of decorator attributes that
 * describes that menu. The attributes cover a menu constraint, a display style, offline access,
 * the type that lists the menu's items, a label, and for page-level menus a user-level rule. Each
 * private static method creates and fills a new array in the same slot order and returns it. Calls
 * share nothing except the class member passed to the user-level rule. The nineteen methods have
 * two shapes: eleven fill six slots and end with the user-level rule, and eight record menus fill
 * five slots and have no such rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Block;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Operations;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Record;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Relationships;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variable;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableList;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C;
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
    /// <summary>
    /// Describes the setup page of the fourth analog input. The array length must equal the number
    /// of slots filled. If an attribute is added without raising the length, the next index throws
    /// IndexOutOfRangeException. If the length is raised without filling the slot, it stays null.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_Attrs() 
    {
      // Each call allocates new attribute objects, so a caller that changes the array or its
      // elements does not affect later calls.
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      // The constraint attribute takes no arguments and is slot 0 in every method of this class.
      results[0] = new EDDMenuConstraintAttribute();
      // The style value depends on the menu kind: notStd_100 for the analog input, diagnostics,
      // advanced setup and discrete output pages, notStd_200 for the totalizers and notStd_300 for
      // the record menus.
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      // Every menu in this class gets the offline access value, which matches the offline session
      // base class the container derives from.
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      // The menu's items are given as a Type, not an instance. The items list class shares this
      // method's name stem and numeric suffix, so renaming one means renaming the other.
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_SetupPage_1462247690_1890891317_4_MenuItemsList));
      // The arguments are a resource set name, a resource key, an identifier string, the English
      // text and a second text. Here the second text is a tooling page reference. Other methods
      // pass "no description available" or "Record" in that place.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "51a4c06f-9ab4-7c96-4e6b-ad4b3b10def0", "Analog input 4", "Tooling Page #38");
      // Each six-slot method builds this rule the same way: the UL_1_Normal level plus the class's
      // _String_Parameters_LocalUserLevel member. To change the level for every page, change all
      // eleven copies.
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      // The caller gets the array, which nothing else holds a reference to.
      return results;
    }

    /// <summary>
    /// Describes the first of three totalizer menus. It differs from the second and third only in
    /// the items list type and in the label key, identifier and text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      // All three totalizers use notStd_200, which sets them apart from the notStd_100 pages.
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_200);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Totalizer_X_1490969537_882533553_1_MenuItemsList));
      // The resource key's numeric suffix matches the totalizer number in the text, for example
      // TotalizerX_1 and "Totalizer 1".
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "05fbcaa0-ace7-bab9-b9d3-e9b4b3a0a686", "Totalizer 1", "no description available");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the second totalizer menu. Apart from the suffix 2 in the items list type, label
    /// key and text, and a different identifier string, it matches the first.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_200);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Totalizer_X_1490969537_882533553_2_MenuItemsList));
      // The identifier string differs from the first totalizer's, so each totalizer label stays
      // distinct even though both share the same resource set.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "05fccaa0-ace7-bab9-b9d3-e9b4b3a0a686", "Totalizer 2", "no description available");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the third totalizer menu, built like the other two with suffix 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_1490969537_882533553_3_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_200);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Totalizer_X_1490969537_882533553_3_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "05fdcaa0-ace7-bab9-b9d3-e9b4b3a0a686", "Totalizer 3", "no description available");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the diagnostics page. It has the same six-slot shape and notStd_100 style as the
    /// analog input setup page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList));
      // The key DiagnosticsX has no numeric suffix, so only one diagnostics menu exists here.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0e3c1e08-261f-8f91-73d5-dca5c3d1d5c7", "Diagnostics", "no description available");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the advanced setup page with the standard six-slot page shape.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList));
      // The second text is "no description available", as on the totalizer and diagnostics menus.
      // The analog input and discrete output pages carry a tooling page reference there instead.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "265a2c07-140b-eeee-d319-d09ad094c7d6", "Advanced setup", "no description available");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the first discrete output page. The method name ends in _1 and the label key ends
    /// in _1_1, giving the text "Discrete output 1-1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_DigitalOutputPage1_1527149690_756800847_1_MenuItemsList));
      // The key's two suffixes follow the text's X-Y numbering: key
      // DiscreteOutputXY_LangNeutral_1_1 pairs with "Discrete output 1-1".
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1_1", "999c9b84-917a-783a-5594-6f505ff61935", "Discrete output 1-1", "Tooling Page #88.1");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the second discrete output page. The last suffix stays 1 while the first becomes
    /// 2, giving "Discrete output 2-1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage1_1527149690_756800847_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_DigitalOutputPage1_1527149690_756800847_2_MenuItemsList));
      // This page shares the tooling page reference "Tooling Page #88.1" with the first discrete
      // output page, so one reference covers both.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2_1", "999c9b84-917a-783a-5594-70505ff61935", "Discrete output 2-1", "Tooling Page #88.1");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the second page of the first analog input: key suffix _1_2, text "Analog input
    /// 1-2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page2_1570032789_568677807_1_MenuItemsList));
      // All three second-page analog input labels share "Tooling Page #85.2". Their keys differ
      // only in the first number: 1_2, 2_2, 3_2.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1_2", "76cd99b1-6d8c-4a5e-2077-5ddadc230230", "Analog input 1-2", "Tooling Page #85.2");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the first batch record menu. Record menus fill only five slots and omit the
    /// user-level rule that the page menus add at index 5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_1_Attrs() 
    {
      // The length is 5 because no user-level slot follows the label. Growing it without adding an
      // attribute would leave a null at index 5.
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      // Each record menu uses notStd_300, a style no page menu in this class uses.
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_Batch_1439101627_1570032789_1_MenuItemsList));
      // The second text is "Record" for all eight record menus, which marks them as records rather
      // than tooling pages.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
      return results;
    }

    /// <summary>
    /// Describes the first output record menu with the same five-slot record shape.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_Out_690194670_1570032789_1_MenuItemsList));
      // The key OutLabel differs in form from the displayed text "Output". The key, not the text,
      // picks the resource entry.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
      return results;
    }

    /// <summary>
    /// Describes the first PV scale record menu, built with the five-slot record shape.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_PVScale_1174851640_1570032789_1_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record");
      return results;
    }

    /// <summary>
    /// Describes the first out scale record menu, built with the five-slot record shape.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_1_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_OutScale_1590045712_1570032789_1_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
      return results;
    }

    /// <summary>
    /// Describes the second page of the second analog input, built like the first with key suffix
    /// _2_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page2_1570032789_568677807_2_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2_2", "76cd99b1-6d8c-4a5e-2177-5ddadc230230", "Analog input 2-2", "Tooling Page #85.2");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }

    /// <summary>
    /// Describes the second batch record menu. It differs from the first only in the items list
    /// type it references.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1439101627_1570032789_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_Batch_1439101627_1570032789_2_MenuItemsList));
      // The key, identifier and texts match the first batch menu exactly, so both show the same
      // label. Only the items list type tells them apart.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "Batch", "747988a3-6a65-d7e7-e819-1ec2f315f406", "Batch", "Record");
      return results;
    }

    /// <summary>
    /// Describes the second output record menu. Its label arguments repeat the first output menu's,
    /// and only the items list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_690194670_1570032789_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_Out_690194670_1570032789_2_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "8aab7390-6962-44e7-e819-1ecf0815f0ec", "Output", "Record");
      return results;
    }

    /// <summary>
    /// Describes the second PV scale record menu. Its label matches the first PV scale menu, and
    /// only the items list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1174851640_1570032789_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_PVScale_1174851640_1570032789_2_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "PVScale", "819c867f-5d50-3b49-557e-1ed0e8f3f4fe", "PV scale", "Record");
      return results;
    }

    /// <summary>
    /// Describes the second out scale record menu. Its label matches the first out scale menu, and
    /// only the items list type differs.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1590045712_1570032789_2_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[5];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_300);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_Record_OutScale_1590045712_1570032789_2_MenuItemsList));
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76a38c8e-5672-4c3b-4c7a-8a350815e401", "Out scale", "Record");
      return results;
    }

    /// <summary>
    /// Describes the second page of the third analog input, the last of the three second-page
    /// analog input menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page2_1570032789_568677807_3_Attrs() 
    {
      DataObjectDecoratorAttributeBase[] results = new DataObjectDecoratorAttributeBase[6];
      results[0] = new EDDMenuConstraintAttribute();
      results[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.notStd_100);
      results[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.offline);
      results[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.Offline_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList));
      // The key AnalogInputXY_LangNeutral_3_2 and text "Analog input 3-2" continue the pattern:
      // the first number selects the input and the second marks page 2.
      results[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3_2", "76cd99b1-6d8c-4a5e-2277-5ddadc230230", "Analog input 3-2", "Tooling Page #85.2");
      results[5] = new UserLevelValidityAttribute(EnumUserLevel.UL_1_Normal, ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel);
      return results;
    }
  }
}
