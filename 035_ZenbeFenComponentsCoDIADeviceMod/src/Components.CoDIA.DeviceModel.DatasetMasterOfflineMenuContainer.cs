	/*
	 * Builds the decorator attribute arrays that describe the offline menu tree of a Profibus
	 * device model, one static method per menu. Each call returns a new array, so callers never
	 * share one instance between menus. Five pages use the WAVE menu style: device check, mapping,
	 * information, sensor properties and system. The analog outputs, analog inputs, min/max values
	 * and expert menus use SUBMENU. Every menu has PERMITTED access and takes its label from the
	 * DeviceModelResources set. Each user level rule reads the class member
	 * _String_Parameters_LocalUserLevel, and that static member is the only state the methods
	 * share.
	 */
	namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
	{
	  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	  using global::CoDIA.Extension.EDDDataTypes;

	  public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	  {
	    /// <summary>
	    /// Each page is described by an array of six decorator attributes: the menu constraint,
	    /// style, access, item list, label and user level. The label names the
	    /// "DeviceModelResources" resource set and a key, with the display text and description
	    /// given as the fallback text. The items come from the _MenuItemsList type named in
	    /// the value list attribute.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_72234771_318724104_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAVE),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_PageDeviceCheck_72234771_318724104_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "97ac9e6f-03ac-b9dc-cfd0-bd94b0b69c8d", "Device check", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Same layout as the device check page, with the key MappingX_1 and the display text
	    /// "Mapping 1". Only the menu item list type ties this attribute array to the items the
	    /// page shows. If that type is renamed, this typeof reference must change with it, or the
	    /// page points at a different item list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_73591580_1292232450_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAVE),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_MappingSetupPage_73591580_1292232450_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "cf9f8a71-e7ca-bb9e-c5d9-cee3b6bb9ea6", "Mapping 1", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// First information page. Its label passes "Tooling Page #58.1" as the fallback
	    /// description instead of "no description available". If the resource lookup for
	    /// InformationX_1 fails, that text is what remains as the page's description.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_91070384_1404275411_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAVE),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_InfoPage1_91070384_1404275411_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "a8dad078-10c3-81a5-a0a3-9ea4b77a3d5b", "Information 1", "Tooling Page #58.1"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// The only menu here whose user level rule passes 3 instead of 1. Every other menu passes
	    /// 1 with the same _String_Parameters_LocalUserLevel member. Raising or lowering this
	    /// number changes only this page's rule and leaves the other pages as they are. Like the
	    /// information page, it carries a tooling page text as its fallback description.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage3_112097489_1170783003_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAVE),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_SensorPropertiesPage3_112097489_1170783003_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "3ff8f8f0-4e32-fb1b-1101-0544284c17c1", "Sensor properties 3", "Tooling Page #74.3"),
	      new UserLevelValidityAttribute(3, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// First of four analog output submenus, numbered 1 to 4. Each one keeps the SUBMENU style
	    /// and user level 1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "f4e9fb0d-5e70-1032-403d-f116371ce2c0", "Analog output 1", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Second analog output. It differs from the first only in four places: the item list type
	    /// suffix _2, the label key AnalogOutputX_LangNeutral_2, its label GUID and the display
	    /// text "Analog output 2".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_2_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_2_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "f4e9fb0d-5e70-1032-403d-f116371ce3c0", "Analog output 2", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Third analog output. The item list type, label key, GUID and display number all move
	    /// together to 3. When a copy of this method is edited, all four must change, or two menus
	    /// end up sharing a label or an item list.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_3_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_3_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_3", "f4e9fb0d-5e70-1032-403d-f116371ce4c0", "Analog output 3", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Fourth and last analog output submenu. Adding a fifth output needs a new method built
	    /// the same way, plus its own _MenuItemsList type, because the typeof reference cannot be
	    /// shared.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_132696772_702931765_4_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogOutput_X_132696772_702931765_4_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_4", "f4e9fb0d-5e70-1032-403d-f116371ce5c0", "Analog output 4", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// System page in WAVE style, with the key and display text both "System". The number
	    /// 199076882 also appears in the name of the expert menu method below.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_SystemPage_152450332_199076882_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WAVE),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_SystemPage_152450332_199076882_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "System", "beced9b3-09f1-1d3a-3c32-3057675d4370", "System", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// First of six analog input submenus. Like the outputs, each input has its own item list
	    /// type, a numbered label key, its own GUID and a numbered display text. All six use user
	    /// level 1.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "e9e241f0-7060-2d3d-3ce3-0a16fcc09aad", "Analog input 1", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Second analog input. Apart from the index, the attribute values match the first input
	    /// exactly.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_2_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_2_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "e9e241f0-7060-2d3d-3ce3-0a16fdc09aad", "Analog input 2", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Third analog input. Its label GUID differs from the second input's GUID in only one
	    /// group of characters, so a GUID copied from a neighbour must be checked before a new
	    /// entry is added.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_3_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_3_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "e9e241f0-7060-2d3d-3ce3-0a16fec09aad", "Analog input 3", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Fourth analog input. Its item list type name ends in _4, and this must match a
	    /// _MenuItemsList type that exists, or the typeof expression will not compile.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_4_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_4_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "e9e241f0-7060-2d3d-3ce3-0a1600c09aad", "Analog input 4", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Fifth analog input. Its label key is AnalogInputX_LangNeutral_5 and its display text is
	    /// "Analog input 5".
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_5_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_5_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "e9e241f0-7060-2d3d-3ce3-0a1601c09aad", "Analog input 5", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Sixth and last analog input submenu. It is the final entry of the run of six that starts
	    /// with the _1 method.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_157928353_767299383_6_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_AnalogInput_X_157928353_767299383_6_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_6", "e9e241f0-7060-2d3d-3ce3-0a1602c09aad", "Analog input 6", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// The only menu here that builds seven attributes. It uses a dynamic value list where the
	    /// others use a constant one, and it adds a DependencyAttribute. Both bool arrays passed
	    /// with the item list type hold true, false, true. The dependency names the _GlobalDep type
	    /// together with the single parameter path Parameters.SB_MeasurementMode_1. In C#, the size
	    /// 7 in new ...[7] must equal the number of initializers, so adding or removing an
	    /// attribute means changing this count as well.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_181881717_149442540_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new DynamicEDDMenuValueListAttribute(typeof (Offline_MinMaxValues_181881717_149442540_1_MenuItemsList), new bool[3]
	      {
	        true,
	        false,
	        true
	      }, new bool[3]
	      {
	        true,
	        false,
	        true
	      }),
	      new DependencyAttribute(typeof (Offline_MinMaxValues_181881717_149442540_1_MenuItemsList_GlobalDep), new string[1]
	      {
	        "Parameters.SB_MeasurementMode_1"
	      }),
	      new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "a6bab3ad-22d7-c0d8-8a97-9ec4b8c57741", "Min/max values", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };

	    /// <summary>
	    /// Expert submenu in SUBMENU style, with PERMITTED access and user level 1. Its label key
	    /// and display text are both "Expert". It is the last attribute array in this part of the
	    /// class.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Offline_Expert_199076882_0_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
	    {
	      new EDDMenuConstraintAttribute(),
	      new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
	      new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PERMITTED),
	      new ConstantEDDMenuValueListAttribute(typeof (Offline_Expert_199076882_0_1_MenuItemsList)),
	      new ConstantLabelAttribute("DeviceModelResources", "Expert", "72643537-839d-5c66-7576-f8132e22021e", "Expert", "no description available"),
	      new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
	    };
	  }
	}
