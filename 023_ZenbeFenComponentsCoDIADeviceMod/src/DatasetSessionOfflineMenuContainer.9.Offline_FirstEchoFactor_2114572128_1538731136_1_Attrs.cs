/*
 * Builds the decorator-attribute arrays that describe menus and images of the offline session's
 * data objects. Each menu builder returns the same sequence: menu constraint, a constant style,
 * read-only access, the type listing the menu's items, a label given by resource set, key,
 * identifier and fallback texts, and a user-level validity bound to the shared field
 * _String_Parameters_LocalUserLevel. Image builders delegate to one of two ImageAttrs overloads,
 * which pair a no-constraints marker with a path in the "ImageResources" set. Every method is
 * static and allocates a new array on each call, so callers never share attribute instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
  public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
	/// <summary>
	/// Unlike the other menu builders here, this menu takes its items from a dynamic value list,
	/// not a constant one. The two new bool[1] arguments each hold a single false element. The
	/// dependency attribute pairs the global dependency type with
	/// "Parameters.SB_MeasurementMode_1", so the item list is linked to that parameter. Its
	/// user-level validity passes 3, the highest value used in this file.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[1], new bool[1]),
	  new DependencyAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.SB_MeasurementMode_1" }),
	  new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b7e2-2f17-cc5c-959d-99b690aebfb5", "First echo factor", "no description available"),
	  new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// Constant item list, standard style and user-level value 1; the label key carries a "_2"
	/// suffix matching the second output.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
	  new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-f1f5-9888-89ae-9ecdd1d78ea3", "Current output 2", "no description available"),
	  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// Vertical style with user-level value 2, the only menu here using that value; the label's
	/// description text is "Tooling Page #11b" rather than the "no description available" used
	/// elsewhere.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList)),
	  new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5b3f10de-5418-1406-159f-6e9ff5cde4be", "Angled bottom", "Tooling Page #11b"),
	  new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// Same shape as the other vertical menus, with a constant item list and user-level value 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
	  new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0d20fa0d-f4c9-9bb7-91bb-ae00f3cad0b5", "Diagnostics", "no description available"),
	  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// Vertical menu with user-level value 1; its label key "DisplayX_2" and description "Tooling
	/// Page #28.2" come from the resource set named in the label.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
	  new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ccbd9996-b669-2e19-3538-4e7581a38142", "Display 2", "Tooling Page #28.2"),
	  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// Standard-style menu whose label key is "AdditionalFunctions", with the description text
	/// "Additional functions for Compare".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
	  new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-629b96862626", "Additional functions", "Additional functions for Compare"),
	  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// The label resource key here is "Linearization" with description "Compare menu". Only the key
	/// and texts in the label decide what the user sees, whatever the method name says.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new EDDMenuConstraintAttribute(),
	  new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
	  new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
	  new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
	  new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-849f76709a52", "Linearization", "Compare menu"),
	  new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	 };
	}

	/// <summary>
	/// Base image decorator: no constraints plus the file name looked up in the "ImageResources"
	/// set, with no visibility attribute attached.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ImageAttrs(string imageName)
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new NoConstraintsAttribute(),
	  new ConstantEDDImagePathAttribute("ImageResources", imageName)
	 };
	}

	/// <summary>
	/// Same as the one-argument overload, with a visibility attribute added. The single parameter
	/// string is wrapped in a one-element array because the attribute takes a string array.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ImageAttrs(string imageName, string visibilityParameter)
	{
	 return new DataObjectDecoratorAttributeBase[]
	 {
	  new NoConstraintsAttribute(),
	  new ConstantEDDImagePathAttribute("ImageResources", imageName),
	  new ParameterSelectedForVisibilityAttribute(new string[] { visibilityParameter })
	 };
	}

	private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
	{
	 return ImageAttrs("FMR5x.jpg");
	}

	private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
	{
	 return ImageAttrs("FMR5x small.jpg");
	}

	private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
	{
	 return ImageAttrs("ehlogo.gif");
	}

	private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
	{
	 return ImageAttrs("Sens_out_com_HP_sensdiag.gif");
	}

	private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
	{
	 return ImageAttrs("Sens_out_com_HP_info_dist.gif");
	}

	/// <summary>
	/// Several builders in this file, including this one and the next, return the same
	/// "setupcurrent.gif"; each still gets its own method and its own array.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
	{
	 return ImageAttrs("setupcurrent.gif");
	}

	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
	{
	 return ImageAttrs("setupcurrent.gif");
	}

	private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
	{
	 return ImageAttrs("6_4_All_BackupDisplay.gif");
	}

	/// <summary>
	/// Progress images use ImageAttrs without a visibility parameter, like the other static images.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
	{
	 return ImageAttrs("ProgressBar5FMR.png");
	}

	/// <summary>
	/// The same "Silsequence1.gif" file is reused by the SIL confirmation and code re-entry
	/// builders below.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
	{
	 return ImageAttrs("Silsequence1.gif");
	}

	private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
	{
	 return ImageAttrs("Silsequence1.gif");
	}

	private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
	{
	 return ImageAttrs("Sens_out_com_HP_HPconf_info_out.gif");
	}

	private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
	{
	 return ImageAttrs("setuplinpyramidbottom_FMR_FMU.gif");
	}

	private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
	{
	 return ImageAttrs("ProgressBar5FMR.png");
	}

	/// <summary>
	/// Uses the two-argument overload, so this image carries a visibility attribute on
	/// "Parameters.Local_VerifySettingsSimulation_1". The string keeps its suffix after the colon
	/// exactly as written.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
	{
	 return ImageAttrs("6_4a_Liq_FMR_SimulationNo.gif", @"Parameters.Local_VerifySettingsSimulation_1:32979");
	}

	/// <summary>
	/// Pairs with the "No" image above. Both name the same parameter and differ only in the image
	/// file and the text after the colon.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
	{
	 return ImageAttrs("6_4a_Liq_FMR_SimulationYes.gif", @"Parameters.Local_VerifySettingsSimulation_1:33138");
	}

	/// <summary>
	/// Shares its image file with the two SIL builders above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
	{
	 return ImageAttrs("Silsequence1.gif");
	}

	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
	{
	 return ImageAttrs("setupcurrent.gif");
	}

	private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
	{
	 return ImageAttrs("setuplinsphere_FMR_FMU.gif");
	}

	private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
	{
	 return ImageAttrs("DeviceInfo.gif");
	}

	/// <summary>
	/// Each remaining builder maps one page-specific image file through the single-argument
	/// overload.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
	{
	 return ImageAttrs("Sens_out_com_HP_envelope.gif");
	}

	private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
	{
	 return ImageAttrs("Geraete_modulinformation.gif");
	}

	/// <summary>
	/// Reuses "setupcurrent.gif", which several other current-output page builders above also
	/// return.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
	{
	 return ImageAttrs("setupcurrent.gif");
	}
	}
}
