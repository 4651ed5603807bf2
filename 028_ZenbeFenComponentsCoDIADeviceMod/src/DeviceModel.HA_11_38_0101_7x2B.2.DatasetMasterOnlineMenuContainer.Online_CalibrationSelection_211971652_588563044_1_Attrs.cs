/*
 * Each static method here builds the decorator attributes that describe one menu of the online
 * dataset view, and returns them as a new array. Every array combines a menu constraint marker, a
 * menu style (Group or Page), a method access of None, a value list naming the nested items-list
 * type, a label drawn from the "DeviceModelResources" set, and a user-level validity check. The
 * user-level check is tied to the shared _String_Parameters_LocalUserLevel value. The output
 * conditioning and pulse-frequency-switch output menus swap the constant value list for a dynamic
 * one, paired with a DependencyAttribute that names a _GlobalDep type and parameter paths. The
 * methods do not call one another and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B 
{
  using global::CoDIA.Infrastructure;
  using global::CoDIA.Services;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase 
	{
    #region [OnlineMenus] 

    #region [DatasetMaster_Online]
		/// <summary>
		/// Builds the Recalibration group; its user level argument of 3 is the highest used in this
		/// file, shared only with the DSC temperature, test point and inventory counter menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
		{
			// The array elements are in a fixed order in every method: constraint, style, access,
			// value list, optional dependency, label, user level; keep new entries in the same
			// order when adding a menu.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "2a3e2328-3d30-ce90-c8b1-e5ccd3d1a89f", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};

			// The array is built fresh on each call, so a caller that changes it cannot affect
			// what later calls return.
			return attributes;
		}
		/// <summary>
		/// Builds the DSC sensor temperature group at user level 3; the label's display text is
		/// "DSC sensor temperature PT1" while its key is DSCTemperaturePTX_1, so look up the key,
		/// not the text, when editing resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DSCTemp1MinMax_213030275_882679735_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp1MinMax_213030275_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_1", "27e6111f-4d00-eacd-d0a4-aa96718d91ac", "DSC sensor temperature PT1", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Builds a Page-style menu, labelled "Simulation 1", at user level 1; its description is
		/// the generic "no description available", unlike the third simulation page below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "253f1a30-1247-36bd-aaa9-cbbcd4d590c2", "Simulation 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Tooling Page #103.1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
		{
			// The label's last argument repeats the method's summary text instead of the generic
			// description; the min/max values page is the only other menu in this file that does
			// the same.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "f6cbb8e6-cf09-0aca-a3bc-c3aaa9a9798f", "Simulation 3", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// A Group-style menu labelled "Device information" at user level 1; its items come from
		/// the nested Online_DeviceInfoExpert_..._MenuItemsList type named in the value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0a430832-0f85-5813-ecd9-cf9b869b799d", "Device information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// A Page-style menu whose label key is DiagnosticHandling, even though the method name
		/// says EventHandling; the resource key in the label is what ties it to its text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fa311421-3375-4f11-c6ca-e1e3a3a18f72", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// The test points group is one of four menus here built at user level 3; the others at
		/// that level are recalibration, DSC temperature and inventory counter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "db04f701-fbde-d690-b0a7-543443390064", "Testpoints", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Operation group at user level 1, using the same constant value list pattern as the other
		/// static menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "f705f0d9-d1dd-d992-8c34-4a4330363e59", "Operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Medium temperature is built as a Page, not a Group, so it carries the Page style
		/// constant like the other temperature and simulation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "111e1427-3948-3afe-1f17-4d07c1c2c1d7", "Medium temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Tooling Page #101.1
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
		{
			// The only menu in this file built with a user level argument of 2; all others use 1
			// or 3.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "2121afc3-f0fe-eebf-b8c2-ed969e798aaa", "Min/max values", "Tooling Page #101.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Pre-amplifier temperature page at user level 1; its label key PreAmplifierTemperature
		/// differs in case from the method name, and the key string must match the resource
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PreamplifierTemperaturePage_256467431_174582125_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PreamplifierTemperaturePage_256467431_174582125_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PreAmplifierTemperature", "a5ce9e9f-d9f2-8cf5-0c0b-1c28e2fa0348", "Pre-amplifier temperature", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// The Information group at user level 1; the label key is InformationX and the display
		/// text "Information".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "f312dcb2-d5dd-d697-9533-4917482b356a", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Current input group at user level 1; as with the other expert menus, its items come from
		/// the matching nested items-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentInputExpert_273439408_791339652_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputExpert_273439408_791339652_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "36222c18-d6e4-d9ab-e9d3-f0edd6ab65a3", "Current input", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// Output conditioning is one of two menus here with a dynamic value list, and the only one
		/// whose dependency names more than one parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
		{
			// The dynamic list takes the items-list type plus two bool arrays. Here both arrays
			// hold four entries, all false; in the pulse-frequency-switch menu below, each holds
			// one false entry.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[] { false, false, false, false }, new bool[] { false, false, false, false }),
				new DependencyAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4", "Parameters.CurrentOutput_ActInstance", "Parameters.PFS_OperatingMode_1", "Parameters.PFS_FrequencyInputSelector_1", "Parameters.PulseFrequencyState_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "8dd1c461-7487-44d3-1405-1f1707fd080e", "Output conditioning", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// The returned array holds seven attributes, one more than the static menus, because
			// of the added DependencyAttribute.
			return attributes;
		}
		/// <summary>
		/// Input values group at user level 1, built with the same constant value list pattern as
		/// the static Group menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InputValuesExpert_302807330_470353988_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuesExpert_302807330_470353988_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InputValues", "28cfbeb6-d7e2-f6ce-d9e3-fac29ca69784", "Input values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// The inventory counter page is the last of the four menus built at user level 3, and the
		/// only Page-style one among them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
		{
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "364b36d7-3c5c-4411-fe40-abdceabdb9af", "Inventory counter", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};

			return attributes;
		}
		/// <summary>
		/// The second dynamic menu in this file; its label key and text refer to output 1 of the
		/// pulse-frequency switch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
		{
			// Unlike output conditioning, the dependency here names a single parameter path,
			// Parameters.PulseFrequencyState_ActInstance, which also appears in the output
			// conditioning dependency list.
			var attributes = new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
				new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a6c37b40-265d-1e2a-324f-582ffdc90b12", "Pulse-Frequency-Switch output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

			// As in output conditioning, seven attributes are returned, and the label comes after
			// the dependency entry.
			return attributes;
		}
		#endregion
		#endregion

  }


}
