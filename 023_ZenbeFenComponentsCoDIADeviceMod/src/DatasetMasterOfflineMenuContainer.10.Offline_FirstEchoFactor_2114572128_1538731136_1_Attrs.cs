/*
 * Supplies the attribute arrays that describe offline menus, pages and images of the
 * DatasetMasterOfflineMenuContainer device model, one private static method per element. Each menu
 * method returns a constraint marker, a Menu or Page style, read-write access, the type that
 * supplies the entry's items, a resource-backed label and a user-level gate checked against
 * _String_Parameters_LocalUserLevel. Each image method returns a no-constraints marker and a file
 * name in the ImageResources set, and two of them add a visibility condition on a parameter. The
 * methods share no state, and every call builds a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using global::CoDIA.Basics.Services;
	using global::CoDIA.Extension;
	using global::CoDIA.Extension.Attributes.ProtocolSpecific.HART;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.DataTypes.DataAttributeDecorators;
	using global::CoDIA.Extension.DataTypes.ProtocolSpecific.HART;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataStorage;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Names;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTEthernet;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTSerial;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescriptions;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescriptions.UI.Attributes;
	using global::CoDIA.Extension.Services.DeviceDescriptions;
	using AssemblyInfo = ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x.AssemblyInfo;

	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Builds the attributes for the first echo factor menu, the only entry here whose item
		/// list is dynamic rather than constant. The DynamicEDDMenuValueListAttribute takes the
		/// items-list type plus two single-element false arrays. The DependencyAttribute pairs a
		/// separate GlobalDep type with Parameters.SB_MeasurementMode_1, which ties the computed
		/// list to that parameter. Its user level of 3 is the highest passed in this file; the
		/// other menus pass 1 or 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
		{
			// The label arguments are the resource set, the key FirstEchoFactor, a GUID-style
			// identifier, the English label and a placeholder description. The same five-part
			// layout recurs in every menu method below.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				 new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
				 new DependencyAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[]{"Parameters.SB_MeasurementMode_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b7e2-2f17-cc5c-959d-99b690aebfb5", "First echo factor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Menu-style entry for the second current output, with a fixed item list. Its label key
		/// CurrentOutputXY_2 differs from the method name, so a search for the resource has to use
		/// the key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_2118846816_1117937851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_2118846816_1117937851_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-f1f5-9888-89ae-9ecdd1d78ea3", "Current output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Page-style entry labelled Angled bottom. Its user level 2 sits between the level-1 pages
		/// and the level-3 echo factor menu. Its description string holds a tooling page reference
		/// where most entries read "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5b3f10de-5418-1406-159f-6e9ff5cde4be", "Angled bottom", "Tooling Page #11b"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Diagnostics expert page. As with every constant-list entry, the items it shows come from
		/// the referenced MenuItemsList type, so changing its contents means editing that type
		/// rather than this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0d20fa0d-f4c9-9bb7-91bb-ae00f3cad0b5", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Display 2 page, labelled under key DisplayX_2 and gated at user level 1. Its description
		/// also carries a tooling page reference.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_2_2147003624_132785585_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_2147003624_132785585_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ccbd9996-b669-2e19-3538-4e7581a38142", "Display 2", "Tooling Page #28.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// The method name says Compare, but the label shown is "Additional functions" under key
		/// AdditionalFunctions. It is Menu style, unlike the Page-style linearization entry that
		/// follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "4b6f5555-ae91-4f69-653c-629b96862626", "Additional functions", "Additional functions for Compare"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Named Additional_Function, yet labelled Linearization with the description "Compare
		/// menu". Names and label texts cross over between this method and
		/// Offline_Compare_MENU_Attrs, so match entries by the type passed to the value list
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "998fa08c-c5bf-a183-9169-849f76709a52", "Linearization", "Compare menu"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Root image. Image entries carry no style, access, label or user level, only a
		/// no-constraints marker and a file inside ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMR5x.jpg")};
		}

		/// <summary>
		/// The left and right area-menu images share the same trailing numbers in their names but
		/// point at different files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "FMR5x small.jpg")};
		}

		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")};
		}

		/// <summary>
		/// Sensor diagnostics image for the second sensor properties page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_sensdiag.gif")};
		}

		/// <summary>
		/// Distance information image for the first distance page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_info_dist.gif")};
		}

		/// <summary>
		/// This _1 variant and the _2 variant below return identical arrays. Because each has its
		/// own method, each element gets its own new array, and changing one file name leaves the
		/// other untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
		}

		/// <summary>
		/// Same image as the _1 variant above. The same file also serves the expert page and the
		/// second current output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
		}

		/// <summary>
		/// Settings 5b has two images: this content image and a separate progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif")};
		}

		/// <summary>
		/// Progress image for settings 5b. The same file is reused by the liquid settings 4b
		/// progress entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_126165192_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
		}

		/// <summary>
		/// Three SIL entries point at Silsequence1.gif: this one, the tank-type confirmation and
		/// the deactivation re-entry. Changing the file here does not affect the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILFullConfirm_137043593_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}

		private static DataObjectDecoratorAttributeBase[] SILTankTypeConfirm_161485230_1042222900_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}

		/// <summary>
		/// Output information image for the HART output page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputOutputPage_197446148_631550503_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_HPconf_info_out.gif")};
		}

		/// <summary>
		/// Pyramid-bottom linearization image for the expert page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinPage_PyramidExpert_235761631_1230766224_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinpyramidbottom_FMR_FMU.gif")};
		}

		/// <summary>
		/// Progress image for liquid settings 4b, identical in content to the 5b progress entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5FMR.png")};
		}

		/// <summary>
		/// The two VerifySettingsSimulation images for liquid settings 4b differ in file and in the
		/// number after the colon in the visibility string. That string pairs
		/// Parameters.Local_VerifySettingsSimulation_1 with a value. The two numbers have to stay
		/// distinct, or both images would be tied to the same condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationNo.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:32979"})};
		}

		/// <summary>
		/// Counterpart of the previous entry. It has the same parameter name but a different value
		/// after the colon and the "SimulationYes" file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "6_4a_Liq_FMR_SimulationYes.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.Local_VerifySettingsSimulation_1:33138"})};
		}

		/// <summary>
		/// Third entry using Silsequence1.gif, here for the SIL deactivation code re-entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILDeactReenterCode_278062714_2109913504_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}

		/// <summary>
		/// Expert-page current output image, sharing setupcurrent.gif with both Page1 variants and
		/// the second current output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
		}

		/// <summary>
		/// Sphere linearization image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_289960886_939484704_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setuplinsphere_FMR_FMU.gif")};
		}

		/// <summary>
		/// Device information page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInfoPage1_318859648_1660735139_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")};
		}

		/// <summary>
		/// Envelope curve page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EnvelopeCurvePage1_327284005_721947003_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif")};
		}

		/// <summary>
		/// Main board information page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MainBoardInfoPage_348145453_1407379264_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")};
		}

		/// <summary>
		/// Image for the first page of the second current output. It is the fourth entry here using
		/// setupcurrent.gif, still with its own method and array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrentOutput2_Page1_349608987_2118846816_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "setupcurrent.gif")};
		}
	}
}
