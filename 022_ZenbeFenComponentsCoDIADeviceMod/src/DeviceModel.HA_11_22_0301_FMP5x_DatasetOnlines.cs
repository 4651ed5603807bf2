/*
 * Supplies the partial DatasetOnlineMenuContainer class with eleven private static factories. Each
 * one builds a new array of decorator attributes that describes one online menu. Every array
 * starts with an EDDMenuConstraintAttribute, then gives a fixed menu style, Page access, and the
 * type that lists the menu's items. It also carries a label that names the DeviceModelResources
 * set, a resource key, an identifier string, a default caption and a description. Most arrays end
 * with a user-level validity rule tied to _String_Parameters_LocalUserLevel. The factories share
 * no state and call none of each other.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using System.Windows.Forms;
using System.Drawing.Design;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
   {

		/// <summary>
		/// Builds the attributes for the LinPage-style Sphere menu, whose items come from
		/// Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList. Its validity level is
		/// 2, while most menus here use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_960193118_1230766224_1_Attrs()
		{
			// A new array is created on each call, so changing the returned array does not affect
			// later calls.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_960193118_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sphere", "adbaa582-1cd8-dddf-b7b0-956550244961", "Sphere", "Tooling Page #11a"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Expert menu. It is the only menu here with the Subindex
		/// style, and its validity level is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_962678328_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Subindex),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_962678328_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "827b807d-440e-1707-f2ef-0c2ded00e63b", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Output settings menu in the SelectionWizard style. Unlike
		/// the LinPage menus, the validity attribute is listed before the label and again after it,
		/// both times with level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1_965462209_100385301_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionWizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1_965462209_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe1c1-28ec-c38f-b551-a2e6d5b7b9b0", "Output settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Sensor properties 4 page. Its validity level is 3, the
		/// highest value passed in this set of menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_970523191_1880348950_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "1e35250d-4d3f-1131-0994-d8c1b8bab1cb", "Sensor properties 4", "Tooling Page #74.4"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Diagnostics page in the LinPage style, with level 1
		/// validity. Its items come from
		/// Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_988653483_1010250155_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_988653483_1010250155_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "a6e0d6d5-12ad-ab9d-8e81-afc9633f3a95", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Simulation 3 page, with the LinPage style and level 1
		/// validity. Only the item list type and the label differ from the other level 1 pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1005524136_675763041_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1005524136_675763041_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "1de9a7ac-18bf-d2d8-dd89-b9ecc7b4b596", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Device information page, with the LinPage style and level
		/// 1 validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1008974272_1437236191_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "31f3dccb-da8a-a5aa-9886-a0a9d9a1dfc5", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-cfd79ec9c4d9", "Extended order code @1", "Record")
			};
		}


		/// <summary>
		/// Builds the attributes for the Display 2 page, with the LinPage style and level 1
		/// validity, using Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList for its items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1033269055_1923872392_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1033269055_1923872392_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "b4e1a0bb-ce9f-7241-301d-32796d46729b", "Display 2", "Tooling Page #50.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Document measuring point menu in the SelectionWizard
		/// style. It follows the same layout as the Output settings wizard, with the validity
		/// attribute at level 1 both before and after the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionWizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_1035058632_100385301_1_MenuItemsList)),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1d40-5e31-490f-362b-a0e1a99aa7be", "Document measuring point", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}


		/// <summary>
		/// Builds the attributes for the Level page, with the LinPage style and level 1 validity.
		/// Its label key is LevelX and its default caption is "Level".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelPage_1037992717_22708293_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LinPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Page),
				new ConstantEDDMenuValueListAttribute(typeof(Online_LevelPage_1037992717_22708293_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LevelX", "444d3e41-764e-376c-3f4f-5e94915e01f4", "Level", "Tooling Page #8"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

   }
}
