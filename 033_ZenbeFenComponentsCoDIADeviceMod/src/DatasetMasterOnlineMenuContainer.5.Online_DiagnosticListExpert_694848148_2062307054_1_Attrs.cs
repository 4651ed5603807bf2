/*
 * Supplies the decorator attributes that describe each online menu of this device model, one
 * private static method per menu. Every call builds and returns a new array, so no caller shares
 * an instance with another. Each array names the menu's constraint, its style (Group or Page),
 * online access, the type that lists its items, a label and a user-level validity rule checked
 * against _String_Parameters_LocalUserLevel. Only the Input menu differs in shape: its item list
 * is dynamic and carries a dependency on two parameters.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
	/// <summary>
	/// Representing a container/collection for dataset of a given Menu instance
	/// NOTE: As currently defined, a menu's datasets reside in a container class. 
	/// A menu may have multiple datasets, so the dataset label does not uniquely 
	/// identify this menu. Therefore, since no uniquely identifying containers exist (other than the Menu name), the label becomes the Menu Name.
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Group-style Diagnostic list at user level 1. Its label key DiagnosticsList is also used
		/// by the page built in Online_PageDiagnosticList_840982329_1748125528_1_Attrs, so the key
		/// alone does not tell the two menus apart; their style, item-list type and identifier
		/// string do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_694848148_2062307054_1_Attrs()
		{
			// Entries follow one order in every method here: constraint, style, access, value
			// list, label, user level. Input is the one exception, inserting its dependency after
			// the value list. The label attribute gets a resource name, a key, an identifier
			// string, display text and a description, in that order.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "354f1509-1420-0a0b-f1f0-c1d6cbd0b9ab", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// First of three Totalizer pages. The three methods differ only in their MenuItemsList
		/// type, the label key suffix _1, _2 or _3, one group of the identifier string and the
		/// number in the text, so a change to their shared settings belongs in all three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "626f4746-4c38-14f0-d6ec-c2b2b5b3b0a3", "Totalizer 1", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second Totalizer page, built exactly like the first but with TotalizerX_2 and its own
		/// item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "626f4746-4c38-14f0-d6ed-c2b2b5b3b0a3", "Totalizer 2", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third Totalizer page, same pattern with TotalizerX_3 and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "626f4746-4c38-14f0-d6ee-c2b2b5b3b0a3", "Totalizer 3", "Page for Totalizer setup menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Logbook page whose user-level validity is given 3 instead of the 1 most menus here use;
		/// the Sensor module page is the only other menu given 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Logbook", "4e46b2ae-cab4-9793-a8b8-ddc5c2bfa9e1", "Logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style menu for current output 1, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3c28302d-0804-34d2-defd-f2d8a8a964b5", "Current output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style Sensor adjustment menu that shares its label key and text with the Sensor
		/// adjustment page further down. It differs from that page in style, item-list type and
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "2e38f31b-3a55-15f7-192a-0250c8cbcdf4", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Monitoring results page at user level 2. It and the Verification results group are the
		/// only menus here given 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_749297584_668291252_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_749297584_668291252_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "67676d2b-3c41-0dfb-0031-0e1c0725a4df", "Monitoring results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style Sensor adjustment menu, paired with the group built in
		/// Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs under the same label key and
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fa352131-3e46-07f3-46e0-d1d3dfd5be7f", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Diagnostics page under label key DiagnosticsX, with a constant item list and user level
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3348240e-2e1c-058e-9ebf-e09cc2bdb8d7", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The one menu whose item list is not constant. It uses DynamicEDDMenuValueListAttribute
		/// and adds a DependencyAttribute that ties the list, through the GlobalDep type, to the
		/// parameters named below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
		{
			// Dotted paths of the two parameters the dependency refers to; they are handed
			// unchanged to DependencyAttribute.
			string[] dependencies = new string[]
			{
				"Parameters.StateInput_ActInstance",
				"Parameters.SI_StateInputAllowed_1"
			};

			// Each new bool[1] is a one-element array whose element defaults to false, so both
			// flag arrays given to the dynamic value list start out false. The dependency
			// attribute comes directly after the value list it belongs to.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new bool[1], new bool[1]),
				new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), dependencies),
				new ConstantLabelAttribute("DeviceModelResources", "InputX", "a8614443-5a69-3125-3449-71567573676e", "Input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor module page at user level 3. Its label description is Tooling Page #49.1, where
		/// most menus here pass "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "9cd0d5d1-d903-d7c2-d597-c4a0aaa48644", "Sensor module", "Tooling Page #49.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page under label key DampingDisplay, with a constant item list, online access and user
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "09755553-6575-01d1-0e29-2e1cf40e94d3", "Display damping ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Web server page under label key WebServer, with a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_816274758_399072945_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "bad4b7a8-cdd5-c3c1-ccd5-d8b489719d33", "Web server", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Group-style Verification results menu at user level 2, matching the level of the
		/// Monitoring results page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "bdc7d3b7-676b-01e9-0629-0d1f00f7f8f4", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Page-style Diagnostic list. It shares its label key and text with the group built in
		/// Online_DiagnosticListExpert_694848148_2062307054_1_Attrs and is told apart from it only
		/// by style, item-list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "212c2400-364d-13b0-94eb-eddbcb936cac", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Status input page under label key StatusInput. Its item list is constant, unlike the
		/// Input group, whose list depends on state-input parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputExpertPage_842275860_1761517460_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputExpertPage_842275860_1761517460_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "0d45272e-0fe2-a189-a6ec-bfe8c0dbb788", "Status input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
