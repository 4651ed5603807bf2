/*
 * Builds the decorator attribute lists for menus, pages and images in the offline session class.
 * Each static method takes no arguments and builds a new array on every call, so callers never
 * share an array. Menu methods combine a menu constraint, a style, read-only access, an item list
 * type, a resource label and a minimum user level. Image methods combine a no-constraints marker
 * with a file name from the image resources. Where an item list or image path is dynamic, a
 * dependency attribute is added that names a GlobalDep type and the parameter paths linked to it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.HARTFoundationFieldbus.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IO;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Responses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableProperties;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase
	{
		/// <summary>
		/// Attributes for advanced diagnostics page 3, shown as a page with a fixed item list. The
		/// user level is 2, checked against the local user level parameter. Only the two advanced
		/// diagnostics pages use level 2; every other menu here uses level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_3_Attrs()
		{
			// Menu arrays list their entries in the same order: constraint, style, access, item
			// list, label, then user level. Keep this order in new entries so they match their
			// siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_3__1", "693d6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 3-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Matches page 3 except for the item list type, the key and the identifier. The second
		/// text string, "Tooling Page #102.1", is the same on both pages.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_4_Attrs()
		{
			// Same attribute order and user level 2 as page 3, so the two pages differ only in
			// what they list and how they are labelled.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage1_2076851114_1018871595_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_4__1", "693e6a50-8f3d-06ed-0422-033f496b010f", "Advanced diagnostics 4-1", "Tooling Page #102.1"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Linearization menu. It is the only menu here whose item list is dynamic rather than
		/// constant, so it also carries a dependency attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Linearization_2090235959_115889476_1_Attrs()
		{
			// Holds seven entries instead of six because the dependency attribute comes after the
			// item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_2090235959_115889476_1_MenuItemsList), new [] { true, false, false, false, false, false, false }, new [] { true, false, false, false, false, false, false }),
				new DependencyAttribute(typeof(Offline_Linearization_2090235959_115889476_1_MenuItemsList_GlobalDep), "Parameters.LE_CstLinType_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "e9eae2d5-1fcb-a482-a99f-8bc860568b51", "Linearization", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// The label key is SwitchOutput with text "Switch output". The item list type carries a
		/// different name, so what is displayed comes only from the label strings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_2103470620_115889476_1_Attrs()
		{
			// Constant item list at user level 1, like the other plain menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_2103470620_115889476_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "5940fc10-702d-1bfe-b1a8-9ad8c515f0fe", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Burst configuration menu with a constant item list and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_2125571609_56926409_1_Attrs()
		{
			// Uses the same six-entry layout as the other constant menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig_2125571609_56926409_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "0166eedf-2bdb-c78b-7184-6bb2d2bad2e0", "Burst configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Conical/pyramid bottom entry, styled as a page rather than a menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_2140776140_2090235959_1_Attrs()
		{
			// The page style is the only style difference from the surrounding menu entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_2140776140_2090235959_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "43101afd-4737-f4f3-fee7-95f7cdfc04d2", "Conical/pyramid bottom", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Its label uses the key AdditionalFunctions with the description "Additional functions
		/// for Compare".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			// Menu style, read-only, constant list, user level 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5556-ae91-4f69-653c-619b96862626", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Uses the label key "Linearization", the same key as the dynamic Linearization menu. Its
		/// identifier and its description "Compare menu" differ, so the two entries remain
		/// distinct.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			// Page style, whereas the Compare menu above uses menu style.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08d-c5bf-a183-9169-839f76709a52", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Image entries carry no label, access mode or user level. They hold only a no-constraints
		/// marker and an image path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// The first argument names the resource set. Every image in this file uses
			// "ImageResources".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMR.jpg"),
			};
		}
		/// <summary>
		/// Constant image path.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_538930450_847838431_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
			};
		}
		/// <summary>
		/// Constant image path; the file name contains a space.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1267223663_847838431_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMR small.jpg"),
			};
		}
		/// <summary>
		/// Image for the min/max reset entry. Its progress image is built separately below.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ResetDragInd.gif"),
			};
		}
		/// <summary>
		/// Progress image for the same entry, kept in its own method so each path has its own
		/// attribute list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] ResetMinMaxValues_6210659_369684652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png"),
			};
		}
		/// <summary>
		/// Constant image for this SIL sequence page.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequencePage_10704019_1019313355_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif"),
			};
		}
		/// <summary>
		/// Image and progress image for the first additional settings entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_1_All_Final.gif"),
			};
		}
		/// <summary>
		/// Uses ProgressBar5FMR.png, which the 5d additional settings entry also uses.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings1_13746405_369684652_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
			};
		}
		/// <summary>
		/// The image path is dynamic, so a dependency attribute follows it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveTestApproachFMR.gif"),
				new DependencyAttribute(typeof(B4_LevelLimitMaxAbove_16439975_632295780_1_Image_GlobalDep), "Parameters.SILProof_ApproachedLevelLimitAbove_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_SimulationLevelValueAbove_1"),
			};
		}
		/// <summary>
		/// Constant progress image ProgressBar4.png, also used by the three SIL entries that
		/// follow.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] B4_LevelLimitMaxAbove_16439975_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Dynamic image tied to the locking state and software option parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Image_Attrs()
		{
			// The image file and both parameter paths here are the same in the SILSequencePage and
			// SILSequenceMode entries below. Only the GlobalDep type differs between the three.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSimulationOK_18476405_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
			};
		}
		/// <summary>
		/// Constant progress image, the same file as the other SIL entries.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSimulationOK_18476405_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Same image and dependency setup as the simulation entry above, with its own GlobalDep
		/// type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Image_Attrs()
		{
			// Dynamic path plus dependency, making three entries in this array.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSequencePage_21205292_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
			};
		}
		/// <summary>
		/// Constant progress image ProgressBar4.png.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequencePage_21205292_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Third entry to use the 1_2_LockingSIL.gif dynamic image with the same two parameters.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Image_Attrs()
		{
			// Same three-entry array pattern as the two SIL entries before it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif"),
				new DependencyAttribute(typeof(SILSequenceMode_36021302_632295780_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1"),
			};
		}
		/// <summary>
		/// Constant progress image ProgressBar4.png.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SILSequenceMode_36021302_632295780_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png"),
			};
		}
		/// <summary>
		/// Image for the linear linearization page. This path is constant, unlike the dynamic item
		/// list of the Linearization menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LinearizationPage_Linear_37959321_2090235959_1_Image_Attrs()
		{
			// Holds two entries with no dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplincylindrical_FMR_FMU.gif"),
			};
		}
		/// <summary>
		/// Image for the 5d additional settings entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Image_Attrs()
		{
			// Constant path, no dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_PrintOut.gif"),
			};
		}
		/// <summary>
		/// Progress image with the same file as the first additional settings entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AdditionalSettings5d_39969760_369684652_1_Progress_Image_Attrs()
		{
			// Last array in the file, with the same two-entry layout as the other constant images.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png"),
			};
		}
	}
}
