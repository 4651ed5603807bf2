/*
 * Builds the decorator attribute sets for the menus and images of a HART online session, as
 * private static methods of the partial DatasetOnlineMenuContainer class. Every method allocates
 * and returns a new DataObjectDecoratorAttributeBase array on each call, so callers never share an
 * array. Menu methods combine a menu constraint, a style, view-only access, the type listing the
 * menu's items, a label from the "DeviceModelResources" set and a user-level validity rule. Image
 * methods combine NoConstraintsAttribute with a file name in the "ImageResources" set. Every
 * dynamic attribute in this file comes paired with a DependencyAttribute that names the parameter
 * paths it depends on.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Implementation;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.EnumeratedTypeSubsets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using Zenbefen.Models;
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.TypeSpecific.Numeric;
#pragma warning disable 1591

#pragma warning disable 0219
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x {
public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase {
	/// <summary>
	/// Linearization menu page, the only menu here whose item list is dynamic rather than constant.
	/// Its DynamicEDDMenuValueListAttribute is paired with a DependencyAttribute that names the
	/// single parameter path "Parameters.LE_CstLinType_1".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Linearization_2141086312_1939043483_1_Attrs() {
		// Both boolean arrays given to the dynamic value list have seven entries, and only the
		// first entry is true. Their meaning is defined by DynamicEDDMenuValueListAttribute, not
		// by this file, so change their length or contents only together with the item list type.
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MenuPage ),
			new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ViewOnly ),
			new DynamicEDDMenuValueListAttribute( typeof( Online_Linearization_2141086312_1939043483_1_MenuItemsList ), new[] { true, false, false, false, false, false, false }, new[] { true, false, false, false, false, false, false }),
			new DependencyAttribute( typeof(Online_Linearization_2141086312_1939043483_1_MenuItemsList_GlobalDep), new [] { "Parameters.LE_CstLinType_1" }),
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "efe9d0ac-e6c2-a2a9-9081-ac6f6b616295", "Linearization", "no description available" ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Wizard-style menu with a constant item list and the "TestProcedureXRangeMonitoring_C" label
	/// key. Like every menu here, it is view-only and passes level 1 with
	/// _String_Parameters_LocalUserLevel to UserLevelValidityAttribute.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Wizard ),
			new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ViewOnly ),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1_MenuItemsList ) ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "TestProcedureXRangeMonitoring_C", "464b4248-863c-fb36-f0ed-144038011419", "Test procedure C - Range monitoring", "no description available" ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Display-style menu with a constant item list, labelled under the "DiagnosticsX" key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
			new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ViewOnly ),
			new ConstantEDDMenuValueListAttribute( typeof( Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList ) ),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "fe1eb7a1-e6e0-9cc2-bdb8-d4e1dcb2a2cf", "Diagnostics", "no description available" ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Display-style menu labelled under "DisplayX_2". Its last label argument differs from the "no
	/// description available" text that most menus in this file pass.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
			new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ViewOnly ),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Display_2_2147003624_132785585_1_MenuItemsList ) ),
			new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "9da77941-7942-403f-5d2e-62ba8d3f626d", "Display 2", "Tooling Page #28.2" ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Menu page whose items come from Online_Compare_MENU_MenuItemsList, labelled under the
	/// "AdditionalFunctions" key.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MenuPage ),
			new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ViewOnly ),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Compare_MENU_MenuItemsList ) ),
			new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-639b96862626", "Additional functions", "Additional functions for Compare" ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Display-style menu that reuses the "Linearization" label key of the menu page above, but
	/// with a different third and fifth label argument. Editing the resource text under that key
	/// affects both menus.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Display ),
			new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ViewOnly ),
			new ConstantEDDMenuValueListAttribute( typeof( Online_Additional_Function_MenuItemsList ) ),
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-859f76709a52", "Linearization", "Compare menu" ),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Root image with a constant path and no dependency, so it never changes with parameter
	/// values.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "FMR5x.jpg" ),
		};
	}
	/// <summary>
	/// Left area image, a constant path with no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "FMR5x small.jpg" ),
		};
	}
	/// <summary>
	/// Right area image, a constant path with no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ehlogo.gif" ),
		};
	}
	/// <summary>
	/// The image path is dynamic here. Its DependencyAttribute names
	/// "Parameters.STD_LockingState_1", so the image is tied to that parameter, while the progress
	/// image below stays constant.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute( "ImageResources", "1_0_ProtokollSIL.gif" ),
			new DependencyAttribute( typeof(SILProofDeviceInformation_12006612_879462605_1_Image_GlobalDep), new [] { "Parameters.STD_LockingState_1" }),
		};
	}
	/// <summary>
	/// Progress-bar image that accompanies the SILProofDeviceInformation image above. It uses a
	/// constant path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILProofDeviceInformation_12006612_879462605_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar.png" ),
		};
	}
	/// <summary>
	/// Dynamic image tied to "Parameters.SILProof_SimulationLevelValueAbove_1". The D4 image
	/// further down names the same parameter, so a change to that parameter concerns both.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LevelLimitMinAboveSim.gif" ),
			new DependencyAttribute( typeof(D5_SimulationMinLimitAbove_32586211_879462605_1_Image_GlobalDep), new [] { "Parameters.SILProof_SimulationLevelValueAbove_1" }),
		};
	}
	/// <summary>
	/// Constant progress image for the D5 step. The same "ProgressBar4.png" file is also used by
	/// the D4, SILStatusCheck and C5 progress images.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] D5_SimulationMinLimitAbove_32586211_879462605_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ),
		};
	}
	/// <summary>
	/// Constant image; SILFullConfirm at the end of this file points to the same "Silsequence1.gif"
	/// file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILSequencePreparation_61627523_1042222900_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" ),
		};
	}
	/// <summary>
	/// Constant image with no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_sensdiag.gif" ),
		};
	}
	/// <summary>
	/// Dynamic image that depends on the same "Above" simulation parameter as the D5 image. Its
	/// base file name differs only in Max versus Min.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LevelLimitMaxAboveSim.gif" ),
			new DependencyAttribute( typeof(D4_SimulationMaxLimitAbove_69782892_879462605_1_Image_GlobalDep), new [] { "Parameters.SILProof_SimulationLevelValueAbove_1" }),
		};
	}
	/// <summary>
	/// Constant progress image for the D4 step, sharing "ProgressBar4.png" with the other SIL
	/// test-step images.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] D4_SimulationMaxLimitAbove_69782892_879462605_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ),
		};
	}
	/// <summary>
	/// Constant image with no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "Sens_out_com_HP_info_dist.gif" ),
		};
	}
	/// <summary>
	/// The first of two CurrentOutput images that differ only in the trailing number of their
	/// method names. Both point to "setupcurrent.gif".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "setupcurrent.gif" ),
		};
	}
	/// <summary>
	/// Same file as the method above; changing one image path does not change the other, because
	/// each method builds its own array.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "setupcurrent.gif" ),
		};
	}
	/// <summary>
	/// Constant image for the Heartbeat device-information page.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "1_0_ProtokollHeartbeat.gif" ),
		};
	}
	/// <summary>
	/// Constant progress image paired by name with the Heartbeat image above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DeviceInformationHeartbeat_99039080_2044722606_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar1of4.png" ),
		};
	}
	/// <summary>
	/// Dynamic image whose DependencyAttribute lists two parameter paths,
	/// "Parameters.SIL_SILState_1" and "Parameters.STD_SWOptionActiveOverview_1". It is the only
	/// image here that depends on more than one parameter.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute( "ImageResources", "1_2_Locking.gif" ),
			new DependencyAttribute( typeof(SILStatusCheck_111496612_879462605_1_Image_GlobalDep), new [] { "Parameters.SIL_SILState_1", "Parameters.STD_SWOptionActiveOverview_1" }),
		};
	}
	/// <summary>
	/// Constant progress image for the SILStatusCheck step.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILStatusCheck_111496612_879462605_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ),
		};
	}
	/// <summary>
	/// Constant image with no dependency.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "6_4_All_BackupDisplay.gif" ),
		};
	}
	/// <summary>
	/// Constant progress image paired by name with AdditionalSettings5b; it is the only user of
	/// "ProgressBar5FMR.png" in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar5FMR.png" ),
		};
	}
	/// <summary>
	/// Dynamic image tied to "Parameters.SILProof_SimulationLevelValueBelow_1", the Below
	/// counterpart of the parameter used by the D4 and D5 images.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new DynamicEDDImagePathAttribute( "ImageResources", "1_2_LevelLimitMinBelowSim.gif" ),
			new DependencyAttribute( typeof(C5_SimulationMinLimitBelow_141180750_879462605_1_Image_GlobalDep), new [] { "Parameters.SILProof_SimulationLevelValueBelow_1" }),
		};
	}
	/// <summary>
	/// Constant progress image for the C5 step, using the shared "ProgressBar4.png".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] C5_SimulationMinLimitBelow_141180750_879462605_1_Progress_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "ProgressBar4.png" ),
		};
	}
	/// <summary>
	/// Constant image that reuses "Silsequence1.gif" from SILSequencePreparation. Replacing that
	/// resource file changes both images.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILFullConfirm_174684624_1042222900_1_Image_Attrs() {
		return new DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" ),
		};
	}
}
#pragma warning restore 0219
}
#pragma warning restore 1591
