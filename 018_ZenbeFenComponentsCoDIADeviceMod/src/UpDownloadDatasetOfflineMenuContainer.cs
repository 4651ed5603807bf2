/*
 * Defines the menu data objects of an offline Profibus session: one public EDDMenuDataObject field
 * per menu, each built in its field initializer from a static method that returns the menu's
 * decorator attributes. The data object receives the method itself rather than an array, so when
 * and how often the attributes are built is up to that object. Every provider shown here gives its
 * menu no constraints, the Wizard style and Local access. The providers differ only in the
 * value-list attribute and in whether a dependency is attached. The three download menus pair a
 * dynamic item list with a dependency on parameter paths, while the per-block instance menus use a
 * constant item list and no dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	///<summary>
	/// UpDownloadDatasetOfflineMenuContainer acts a menu container for:
	///    Download_Root, Download_Dataset_Restore, Download_Dataset_Clone, Upload_Root, DigitalOutput_Menu_Instance_1, DigitalOutput_Menu_Instance_2, AnalogOutput_Menu_Instance_1, Totalizer_Menu_Instance_1, Totalizer_Menu_Instance_2, Totalizer_Menu_Instance_3, Physical_Menu_Instance_1, AnalogInput_Menu_Instance_1, AnalogInput_Menu_Instance_2, AnalogInput_Menu_Instance_3, AnalogInput_Menu_Instance_4, ManufacturerTrdHeader_Menu_Instance_1, DigitalInput_Menu_Instance_1, DigitalInput_Menu_Instance_2, Trend_Menu_Instance_1, Supervision_Menu_Instance_1, Standard_Menu_Instance_1, CDIEthernet_Menu_Instance_1, Device_Menu_Instance_1, Flow_Menu_Instance_1, MIDSensor_Menu_Instance_1, Display_Menu_Instance_1, SystemUnit_Menu_Instance_1
	///
	/// This Menu Container should be used when offline parameter sets need to be downloaded or uploaded.
	///
	///</summary>
	public partial class UpDownloadDatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
	{
		#region AttributesProviderDefinitions

		/// <summary>
		/// Supplies the attributes for the Download_Root field. It is static because an instance
		/// field initializer cannot refer to instance members, so a provider must be static to be
		/// passed as a method group from a field initializer. Unlike the instance menus, its item
		/// list is dynamic and a dependency attribute is attached.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// The explicit length 5 must equal the number of initializers or C# refuses to
			// compile, so change it whenever an attribute is added or removed. The dependency path
			// is written as Parameters.UpDownloadDatasetParameter, without the $. prefix that the
			// Restore and Clone dependencies use, and each form goes to the framework exactly as
			// written.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter"),
			};
		}
		/// <summary>
		/// Supplies the attributes for Download_Dataset_Restore. It uses the same first three
		/// attributes as Download_Root and a dynamic item list built from
		/// Download_Dataset_Restore_MenuItemsList. That list is given only the type, whereas
		/// Download_Root also passes two true values. It ends with a dependency whose handler type
		/// receives a list of parameter paths.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// The dependency lists three ActInstance paths followed by AIPA parameters with the
			// suffix _4, 28 paths in all. It equals the Clone list plus
			// $.Parameters.AIPA_TagDesc_4, the only path Clone leaves out. The two lists are
			// separate literals with nothing tying them together, so when adding a parameter to
			// one, decide whether the other needs it too.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( Download_Dataset_Restore_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Download_Dataset_Restore_DynamicInstanceDep),
					"$.Parameters.ModuleInfo_ActInstance",
					"$.Parameters.Promag400ModularTransducer_ActInstance",
					"$.Parameters.AnalogInput_ActInstance",
					"$.Parameters.AIPA_TagDesc_4",
					"$.Parameters.AIPA_Strategy_4",
					"$.Parameters.AIPA_AlertKey_4",
					"$.Parameters.AIPA_TargetMode_4",
					"$.Parameters.AIPA_LinType_4",
					"$.Parameters.AIPA_Channel_4",
					"$.Parameters.AIPA_PVFTime_4",
					"$.Parameters.AIPA_FailSafeType_4",
					"$.Parameters.AIPA_FailSafeValue_4",
					"$.Parameters.AIPA_AlarmHys_4",
					"$.Parameters.AIPA_HiHiLim_4",
					"$.Parameters.AIPA_HiLim_4",
					"$.Parameters.AIPA_LoLim_4",
					"$.Parameters.AIPA_LoLoLim_4",
					"$.Parameters.AIPA_OutUnitText_4",
					"$.Parameters.AIPA_BatchID_4",
					"$.Parameters.AIPA_BatchRUP_4",
					"$.Parameters.AIPA_BatchOperation_4",
					"$.Parameters.AIPA_BatchPhase_4",
					"$.Parameters.AIPA_PVUpperRangeValue_4",
					"$.Parameters.AIPA_PVLowerRangeValue_4",
					"$.Parameters.AIPA_OutUpperRangeValue_4",
					"$.Parameters.AIPA_OutLowerRangeValue_4",
					"$.Parameters.AIPA_OutUnit_4",
					"$.Parameters.AIPA_OutDecimalPoint_4"
				),
			};
		}
		/// <summary>
		/// Supplies the attributes for Download_Dataset_Clone. It is built the same way as
		/// Download_Dataset_Restore but names its own item-list type and its own dependency handler
		/// type, Download_Dataset_Clone_DynamicInstanceDep.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			// Lists 27 paths: the three ActInstance paths and 24 AIPA _4 parameters, in the same
			// order as the Restore list, with AIPA_TagDesc_4 absent. Every path starts with
			// $.Parameters., matching the Restore form. The length 5 must stay equal to the
			// initializer count, and the trailing comma after the last element is allowed by C#
			// without adding an element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( Download_Dataset_Clone_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Download_Dataset_Clone_DynamicInstanceDep),
					"$.Parameters.ModuleInfo_ActInstance",
					"$.Parameters.Promag400ModularTransducer_ActInstance",
					"$.Parameters.AnalogInput_ActInstance",
					"$.Parameters.AIPA_Strategy_4",
					"$.Parameters.AIPA_AlertKey_4",
					"$.Parameters.AIPA_TargetMode_4",
					"$.Parameters.AIPA_LinType_4",
					"$.Parameters.AIPA_Channel_4",
					"$.Parameters.AIPA_PVFTime_4",
					"$.Parameters.AIPA_FailSafeType_4",
					"$.Parameters.AIPA_FailSafeValue_4",
					"$.Parameters.AIPA_AlarmHys_4",
					"$.Parameters.AIPA_HiHiLim_4",
					"$.Parameters.AIPA_HiLim_4",
					"$.Parameters.AIPA_LoLim_4",
					"$.Parameters.AIPA_LoLoLim_4",
					"$.Parameters.AIPA_OutUnitText_4",
					"$.Parameters.AIPA_BatchID_4",
					"$.Parameters.AIPA_BatchRUP_4",
					"$.Parameters.AIPA_BatchOperation_4",
					"$.Parameters.AIPA_BatchPhase_4",
					"$.Parameters.AIPA_PVUpperRangeValue_4",
					"$.Parameters.AIPA_PVLowerRangeValue_4",
					"$.Parameters.AIPA_OutUpperRangeValue_4",
					"$.Parameters.AIPA_OutLowerRangeValue_4",
					"$.Parameters.AIPA_OutUnit_4",
					"$.Parameters.AIPA_OutDecimalPoint_4"
				),
			};
		}
		/// <summary>
		/// Attribute provider for the DigitalOutput_Menu_Instance_1 field. It pairs the shared
		/// constraint, style and access settings with the
		/// DigitalOutput_Menu_Instance_1_MenuItemsList item list.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_1_Attrs()
		{
			// The explicit length 4 must equal the four initializers below. C# rejects a mismatch
			// at compile time, so adding or removing an attribute means changing the number as
			// well.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for DigitalOutput_Menu_Instance_2. It differs from the instance 1
		/// provider only in the item-list type, so each digital output instance names its own menu
		/// items.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalOutput_Menu_Instance_2_Attrs()
		{
			// Unlike the download providers, this array attaches no DependencyAttribute, so no
			// parameter paths are listed for this menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalOutput_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for the AnalogOutput_Menu_Instance_1 field, whose items come from
		/// AnalogOutput_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			// Each call allocates a new array and new attribute objects, so this method never
			// hands the same attribute instance to two callers.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Totalizer_Menu_Instance_1, the first of three totalizer menus,
		/// each of which names its own item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
		{
			// ConstantEDDMenuValueListAttribute is used here where the download providers use
			// DynamicEDDMenuValueListAttribute. In this file, each dynamic list comes together
			// with a dependency attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Totalizer_Menu_Instance_2, identical to the instance 1 provider
		/// except for the item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
		{
			// The item-list type is given through typeof, so renaming or removing
			// Totalizer_Menu_Instance_2_MenuItemsList breaks the build here rather than failing at
			// run time.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Totalizer_Menu_Instance_3, the last totalizer instance, whose
		/// items come from Totalizer_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
		{
			// Wizard style and Local access are passed as enum constants. Every provider in this
			// file repeats them separately, so changing one menu's style is done here alone.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for the Physical_Menu_Instance_1 field, the only physical menu
		/// declared in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Physical_Menu_Instance_1_Attrs()
		{
			// NoConstraintsAttribute comes first, as in every provider of this file. The remaining
			// three elements are the shared style, the access setting and the constant item list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Physical_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for AnalogInput_Menu_Instance_1, the first of four analog input
		/// menus, each with its own provider and item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
		{
			// Returns four attributes. The value-list attribute receives the
			// AnalogInput_Menu_Instance_1_MenuItemsList type rather than an instance, so building
			// that list is left to the attribute.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for AnalogInput_Menu_Instance_2, differing from the other analog
		/// input providers only in its item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
		{
			// Like the other instance providers, it attaches no dependency, whereas the download
			// providers list AIPA parameters with the suffix _4 in theirs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for AnalogInput_Menu_Instance_3, whose items come from
		/// AnalogInput_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_3_Attrs()
		{
			// Uses the same four attributes as the other instance providers, in the same order:
			// constraints, style, access and item list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_3_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for AnalogInput_Menu_Instance_4, the fourth analog input menu, whose
		/// items come from AnalogInput_Menu_Instance_4_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_4_Attrs()
		{
			// The constant value-list attribute takes only the list type. No boolean options are
			// passed, unlike the dynamic one in Download_Root_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_4_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for ManufacturerTrdHeader_Menu_Instance_1, whose items come from
		/// ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
		{
			// Four attributes and no dependency. The only per-menu value in this array is the
			// item-list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for DigitalInput_Menu_Instance_1, the first of two digital input
		/// menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
		{
			// Builds the shared constraint, style and access attributes plus a constant value list
			// naming DigitalInput_Menu_Instance_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for DigitalInput_Menu_Instance_2, mirroring the instance 1 provider
		/// but with its own item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
		{
			// The field initializer for DigitalInput_Menu_Instance_2 passes this method, not its
			// result, to EDDMenuDataObject. The array is therefore built only when the data object
			// calls the method.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for the Trend_Menu_Instance_1 field, whose items come from
		/// Trend_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			// Shares the Wizard style and Local access with every other provider here, so only the
			// item-list type sets this menu apart.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Supervision_Menu_Instance_1, built like the other per-block
		/// menus.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// The constant value-list attribute receives
			// Supervision_Menu_Instance_1_MenuItemsList. With no dependency attribute, no
			// parameter paths are named for this menu.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Standard_Menu_Instance_1, whose items come from
		/// Standard_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			// Four elements in a length-4 array. Keep the two in step, as C# requires when an
			// array has both an explicit size and an initializer.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for CDIEthernet_Menu_Instance_1. Its name matches the field and the
		/// item-list type exactly, as it does for every menu in this class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			// Returns the constraint, style, access and item-list attributes, each a fresh object
			// on every call.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Device_Menu_Instance_1, whose items come from
		/// Device_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			// Uses the same attribute set as the other instance menus. Unlike
			// Download_Dataset_Restore and Download_Dataset_Clone, nothing here names ActInstance
			// parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Flow_Menu_Instance_1, whose items come from
		/// Flow_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			// Has a constant item list and no dependency, so this menu is set up the same way as
			// its neighbours apart from the list type.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for MIDSensor_Menu_Instance_1. The same name is used for the field
		/// and the item-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			// Names MIDSensor_Menu_Instance_1_MenuItemsList through typeof, so the compiler checks
			// that the type exists.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for Display_Menu_Instance_1, whose items come from
		/// Display_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			// Four attributes in the order used throughout this file, with the value-list
			// attribute as the last element.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
		}
		/// <summary>
		/// Attribute provider for SystemUnit_Menu_Instance_1, the last field declared in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			// Returns the same four-attribute pattern as every other instance provider, with
			// SystemUnit_Menu_Instance_1_MenuItemsList as the item list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Local),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}

		#endregion AttributesProviderDefinitions

		#region DataObjectDefinitions

		/// <summary>The DataObject for Download_Root</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Root_Attrs);
		/// <summary>The DataObject for Download_Dataset_Restore</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Restore = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Restore_Attrs);
		/// <summary>The DataObject for Download_Dataset_Clone</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Download_Dataset_Clone = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Download_Dataset_Clone_Attrs);
		/// <summary>The DataObject for Upload_Root</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>The DataObject for DigitalOutput_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for DigitalOutput_Menu_Instance_2</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
		/// <summary>The DataObject for AnalogOutput_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Totalizer_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Totalizer_Menu_Instance_2</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
		/// <summary>The DataObject for Totalizer_Menu_Instance_3</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
		/// <summary>The DataObject for Physical_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Physical_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for AnalogInput_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for AnalogInput_Menu_Instance_2</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
		/// <summary>The DataObject for AnalogInput_Menu_Instance_3</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
		/// <summary>The DataObject for AnalogInput_Menu_Instance_4</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
		/// <summary>The DataObject for ManufacturerTrdHeader_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for DigitalInput_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for DigitalInput_Menu_Instance_2</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
		/// <summary>The DataObject for Trend_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Supervision_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Standard_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for CDIEthernet_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Device_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Flow_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for MIDSensor_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for Display_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
		/// <summary>The DataObject for SystemUnit_Menu_Instance_1</summary>
		/// <version>variable</version>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);

		#endregion DataObjectDefinitions
	}
}
