/*
 * Builds arrays of decorator attributes that describe the online menu pages and pictures of this
 * Profibus device model, as part of the partial DatasetMasterOnlineMenuContainer class. Every menu
 * method fills six fixed slots: a menu constraint, a menu style, an access setting, the type
 * listing the menu's items, a resource-backed label and a user-level validity. Every image method
 * starts with a NoConstraintsAttribute and adds a resource image path, and a few add a parameter
 * dependency or a visibility rule driven by a parameter. All methods are static, take no input and
 * allocate a new array per call, so callers never share an array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{	
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase 
	{
		/// <summary>
		/// Describes the read-only information page whose label key is PhysicalBlock. Its entries
		/// come from the MenuItemsList type named in slot 3, so adding or removing items on the
		/// page happens in that type, not here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_2119708420_1028374002_1_Attrs()
	{
			// The array length must equal the highest index written plus one. Adding an attribute
			// without raising the 6 throws IndexOutOfRangeException. Raising it without filling
			// the new slot leaves a null element in the returned array.
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the constraint kind. The menu descriptions use
			// EDDMenuConstraintAttribute here, while the image descriptions below use
			// NoConstraintsAttribute.
			da[0] = new EDDMenuConstraintAttribute();
			// Every menu method in this file uses Information style except
			// Online_Compare_MENU_Attrs, which uses UpdateDevice.
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			// All thirteen menu descriptions here set ReadOnly access.
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			// The item list is passed as a Type object, so renaming the list type means changing
			// this typeof too, and the compiler enforces that.
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_2119708420_1028374002_1_MenuItemsList));
			// The label arguments are, in order: the resource set name, the resource key, an
			// identifier string, a readable label text and a further descriptive string. The
			// resource set is DeviceModelResources for every menu, while the other four arguments
			// change per page.
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock", "11d7f802-d7c5-9db6-c9c8-ad07b79ab690", "Physical block", "Tooling Page #84.3");
			// The first argument is the numeric user level: 1 here, 2 for the two linearization
			// pages and 3 for the mainboard page. The second is the member
			// _String_Parameters_LocalUserLevel, which every menu description in this file passes.
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// Same six-slot shape as the page above, for the page whose label key is
		/// HorizontalCylinder.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "848680a5-876c-1807-00f6-fd16071b362e", "Horizontal cylinder", "Tooling Page #11d");
			// Level 2 instead of 1, the same value the Linear page further down uses.
			da[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// The six AnalogInput_X_Page3 methods, suffixed _1 to _6, differ only in the suffix of
		/// their item-list type, their label key and text, and the identifier string. Their style,
		/// access and user level are identical, so a change to those shared settings must be
		/// repeated in all six to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_1_MenuItemsList));
			// The label keys follow the pattern AnalogInputXY_LangNeutral_N__3, where N is the
			// method's suffix, and the readable text follows the pattern Analog input N-3.
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "81375a57-6b00-0e05-31f1-443e57fb2112", "Analog input 1-3", "Tooling Page #85.3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_2_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "81385a57-6b00-0e05-31f1-443e57fb2112", "Analog input 2-3", "Tooling Page #85.3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_3_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "81395a57-6b00-0e05-31f1-443e57fb2112", "Analog input 3-3", "Tooling Page #85.3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_4_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "813a5a57-6b00-0e05-31f1-443e57fb2112", "Analog input 4-3", "Tooling Page #85.3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_5_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "813b5a57-6b00-0e05-31f1-443e57fb2112", "Analog input 5-3", "Tooling Page #85.3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// This is the last of the six analog input pages; its item list type carries the suffix
		/// _6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_2138698861_157928353_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_2138698861_157928353_6_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "813c5a57-6b00-0e05-31f1-443e57fb2112", "Analog input 6-3", "Tooling Page #85.3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// The basic setup page, again level 1, Information style and read-only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_2138960726_33101320_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_BasicSetupPage_2138960726_33101320_1_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "d8a6c6ba-0ff2-a6c9-a184-a1684a363a4a", "Basic setup", "Toolin Page #3");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// The mainboard module page. Its slot kinds match the other pages; only the label and the
		/// user level set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_2142876064_1296639757_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_2142876064_1296639757_1_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "0dfbd60d-46f6-8bd5-c5c1-cbc49d7cc3ba", "Mainboard module", "Tooling Page #49.2");
			// Level 3 is the highest user level passed in this file.
			da[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// The linearization page labelled with the key Linear. It shares its further descriptive
		/// string with the HorizontalCylinder page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Linear_2146480595_1392883189_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Linear_2146480595_1392883189_1_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "57110d93-ecc8-769e-947c-9fb8ddbbf5ed", "Linear", "Tooling Page #11d");
			da[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// The only menu here with UpdateDevice style. It is still marked ReadOnly and level 1, and
		/// its label key is AdditionalFunctions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.UpdateDevice);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-4f97875e8082", "Additional functions", "Additional functions for Compare");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// An information page whose label key is Linearization and whose further descriptive
		/// string mentions the compare menu. Its item list type is
		/// Online_Additional_Function_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[6];
			da[0] = new EDDMenuConstraintAttribute();
			da[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Information);
			da[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
			da[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
			da[4] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a1b1b38ba286", "Linearization", "Compare menu");
			da[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return da;
		} 


		/// <summary>
		/// Image descriptions use a shorter array: a constraint slot and a path slot, with an
		/// optional third slot when a rule is needed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			// The image path arguments are a resource set, ImageResources for every image here,
			// and a file name within it.
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");
			return da;
		} 


		/// <summary>
		/// Same two-slot shape as the root image, pointing at the small variant of the same file
		/// base name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");
			return da;
		} 


		/// <summary>
		/// A right-area image; only the file name differs from the left-area one above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return da;
		} 


		/// <summary>
		/// The only image here with a dynamic path. It uses DynamicEDDImagePathAttribute with a
		/// starting file name plus a dependency on a parameter, so it needs three slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[3];
			da[0] = new NoConstraintsAttribute();
			da[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			// The dependency names the type EOPPage_28173118_713414859_1_Image_GlobalDep and a
			// one-element array holding the parameter path Parameters.STD_FieldbusType_1. The
			// array form allows further parameter paths to be listed.
			da[2] = new DependencyAttribute(typeof(EOPPage_28173118_713414859_1_Image_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"});
			return da;
		} 


		/// <summary>
		/// A fixed display picture with the usual two slots and no rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_2_29211530_1219693836_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");
			return da;
		} 


		/// <summary>
		/// A fixed progress-bar picture, two slots, no visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");
			return da;
		} 


		/// <summary>
		/// This picture and the one below both name the parameter SB_MeasurementMode_1 in their
		/// visibility rule, but carry different value lists after the colon. Which of the two is
		/// shown therefore depends on that parameter's current value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[3];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");
			// Each entry is a single string joining the parameter path and colon-separated values.
			// Changing the values means editing the string, because nothing in this method splits
			// or checks it.
			da[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_MeasurementMode_1:32938:32940"});
			return da;
		} 


		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[3];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");
			// Here the string carries one value after the parameter path, unlike the two-value
			// list above.
			da[2] = new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SB_MeasurementMode_1:32949"});
			return da;
		} 


		/// <summary>
		/// A fixed management picture with the usual two slots.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManagementPage_39347070_332029982_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");
			return da;
		} 


		/// <summary>
		/// A fixed picture for the first display page, and the last of the ten image descriptions
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] da = new DataObjectDecoratorAttributeBase[2];
			da[0] = new NoConstraintsAttribute();
			da[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
			return da;
		} 


	}
}
