/*
 * Supplies three fixed menu layouts, each as an ordered array of menu list items returned by a
 * provider's GetList method. The items refer to parameters, image data objects and another menu
 * only by string name. Every name here must therefore match a definition elsewhere under exactly
 * that spelling, and the compiler will not catch a mismatch. The wizard page provider pulls in the
 * application adjustments menu by naming it, and that name equals the first class's name without
 * its _MenuItemsList suffix, which ties the first two classes together. No state is shared between
 * the providers, and each call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x {
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.BasicDataTypes.Measurement;
	using global::CoDIA.BasicDataTypes.Orientation;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.Conditionals;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ValueTypes;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Linking;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Registers;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.Commands;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.Equipment;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.ProcessData;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.Setpoints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.StateMachines;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ValueTypes.StatusInformation;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Extension.Interfaces.Conditionals;
	using global::CoDIA.Extension.Interfaces.DataObjects;
	using global::CoDIA.Extension.Interfaces.EquipmentSupport;
	using global::CoDIA.Extension.Interfaces.EquipmentSupport.Domain;
	using global::CoDIA.Extension.Interfaces.EquipmentSupport.Driver;
	using global::CoDIA.Extension.Interfaces.Errors;
	using global::CoDIA.Extension.Interfaces.MachineLearning;
	using global::CoDIA.Extension.Interfaces.Measurement;
	using global::CoDIA.Extension.Interfaces.Persistence;
	using global::CoDIA.Extension.Interfaces.Runtime;
	using global::CoDIA.Extension.Interfaces.Simulation;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Infrastructure.Visualization;
	using global::CoDIA.Services;
	using global::CoDIA.Services.Interfaces;
	using global::CoDIA.Services.Interfaces.Application;
	using global::CoDIA.Services.Interfaces.Security;
	/// <summary>
	/// ParameterMenu with additional information for the medium group, the tank type and the tube diameter.
	/// 
	/// </summary>
	internal class Online_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds the list in three runs separated by the two column breaks: first four parameter
		/// entries, then seventeen image entries, then eleven localized text entries. The array
		/// order is the order the consumer receives, so moving an item across a column break moves
		/// it into another run. Each call allocates a new array and new items, so a caller may keep
		/// or change the returned array without affecting later calls. The four parameter names
		/// reappear, prefixed with "Parameters.", in the reference arrays of the text entries, and
		/// the two spellings have to be changed together.
		/// </summary>
		public MenuListItem[] GetList() {
			// Every image entry passes the same two leading arguments, 0 and the value 0x40 cast
			// to MenuListItemAttribute, and differs from the others only by its data object name;
			// adding an image means copying that pattern with a new name. Each text entry builds a
			// LocalizedString from a resource set name, a key, an identifier, a default text and a
			// comment. Headings such as "Tank type" use the font flags true, false, true, while
			// body text uses false, false, false. The final DCCompendium entry also has its own
			// blue colour and a file name argument that contains a literal {LANG} token, which
			// this method passes through unchanged.
			return new MenuListItem[] {
				new ParameterMenuListItem("SB_TankType_1"),
				new ParameterMenuListItem("Local_TubeDiameter_1"),
				new ParameterMenuListItem("SB_MediumGroup_1"),
				new ParameterMenuListItem("SB_SpecialProcessCondition_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TubeDiameter_Instance_1_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_OtherDcGreater1_9_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_MediumGroup_Instance_1_WaterBasedDcGreater4_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_BuildUp_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_Foam_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_MultibleLayers_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_None_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_SpecialProcessCondition_Instance_1_ProbeNearTankBottom_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_BypassPipe_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Coax_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_CoaxCenteringDisc_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_Metallic_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_MountedOutside_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_NonMetallic_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RodCenteringDisc_Image")),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_TankType_Instance_1_RopeCenteringDisc_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "9b9c91c8-f814-d0c6-e1f4-e9fdb1b8f183", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType", "120c00c7-4a15-fe05-0ee9-1e2ff9a2b4b9", "Tank type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_TankType_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TankType_OH", "68735767-abaa-6d50-6353-58131120241d", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_TankType_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter", "840c00c7-4a15-13f8-08d9-0e200208291f", "Tube diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_TubeDiameter_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeDiameter_OH", "e7c6a35b-aba6-5f50-5c61-6b7066859195", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_TubeDiameter_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_MediumGroup_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_MediumGroup_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AdvancedProcessConditions", "7571733b-8d71-7071-6d78-719367662729", "Advanced process conditions", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_SpecialProcessCondition_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SpecialProcessConditionFMP_OH", "58442642-9b4f-0318-3727-314ddbcdddf1", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_SpecialProcessCondition_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 102, 204), System.Drawing.Color.Empty), true, new string[] {"Parameters.SB_MediumGroup_1"}, "UpperMediumFixDCDocu_{LANG}.pdf")};
		}
	}
	
	/// <summary>
	/// Application adjustments wizard page
	/// 
	/// </summary>
	internal class Online_Wizard_ApplicationAdjustments2_1056377942_100385301_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Lays out the wizard page as a progress image, a title line, a row break and then the
		/// whole application adjustments menu, which MenuMenuListItem embeds by name. That name has
		/// to stay in step with the menu whose items the first provider in this namespace supplies;
		/// if only one of them is renamed, this entry no longer names that menu. The page has no
		/// parameter entries of its own, so any parameters it shows come through the embedded menu.
		/// As in the other providers, a new array is built on every call.
		/// </summary>
		public MenuListItem[] GetList() {
			// The title text uses the font flags true, false, false with a size argument of 200,
			// while every other text entry in this namespace uses 100. Its colour is given as RGB
			// 0, 89, 122 rather than black, so the headline style differs from the bold headings
			// inside the embedded menu. Unlike the column breaks in the other two lists, the break
			// here is a row break, placed between the title and the embedded menu. The progress
			// image uses the same 0 and 0x40 arguments as every other image entry in this
			// namespace.
			return new MenuListItem[] {
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ApplicationAdjustments2_1056377942_100385301_1_Progress_Image")),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplicationAdjustments", "31655355-5673-9aaa-9561-a2aecaaeae05", "Application adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_ApplicationAdjustments2_1056377942_100385301_1")
			};
		}
	}
	
	/// <summary>
	/// Cap module info
	/// 
	/// </summary>
	internal class Online_SensorInfoPage_1062979598_1972444235_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns seven module information parameters in a fixed order, then a column break, then
		/// a single image, so the parameters form one run and the image forms a second. Six of the
		/// parameter names carry the MDI_Module prefix and end in _2, while the capacity module
		/// software version ends in _1. These suffixes are part of the names and must be copied
		/// exactly, because each entry is matched only by its string. As in the other providers,
		/// every call returns a new array, so callers cannot change what later calls see.
		/// </summary>
		public MenuListItem[] GetList() {
			// The capacity module software version sits second, between the firmware revision and
			// the firmware build number, and inserting a parameter shifts the position of every
			// entry after it. The image data object name shares the
			// SensorInfoPage_1062979598_1972444235_1 stem of this class's name and adds _Image.
			// The image names in the application adjustments list follow a similar pattern, adding
			// an instance and option part before _Image. A new image therefore has to be
			// registered elsewhere under the exact name used here.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
				new ParameterMenuListItem("SB_CapacityModuleSoftwareVersion_1"),
				new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
				new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
				new ParameterMenuListItem("MDI_ModuleName_2"),
				new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
				new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(0x40)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SensorInfoPage_1062979598_1972444235_1_Image"))
			};
		}
	}
}
