/*
 * Builds the decorator attribute arrays that describe the menus and images of a Profibus online
 * device model. Each private static method allocates and returns a new
 * DataObjectDecoratorAttributeBase array, so changing one returned array never changes what a
 * later call returns. Menu methods always put an EDDMenuConstraintAttribute first, then a style,
 * an access value, the type that lists the menu's items, and on most menus a label and a
 * user-level check against _String_Parameters_LocalUserLevel. Image methods put a
 * NoConstraintsAttribute first and then an image path in the "ImageResources" set; two of them
 * also add a visibility condition on Parameters.SB_MeasurementMode_1. The methods share no state
 * beyond reading that user-level member.
 */
using System;
using System.Drawing;

using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
#pragma warning disable 1591


public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
{
	#region Menu: MeasurementAdjustments

	#region Attribute: MeasurementAdjustments(9a67ac82-222f-f31a-14d1-0f2b385c5c20, 1_2054858399_1756125851_1)
	/// <summary>
	/// Returns only four attributes: the menu constraint, style 3, access 0 and the items list type
	/// named after the same suffix as the method. Unlike the wizard variant below, it adds no label
	/// and no user-level validity entry. Anything that needs a caption or a user-level gate for
	/// this menu therefore has to come from somewhere other than this array.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs()
	{
		// The constraint attribute sits at index 0 here, as in every menu method in this class,
		// and the style and access values are cast straight from integer literals into the EDD
		// enum types. Keep these casts in step with the enum's declared members if either side
		// changes.
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList))			}			);
	}
	#endregion

	#endregion


	#region Menu: Wizard_MeasurementAdjustments

	#region Attribute: Wizard_MeasurementAdjustments(9a67ac82-222f-f31a-14d1-0f2b385c5c20, 1_2054858399_1756125851_1)
	/// <summary>
	/// Describes the wizard form of the measurement-adjustments menu. It shares its identifier
	/// string and numeric suffix with the menu above, but has style 7 and its own items list type.
	/// It adds a label and a user-level condition, so it carries seven attributes against the plain
	/// menu's four.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 7),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1_MenuItemsList)),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9a67ac82-222f-f31a-14d1-0f2b385c5c20", @"Measurement adjustments", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: PhysicalBlockPage2

	#region Attribute: PhysicalBlockPage2(19cbfe98-d8f2-8ece-dac2-a301bcab91b8, 1_2074919847_867687221_1)
	/// <summary>
	/// Physical block page with style 2 and its own items list type. Its label identifier matches
	/// the one in its region header, and it uses user level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_2074919847_867687221_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_2074919847_867687221_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "19cbfe98-d8f2-8ece-dac2-a301bcab91b8", @"Physical block", @"Tooling Page #84.2"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: MainBoardInfoPage

	#region Attribute: MainBoardInfoPage(20ece902-0ae4-adca-d6b8-c5afb07fcba9, 1_2102178290_414919898_1)
	/// <summary>
	/// Mainboard module page. It is built like the physical block page but passes user level 3, the
	/// highest level any method in this class uses. That makes it the most restricted menu here, as
	/// far as the level number alone decides.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2102178290_414919898_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2102178290_414919898_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "20ece902-0ae4-adca-d6b8-c5afb07fcba9", @"Mainboard module", @"Tooling Page #49.2"),
			new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: AdvancedDiagnosticsPage2_1

	#region Attribute: AdvancedDiagnosticsPage2_1(6355294c-8464-ee19-13ec-10820c376939, 1_2118930363_405209695_1)
	/// <summary>
	/// First of two advanced-diagnostics pages that share the numeric suffix and differ only in the
	/// last digit, 1 or 2. Both use user level 2 and style 2.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6355294c-8464-ee19-13ec-10820c376939", @"Advanced diagnostics 1-2", @"Tooling Page #102.2"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: AdvancedDiagnosticsPage2_2

	#region Attribute: AdvancedDiagnosticsPage2_2(63552a4c-8464-ee19-13ec-10820c376939, 1_2118930363_405209695_2)
	/// <summary>
	/// Second advanced-diagnostics page. Its identifier differs from the first page's identifier
	/// only in the leading hex group, and its items list type ends in _2 instead of _1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage2_2118930363_405209695_2_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "63552a4c-8464-ee19-13ec-10820c376939", @"Advanced diagnostics 2-2", @"Tooling Page #102.2"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: LinearizationExpert

	#region Attribute: LinearizationExpert(18fb0304-52c6-69dc-b6b4-e90dd5a4c6ce, 1_2127960746_1667704006_1)
	/// <summary>
	/// This is the only menu here whose item list can change at run time. It uses
	/// DynamicEDDMenuValueListAttribute instead of the constant one and adds a DependencyAttribute
	/// naming Parameters.LE_CstLinType_1. Its style is 5, which the Compare menu also uses.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationExpert_2127960746_1667704006_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new DynamicEDDMenuValueListAttribute(typeof(Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList), new bool[] {true ,false ,false ,false ,false ,false ,false }, new bool[] {true ,false ,false ,false ,false ,false ,false }),
			new DependencyAttribute(typeof(Online_LinearizationExpert_2127960746_1667704006_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.LE_CstLinType_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "18fb0304-52c6-69dc-b6b4-e90dd5a4c6ce", @"Linearization", @"no description available"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: SimulationExpertPage3

	#region Attribute: SimulationExpertPage3(16fc0cdd-4831-baaf-a59c-bd03f7b4e1bb, 1_2128756544_1359339487_1)
	/// <summary>
	/// Third simulation page, with style 2 and user level 1. Its label key is "SimulationX_3" and
	/// its caption is "Simulation 3".
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_2128756544_1359339487_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_2128756544_1359339487_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "16fc0cdd-4831-baaf-a59c-bd03f7b4e1bb", @"Simulation 3", @"Tooling Page #103.1"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion


	#region Menu: LinearizationPage_Cylindrical

	#region Attribute: LinearizationPage_Cylindrical(848680a5-876c-1807-00f6-fe16071b362e, 1_2135639196_1075354982_1)
	/// <summary>
	/// Horizontal-cylinder linearization page, with style 2 and user level 2. The menu name says
	/// "Cylindrical", but the label key and caption say "HorizontalCylinder" and "Horizontal
	/// cylinder".
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "848680a5-876c-1807-00f6-fe16071b362e", @"Horizontal cylinder", @"Tooling Page #11d"),
			new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion
	#region Menu: Compare_MENU

	#region Attribute: Compare_MENU(ddd4795a-7d81-3351-6462-5097875e8082, Compare_MENU)
	/// <summary>
	/// The Compare_MENU and Additional_Function menus use their own names as the second part of the
	/// region header instead of a numeric suffix. Their method names and items list type names have
	/// no number either. Compare_MENU has style 5 and user level 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 5),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-5097875e8082", @"Additional functions", @"Additional functions for Compare"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion
	#region Menu: Additional_Function

	#region Attribute: Additional_Function(bdbeed86-cba1-7e88-7b90-a2b1b38ba286, Additional_Function)
	/// <summary>
	/// Style 2 and user level 1. Its label reuses the key and caption "Linearization", while its
	/// description is "Compare menu", so the name, caption and description each point somewhere
	/// different.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle) 2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess) 0),
			new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a2b1b38ba286", @"Linearization", @"Compare menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)			}			);
	}
	#endregion

	#endregion
	#region Image: Root_Image

	#region Attribute: Root_Image
	/// <summary>
	/// Image entries drop the menu attributes entirely. Each one is a NoConstraintsAttribute
	/// followed by a ConstantEDDImagePathAttribute, which takes the resource set name and a file
	/// name.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
	{
		// The root image and the left area image use two different file names. Both are looked up
		// in the same "ImageResources" set as every other image in this class.
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg")			}			);
	}
	#endregion

	#endregion
	#region Image: AreaMenuImageLeft_557366366_167596433_1_Image

	#region Attribute: AreaMenuImageLeft_557366366_167596433_1_Image
	/// <summary>
	/// The left-area menu image has the same two-attribute shape, with no visibility condition. So,
	/// as far as this array goes, nothing hides it.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg")			}			);
	}
	#endregion

	#endregion
	#region Image: AreaMenuImageRight_645494979_167596433_1_Image

	#region Attribute: AreaMenuImageRight_645494979_167596433_1_Image
	/// <summary>
	/// Right-area menu image, with the same two-element structure as the left one and a different
	/// file name.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: LinPage_BaseExpert_8877110_2127960746_1_Image

	#region Attribute: LinPage_BaseExpert_8877110_2127960746_1_Image
	/// <summary>
	/// Image for the expert linearization base page. The file name is a literal, so renaming the
	/// resource requires editing this string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_8877110_2127960746_1_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: EOPPage_28173118_713414859_1_Image

	#region Attribute: EOPPage_28173118_713414859_1_Image
	/// <summary>
	/// EOP page image. It is a plain image entry with the constraint marker and the path only.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: ApplicationAdjustments1_39030448_1756125851_1_Progress_Image

	#region Attribute: ApplicationAdjustments1_39030448_1756125851_1_Progress_Image
	/// <summary>
	/// Progress image for the application adjustments sequence. Its numeric suffix shares the group
	/// 1756125851 with the measurement-adjustments menus.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")			}			);
	}
	#endregion

	#endregion
	#region Image: ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image

	#region Attribute: ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image
	/// <summary>
	/// One of the two image methods here that add a third attribute, a
	/// ParameterSelectedForVisibilityAttribute. Its single string holds a parameter path followed
	/// by colon-separated values.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_MeasurementMode_1:32938:32940"})			}			);
	}
	#endregion
	#region Attribute: ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image
	/// <summary>
	/// Shares its region with the image above, because both belong to the
	/// MeasurementMode_Instance_1 image group. It differs only in file name and in the value list
	/// in its visibility string.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif"),
			new ParameterSelectedForVisibilityAttribute(new string[] {@"Parameters.SB_MeasurementMode_1:32949"})			}			);
	}
	#endregion

	#endregion
	#region Image: AnalogInput_X_Page5_44681005_1487396856_1_Image

	#region Attribute: AnalogInput_X_Page5_44681005_1487396856_1_Image
	/// <summary>
	/// First of six analog-input page images numbered 1 to 6. All six methods build the same two
	/// attributes with the same file name and differ only in their names.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_1_Image_Attrs()
	{
		// Every one of the six methods names the file "Sens_out_com_PP_conf_info_out.gif"
		// separately. Changing the image for one instance means editing only that method's
		// literal, and the other five keep the old file.
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: AnalogInput_X_Page5_44681005_1487396856_2_Image

	#region Attribute: AnalogInput_X_Page5_44681005_1487396856_2_Image
	/// <summary>
	/// Instance 2 of the analog-input page image, identical in content to instance 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_2_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: AnalogInput_X_Page5_44681005_1487396856_3_Image

	#region Attribute: AnalogInput_X_Page5_44681005_1487396856_3_Image
	/// <summary>
	/// Instance 3, with the same attributes and file name as the other instances.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_3_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: AnalogInput_X_Page5_44681005_1487396856_4_Image

	#region Attribute: AnalogInput_X_Page5_44681005_1487396856_4_Image
	/// <summary>
	/// Instance 4, with the same attributes and file name as the other instances.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_4_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: AnalogInput_X_Page5_44681005_1487396856_5_Image

	#region Attribute: AnalogInput_X_Page5_44681005_1487396856_5_Image
	/// <summary>
	/// Instance 5, with the same attributes and file name as the other instances.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_5_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")			}			);
	}
	#endregion

	#endregion
	#region Image: AnalogInput_X_Page5_44681005_1487396856_6_Image

	#region Attribute: AnalogInput_X_Page5_44681005_1487396856_6_Image
	/// <summary>
	/// Instance 6 is the last image entry in the class. Like the other five it has no visibility
	/// condition, so as far as this array goes it is always shown.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogInput_X_Page5_44681005_1487396856_6_Image_Attrs()
	{
		return(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
			new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_conf_info_out.gif")			}			);
	}
	#endregion

	#endregion
}
#pragma warning restore 1591

}
