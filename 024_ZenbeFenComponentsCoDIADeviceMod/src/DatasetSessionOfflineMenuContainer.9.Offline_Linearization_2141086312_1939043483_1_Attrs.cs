/*
 * Builds, for a partial offline session class, one static factory per menu or image data object,
 * each returning a new array of decorator attributes. Menu factories fill their slots in a fixed
 * order: a menu constraint, a display style, an access mode, an item list type, an optional
 * dependency, a label drawn from a resource set and a user-level check. Image factories hold a
 * no-constraints marker, an image file in the ImageResources set and, when the path is dynamic, a
 * dependency naming the parameters it reads. No state is kept between calls, so every call yields
 * independent attribute objects and the order in which factories are called does not matter.
 */
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.DDL.DDLMethod;
using CoDIA.Extension.Services.DDL.Interpreters.Types.Expression;
using CoDIA.Extension.Services.DDL.Interpreters.Types.Operation.PostfixOperation.Persistent_Types;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Persistent_Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
		#region Data Object Decorator Attributes

		#region Offline_Linearization_2141086312_1939043483_1_Attrs

		/// <summary>
		/// Builds the seven attributes of the linearization menu. Its item list is dynamic and is
		/// followed by a dependency, which is why it needs seven slots where the other menus here
		/// need six. The array length must match the number of filled slots: adding an attribute
		/// without raising the length throws IndexOutOfRangeException, and a slot left unfilled
		/// stays null in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Linearization_2141086312_1939043483_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// OffScreenMenu style, which only this menu and the compare menu below use; the other
			// menus here pass Menu.
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OffScreenMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
			// Two seven-element flag arrays go to the dynamic list attribute. C# initialises every
			// bool element to false, so after these lines index 0 is the only true entry in each
			// array.
			bool[] firstFlags = new bool[7];
			firstFlags[0] = true;
			bool[] secondFlags = new bool[7];
			secondFlags[0] = true;
			// The item list is passed as a type, not an instance, together with both flag arrays
			// in this order.
			attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_Linearization_2141086312_1939043483_1_MenuItemsList), firstFlags, secondFlags);
			// Pairs the dependency type with the one parameter path it names, written in the
			// dotted "Parameters." form that every dependency in this file uses.
			attrs[4] = new DependencyAttribute(typeof(Offline_Linearization_2141086312_1939043483_1_MenuItemsList_GlobalDep), new string[] { "Parameters.LE_CstLinType_1" });
			// Arguments are the resource set and key, then an identifier string, a literal label
			// text and a literal description; most menus here pass "no description available" as
			// the last one.
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "cce5ebd8-0ed4-9b99-97a2-82c8cb585f64", "Linearization", "no description available");
			// Every menu factory here passes level 1 and the same shared static string, so
			// changing that field or the level changes all of them at once.
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs

		/// <summary>
		/// Six-slot menu layout: a constant item list takes the place of the dynamic list and
		/// dependency pair, so no flag arrays and no dependency are built.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
			// The constant list attribute takes only the item list type, with no flag arrays.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0d20fa0d-f4c9-9bb7-91bb-af00f3cad0b5", "Diagnostics", "no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_Display_2_2147003624_132785585_1_Attrs

		/// <summary>
		/// Same six-slot layout as the diagnostics menu; only the item list type and the label
		/// arguments differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList));
			// The description argument carries a page text here instead of "no description
			// available".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ccbd9996-b669-2e19-3538-4f7581a38142", "Display 2", "Tooling Page #28.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_Compare_MENU_Attrs

		/// <summary>
		/// Off-screen menu like the linearization menu, but with a constant item list, so it keeps
		/// the six-slot layout without flags or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OffScreenMenu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Offline_Additional_Function_Attrs

		/// <summary>
		/// Normal-style menu with a constant item list; its label uses the same resource key as the
		/// linearization menu, while the identifier string and description differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
			attrs[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		#endregion

		#region Root_Image_Attrs

		/// <summary>
		/// Image factories start here. In each of them slot 0 is NoConstraintsAttribute and slot 1
		/// names a file in the ImageResources set; a constant path needs only these two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg");
			return attrs;
		}
		#endregion

		#region AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs

		/// <summary>
		/// Constant two-slot image with the same shape as the root image, differing only in the
		/// file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg");
			return attrs;
		}
		#endregion

		#region AreaMenuImageRight_1472403945_931197878_1_Image_Attrs

		/// <summary>
		/// Constant two-slot image; the file name is passed unchanged to the path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attrs;
		}
		#endregion

		#region SILProofDeviceInformation_12006612_879462605_1_Image_Attrs

		/// <summary>
		/// Dynamic image path: the file name goes to DynamicEDDImagePathAttribute instead of the
		/// constant one, and a third slot holds the dependency on the locking-state parameter path,
		/// so this array has three elements.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			attrs[2] = new DependencyAttribute(typeof(SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" });
			return attrs;
		}
		#endregion

		#region SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs

		/// <summary>
		/// Progress images are constant two-slot entries. Several factories below name the same
		/// progress file, yet each call still creates its own attribute object.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png");
			return attrs;
		}
		#endregion

		#region D5_SimulationMinLimitAbove_32586211_879462605_1_Image_Attrs

		/// <summary>
		/// Three-slot dynamic image tied to the level-value-above parameter path; the D4 maximum
		/// image further down names the same path but uses a different dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinAboveSim.gif");
			attrs[2] = new DependencyAttribute(typeof(D5_SimulationMinLimitAbove_32586211_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" });
			return attrs;
		}
		#endregion

		#region D5_SimulationMinLimitAbove_32586211_879462605_1_Progress_Image_Attrs

		/// <summary>
		/// Constant progress image; same file as the D4, C5 and status-check progress images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		#endregion

		#region SILSequencePreparation_61627523_1042222900_1_Image_Attrs

		/// <summary>
		/// Constant image whose file name is also used by the full-confirm image further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}
		#endregion

		#region SensorPropertiesPage2_68485814_12149597_1_Image_Attrs

		/// <summary>
		/// Constant two-slot image with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif");
			return attrs;
		}
		#endregion

		#region D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_Attrs

		/// <summary>
		/// Dynamic three-slot image sharing its parameter path with the D5 minimum image above,
		/// each with its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMaxAboveSim.gif");
			attrs[2] = new DependencyAttribute(typeof(D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueAbove_1" });
			return attrs;
		}
		#endregion

		#region D4_SimulationMaxLimitAbove_69782892_879462605_1_Progress_Image_Attrs

		/// <summary>
		/// Constant progress image identical in content to the D5 one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		#endregion

		#region DistancePage1_72334070_1779676113_1_Image_Attrs

		/// <summary>
		/// Constant two-slot image with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif");
			return attrs;
		}
		#endregion

		#region CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs

		/// <summary>
		/// This factory and the next build arrays with the same contents under different names;
		/// each call still returns separate objects, so neither result can change the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return attrs;
		}
		#endregion

		#region CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs

		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif");
			return attrs;
		}
		#endregion

		#region DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs

		/// <summary>
		/// Constant image for the heartbeat information page, with no dependency slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attrs;
		}
		#endregion

		#region DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs

		/// <summary>
		/// Progress image naming a file that no other factory here uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1of4.png");
			return attrs;
		}
		#endregion

		#region SILStatusCheck_111496612_879462605_1_Image_Attrs

		/// <summary>
		/// The only dependency in this file that names two parameter paths; both strings go into
		/// one array together with the dependency type, so the image still needs just three slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_Locking.gif");
			attrs[2] = new DependencyAttribute(typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep), new string[] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1" });
			return attrs;
		}
		#endregion

		#region SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs

		/// <summary>
		/// Constant progress image shared in file name with the simulation images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		#endregion

		#region AdditionalSettings5b_126165192_100385301_1_Image_Attrs

		/// <summary>
		/// Constant two-slot image for an additional-settings page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");
			return attrs;
		}
		#endregion

		#region AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs

		/// <summary>
		/// Progress image paired with the settings image above; its file name appears only here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png");
			return attrs;
		}
		#endregion

		#region C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs

		/// <summary>
		/// Counterpart of the D5 image for the level-value-below parameter path: a dynamic file
		/// name plus one dependency, three slots in all.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_2_LevelLimitMinBelowSim.gif");
			attrs[2] = new DependencyAttribute(typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), new string[] { "Parameters.SILProof_SimulationLevelValueBelow_1" });
			return attrs;
		}
		#endregion

		#region C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs

		/// <summary>
		/// Constant progress image, the same file as the other simulation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attrs;
		}
		#endregion

		#region SILFullConfirm_174684624_1042222900_1_Image_Attrs

		/// <summary>
		/// Constant image reusing the file name of the sequence-preparation image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1042222900_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attrs;
		}
		#endregion

		#region HARTOutputOutputPage_197446148_631550503_1_Image_Attrs

		/// <summary>
		/// Constant two-slot image for an output page, with no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif");
			return attrs;
		}
		#endregion

		#region SILProofTestResult_214331890_879462605_1_Image_Attrs

		/// <summary>
		/// Same file name and parameter path as the SIL proof device-information image, but built
		/// with its own dependency type, so the two factories can be edited independently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProofTestResult_214331890_879462605_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif");
			attrs[2] = new DependencyAttribute(typeof(SILProofTestResult_214331890_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1" });
			return attrs;
		}
		#endregion
		#endregion
	}
}
