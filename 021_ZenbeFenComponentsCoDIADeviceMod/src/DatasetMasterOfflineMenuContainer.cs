/*
 * Builds the attribute sets that describe each node of this device model's offline HART menu tree.
 * Each private static method returns a new array on every call, so no caller shares or mutates
 * another's copy. The identification-area nodes get NoConstraintsAttribute and no label, while the
 * configuration pages get EDDMenuConstraintAttribute, READ_ACCESS, a fixed label and a user-level
 * gate read from _String_Parameters_LocalUserLevel. Two nodes swap the constant item list for a
 * dynamic one plus a DependencyAttribute that ties the list to a named parameter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ExtendedClasses;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	#region *** class "DatasetMasterOfflineMenuContainer" ***

	//
	// A menu container of type dataset master. 
	// 
	[ObjectIdentifier("f15ae20a-7361-630f-f316-8988dcd6ab2f", ZenbeFenNamespaceIdentifiers.ZENBEFEN)]
	[ProtocolDependencyAttribute(ProtocolType.HART, 7, 2)]
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		
		#region ** methods **
		
		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineIdentificationArea_BottomRight"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
		{
			// Of the four identification-area methods, this is the only one with no
			// ConstantEDDMenuStyleAttribute, so its items come only from
			// OfflineIdentificationAreaMenuItemsList. It also has no label and no user-level gate.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineIdentificationArea_BottomRight.Parameters"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
		{
			// The style here is a plain string, "IDENTIFICATION_AREA_PARAMETERS", rather than an
			// EnumMenuStyle value. The string form is used only by the three identification-area
			// nodes.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineIdentificationArea_BottomLeft"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			// This is the left-image twin of IdentificationAreaMenuImageRight_Attrs. The two
			// differ only in the item-list type and the style string, so a change to one side
			// usually has to be mirrored on the other.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineIdentificationArea_BottomRight"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			// This has the same shape as the left-image method, but with the right-image item list
			// and the "IDENTIFICATION_AREA_RIGHT_IMAGE" style. Like the other identification-area
			// nodes, it carries no access attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootOfflineConfigPageWithDeviceImage_Attrs()
		{
			// The label's first two strings, "DeviceModelResources" and "LevelflexFMP5x_Offline",
			// are the same as in OfflineDeviceMenu_Attrs. Only the identifier string differs
			// between the two. This node uses MENU_PANELS and a constant item list, and it has no
			// user-level gate.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Root_OfflineConfigPageWithImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-191ae5f2ee32", "Levelflex FMP5x", "Offline menu")
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
		{
			// This is the only node marked with ConstantEDDMenuEntryRootAttribute, and the only
			// one styled DEVICE_MODEL. Its item list is dynamic: the five-element Boolean array
			// starts with true, followed by four false values.
			// RootOfflineMenuItemsList_MenuItemsList_OfflineDep is registered against the single
			// path "Parameters.OfflineConfiguration_SelectionOk_Local", so the list is linked to
			// that parameter. If a path string here is renamed, it must still match the
			// parameter's actual path.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_MODEL),
				new DynamicEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList), new Boolean[] { true, false, false, false, false }),
				new DependencyAttribute(typeof(RootOfflineMenuItemsList_MenuItemsList_OfflineDep), new String[] { "Parameters.OfflineConfiguration_SelectionOk_Local" }),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantLabelAttribute("DeviceModelResources", "LevelflexFMP5x_Offline", "05fb0301-5b2e-0bfc-ec05-191ae2f6f542", "Levelflex FMP5x", "Offline menu")
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000500-Offline_SensorPropertiesPage2_68485814_1880348950_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_68485814_1880348950_1_Attrs()
		{
			// This page is gated with level 3 in UserLevelValidityAttribute, where most pages in
			// this class use 1 and the sphere page uses 2. The second argument is the same
			// _String_Parameters_LocalUserLevel field for every gated page, so only the number
			// changes between them.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1c1c1824-6435-0216-062a-f7d9f7aaacbd", "Sensor properties 2", "Tooling Page #74.2"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000100-Offline_DistancePage1_72334070_1779676113_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_72334070_1779676113_1_Attrs()
		{
			// This is a standard panel page: EDDMenuConstraintAttribute, MENU_PANELS, READ_ACCESS,
			// a constant item list, a label, and user level 1. The following panel pages repeat
			// this same six-attribute layout and change only the list type and the label strings.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_72334070_1779676113_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "b1e3e4aa-0ed0-9380-8e98-5b5c564b4a53", "Distance 1", "Tooling Page #59.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000100-Offline_MinMaxValuesPage1_120583546_891447664_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage1_120583546_891447664_1_Attrs()
		{
			// This page follows the same six-attribute panel layout. Its label key
			// "MinMaxValuesX_1" pairs with "MinMaxValuesX_2" on the Page2 node, and each page
			// points at its own item-list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage1_120583546_891447664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_1", "17dddea2-1807-ab7f-d48c-66c3d8a6bd9e", "Min/max values 1", "Tooling Page #101.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000400-Offline_Display_2_165190191_1522160447_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_165190191_1522160447_1_Attrs()
		{
			// This page uses the panel layout at user level 1. Its label key is "DisplayX_2",
			// which matches the trailing "2" in the method name. Its item list is the matching
			// Offline_Display_2 type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_165190191_1522160447_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "d7a5ba8f-de94-2f14-3137-26905c998446", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000200-Offline_MinMaxValuesPage2_168570045_891447664_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage2_168570045_891447664_1_Attrs()
		{
			// This is the second min/max panel. Apart from its item-list type, it differs from
			// Page1 only in the label key, identifier and description strings, and it uses the
			// same user level 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage2_168570045_891447664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "17dedea2-1807-ab80-d48c-66c3d8a6bd9e", "Min/max values 2", "Tooling Page #101.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000600-Offline_DeviceCheck_168645425_1010250155_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheck_168645425_1010250155_1_Attrs()
		{
			// This is the first of the MENU_PARAMETERS pages. It uses that style instead of
			// MENU_PANELS but otherwise keeps the same constraint, access, constant list, label
			// and level-1 gate. Its description string is the literal "no description available".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "e5e7ce9b-c0ca-8e79-9936-195d51595e6e", "Device check", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000A00-Offline_GasPhaseCompensation_175726485_1538731136_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_GasPhaseCompensation_175726485_1538731136_1_Attrs()
		{
			// This is the only configuration page whose items come from a
			// DynamicEDDMenuValueListAttribute, which is given two one-element Boolean arrays,
			// both false. Offline_GasPhaseCompensation_..._MenuItemsList_GlobalDep is bound to the
			// single path "Parameters.SB_MeasurementMode_1", so the list is linked to that
			// parameter. The dependency type name ends in GlobalDep, while the root menu's
			// dependency type ends in OfflineDep.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false }),
				new DependencyAttribute(typeof(Offline_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new String[] { "Parameters.SB_MeasurementMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "22211e01-5d4e-1b17-2955-fbf4aad2af62", "Gas phase compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000700-Offline_HARTOutputOutputPage_197446148_631550503_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_197446148_631550503_1_Attrs()
		{
			// This is a MENU_PANELS page at user level 1. Its label key is "HARTOutputX", and it
			// has a constant item list, so its content does not depend on any parameter declared
			// here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "0e92b6a9-f006-b579-889d-87e8d6cec8c2", "HART output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000900-Offline_HARTConfig_201532183_1477396857_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_201532183_1477396857_1_Attrs()
		{
			// This is a MENU_PARAMETERS page with a constant list, READ_ACCESS and user level 1.
			// Its label key and default text are both "Configuration".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_201532183_1477396857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba4ae-f6c9-a08a-7a88-083f8568877b", "Configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000300-Offline_Management_246575235_728164689_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_246575235_728164689_1_Attrs()
		{
			// This uses the same MENU_PARAMETERS layout as the device check and HART configuration
			// pages: constant list, READ_ACCESS, and user-level gate 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PARAMETERS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_246575235_728164689_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Management", "e7d7b09c-f3d6-2f21-2b36-198b69858573", "Management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008000000-Offline_SimulationPage1_260495708_1503988129_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_260495708_1503988129_1_Attrs()
		{
			// This is a MENU_PANELS simulation page at user level 1. Like every configuration page
			// in this class, it has READ_ACCESS in its ConstantEDDMenuAccessAttribute.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_260495708_1503988129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "b3c2c0d5-20d7-c485-a696-96d8a8c27d45", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008004F00-Offline_LinearizationPage_Pyramid_281321592_1326623771_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_281321592_1326623771_1_Attrs()
		{
			// This linearization page has the label key "ConicalPyramid" and a level-1 gate. It
			// shares the panel layout with the sphere page that follows, but the two are gated at
			// different levels.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_281321592_1326623771_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "430f1bf5-4d3b-f3f1-fce9-8ef7cdfc04d2", "Conical/pyramid bottom", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Create an array of all attributes of the node "DatasetMasterOffline.OfflineConfiguration/0008004E00-Offline_LinearizationPage_Sphere_289960886_939484704_1"
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
		{
			// This linearization page is gated at level 2, the only page in this class using that
			// value. The other pages use 1, except the sensor-properties page, which uses 3.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_PANELS),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_ACCESS),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "b9afb4a7-d5c6-9781-90b0-a7fef6f704c9", "Sphere", "Tooling Page #11a"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		#endregion
	}

	#endregion

}
