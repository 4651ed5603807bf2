/*
 * Builds the decorator attribute arrays for the entries of the offline dataset session menu in
 * DatasetSessionOfflineMenuContainer. Each private static method creates and returns a new
 * DataObjectDecoratorAttributeBase array for one menu or one image. Menu methods fill six slots in
 * a fixed order: a menu constraint, a menu style, the access mode, the Type of the item list, a
 * label, and a user-level validity that reads _String_Parameters_LocalUserLevel. Image methods
 * fill two or three slots: no constraints, an image file under ImageResources, and, for some
 * images, a dependency or visibility condition on a parameter path. The methods keep no state
 * between calls, so they can run in any order, and each call hands out its own instances.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using Management_VariableAttribute = CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_ParameterSelectedForVisibilityAttribute = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	#region Reference Container instance Offline menu Datasetsessionmenu

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{
		#region Methods

		#region Attribute Objects

		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters analoginput_x_page3_2138698861_157928353_2 analoginput_x_page3_2138698861_157928353_2_menuitemslist

		/// <summary>
		/// Attributes for the Analog input 2-3 menu entry. The other AnalogInput_X_Page3 methods
		/// below repeat this layout and change only the item-list type, the label key, the
		/// identifier and the entry text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_2_Attrs()
		{
			// The size 6 must match the slots filled below. Adding a seventh attribute without
			// enlarging the array throws IndexOutOfRangeException, and dropping an assignment
			// leaves a null slot in the returned array.
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			// The constraint always goes in slot 0. Every menu method here puts
			// EDDMenuConstraintAttribute there, and every image method puts NoConstraintsAttribute
			// in the same slot.
			attrStore[0] = new EDDMenuConstraintAttribute();
			// DateEntry is the style of every menu in this class part except Offline_Compare_MENU,
			// which uses WindowsOrDisplayDialog.
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			// ReadWrite is the access mode passed by all nine menu methods shown here.
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The item list is passed as a Type through typeof, so no list object is built here.
			// Renaming the nested _2_MenuItemsList class breaks this line at compile time.
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_2_MenuItemsList));
			// Management_VariableAttribute is the file's alias for ConstantLabelAttribute. The
			// arguments are the resource name DeviceModelResources, the key
			// AnalogInputXY_LangNeutral_2__3, an identifier string and two literal texts. The key
			// and the text both carry the entry number 2.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "6a628121-a385-13d8-2302-30265b2b4408", "Analog input 2-3", "Tooling Page #85.3");
			// Every menu method passes 1 here except Offline_LinearizationPage_Linear, which
			// passes 2. The second argument is always the shared _String_Parameters_LocalUserLevel
			// member.
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			// The caller owns this array. Changing it does not affect later calls, because each
			// call builds a fresh array with fresh attribute objects.
			return attrStore;
		}

		#endregion analoginput_x_page3_2138698861_157928353_2 analoginput_x_page3_2138698861_157928353_2_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters analoginput_x_page3_2138698861_157928353_3 analoginput_x_page3_2138698861_157928353_3_menuitemslist

		/// <summary>
		/// Same six-slot layout as the 2-3 entry, bound to the _3_MenuItemsList type and the Analog
		/// input 3-3 label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_3_MenuItemsList));
			// The identifier differs from the 2-3 entry's only in its first group, which goes from
			// 6a628121 to 6a628122. The 4-3 to 6-3 entries continue this step up to 6a628125.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "6a628122-a385-13d8-2302-30265b2b4408", "Analog input 3-3", "Tooling Page #85.3");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion analoginput_x_page3_2138698861_157928353_3 analoginput_x_page3_2138698861_157928353_3_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters analoginput_x_page3_2138698861_157928353_4 analoginput_x_page3_2138698861_157928353_4_menuitemslist

		/// <summary>
		/// Analog input 4-3 entry. It differs from its siblings only in the item-list type and the
		/// label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_4_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_4_MenuItemsList));
			// The key and text follow the pattern AnalogInputXY_LangNeutral_N__3 and Analog input
			// N-3, here with N = 4.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "6a628123-a385-13d8-2302-30265b2b4408", "Analog input 4-3", "Tooling Page #85.3");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion analoginput_x_page3_2138698861_157928353_4 analoginput_x_page3_2138698861_157928353_4_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters analoginput_x_page3_2138698861_157928353_5 analoginput_x_page3_2138698861_157928353_5_menuitemslist

		/// <summary>
		/// Analog input 5-3 entry, built like the others. Each call returns new attribute objects,
		/// so entries never share instances.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_5_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_5_MenuItemsList));
			// The last text, Tooling Page #85.3, is the same in all five AnalogInput_X_Page3
			// entries. Only the key, the identifier and the entry text change between them.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "6a628124-a385-13d8-2302-30265b2b4408", "Analog input 5-3", "Tooling Page #85.3");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion analoginput_x_page3_2138698861_157928353_5 analoginput_x_page3_2138698861_157928353_5_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters analoginput_x_page3_2138698861_157928353_6 analoginput_x_page3_2138698861_157928353_6_menuitemslist

		/// <summary>
		/// Analog input 6-3, the last entry of the AnalogInput_X_Page3 group in this class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_2138698861_157928353_6_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The typeof target must match this entry's number. Here that is _6_MenuItemsList, so
			// a copied method needs this type changed along with the label.
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_2138698861_157928353_6_MenuItemsList));
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_6__3", "6a628125-a385-13d8-2302-30265b2b4408", "Analog input 6-3", "Tooling Page #85.3");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion analoginput_x_page3_2138698861_157928353_6 analoginput_x_page3_2138698861_157928353_6_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters basicsetuppage_2138960726_33101320_1 basicsetuppage_2138960726_33101320_1_menuitemslist

		/// <summary>
		/// Basic setup menu entry. Its label key BasicSetup does not use the numbered pattern of
		/// the analog-input entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BasicSetupPage_2138960726_33101320_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// The item list for this page is the nested
			// Offline_BasicSetupPage_2138960726_33101320_1_MenuItemsList type.
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_BasicSetupPage_2138960726_33101320_1_MenuItemsList));
			// Same five-argument label form, with the BasicSetup key and its own identifier
			// string.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "BasicSetup", "839ad88f-10e8-b6cb-bbc6-a0b8b8553742", "Basic setup", "Toolin Page #3");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion basicsetuppage_2138960726_33101320_1 basicsetuppage_2138960726_33101320_1_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters linearizationpage_linear_2146480595_1392883189_1 linearizationpage_linear_2146480595_1392883189_1_menuitemslist

		/// <summary>
		/// Linear page entry. It matches the other menu layouts in every slot except the user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_2146480595_1392883189_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_2146480595_1392883189_1_MenuItemsList));
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "Linear", "3f3e57f9-56c1-94a1-8b9b-93b0b6a5cac7", "Linear", "Tooling Page #11d");
			// This is the only menu here that passes 2 instead of 1 as the first argument. Editing
			// this value changes only this entry, because each method builds its own attribute.
			attrStore[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion linearizationpage_linear_2146480595_1392883189_1 linearizationpage_linear_2146480595_1392883189_1_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters compare_menu compare_menu_menuitemslist

		/// <summary>
		/// Compare menu entry, the only menu here whose style is not DateEntry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			// WindowsOrDisplayDialog is chosen here, while the other eight menus use DateEntry.
			// The other five slots keep the same order as in the rest.
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowsOrDisplayDialog);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// Offline_Compare_MENU_MenuItemsList supplies the entries of this menu.
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
			// The label uses the AdditionalFunctions key with the text Additional functions, and
			// its last text is Additional functions for Compare.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "AdditionalFunctions", "ddd4795a-7d81-3351-6462-4f97875e8082", "Additional functions", "Additional functions for Compare");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion compare_menu compare_menu_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters additional_function additional_function_menuitemslist

		/// <summary>
		/// Additional_Function menu entry. It uses DateEntry style, like the page menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[6];
			attrStore[0] = new EDDMenuConstraintAttribute();
			attrStore[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DateEntry);
			attrStore[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrStore[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
			// The label here takes the key Linearization and the text Linearization, with Compare
			// menu as its last argument.
			attrStore[4] = new Management_VariableAttribute("DeviceModelResources", "Linearization", "bdbeed86-cba1-7e88-7b90-a1b1b38ba286", "Linearization", "Compare menu");
			attrStore[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			return attrStore;
		}

		#endregion additional_function additional_function_menuitemslist


		#region Container devicemodel datasetsessionstandardcontainer images devicepicture fmp5x


		/// <summary>
		/// Root image. It has two slots: no constraints and the fixed file fmp5x.jpg under
		/// ImageResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Images with a fixed file and no condition need only two slots. The three-slot image
			// methods below add a dependency or a visibility attribute in slot 2.
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x.jpg");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer images devicepicture fmp5x


		#region Container devicemodel datasetsessionstandardcontainer images devicepicture fmp5x_small


		/// <summary>
		/// Left area-menu image, which points to fmp5x_small.jpg in the same ImageResources set as
		/// the root image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_557366366_167596433_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "fmp5x_small.jpg");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer images devicepicture fmp5x_small


		#region Container devicemodel datasetsessionstandardcontainer images ehlogo ehlogo

		/// <summary>
		/// Right area-menu image, which points to ehlogo.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_645494979_167596433_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer images ehlogo ehlogo


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters eoppage_28173118_713414859_1 eoppage_28173118_713414859_1_image

		/// <summary>
		/// EOP page image, whose path attribute is the dynamic kind and is tied to a parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EOPPage_28173118_713414859_1_Image_Attrs()
		{
			// Three slots, because slot 2 holds the dependency. Removing the dependency means
			// shrinking the array, or a null is returned in its place.
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[3];
			attrStore[0] = new NoConstraintsAttribute();
			// DynamicEDDImagePathAttribute takes the place of the constant form used by most
			// images. It is built with Sens_out_com_PP_FP_envelope.gif.
			attrStore[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_envelope.gif");
			// Depends on Parameters.STD_FieldbusType_1 through the
			// EOPPage_28173118_713414859_1_Image_GlobalDep type. InfoPage1 and
			// SensorPropertiesPage3 use the same parameter path, each with its own _GlobalDep
			// type.
			attrStore[2] = new DependencyAttribute(typeof(EOPPage_28173118_713414859_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters eoppage_28173118_713414859_1 eoppage_28173118_713414859_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters display_2_29211530_1219693836_1 display_2_29211530_1219693836_1_image

		/// <summary>
		/// Display page image with the fixed file display2.gif and no condition.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_2_29211530_1219693836_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "display2.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters display_2_29211530_1219693836_1 display_2_29211530_1219693836_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters applicationadjustments1_39030448_1756125851_1 applicationadjustments1_39030448_1756125851_1_progress_image

		/// <summary>
		/// Progress image of the ApplicationAdjustments1 page, using ProgressBar2.png.
		/// AdditionalSettings5b has a matching method that uses ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters applicationadjustments1_39030448_1756125851_1 applicationadjustments1_39030448_1756125851_1_progress_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters applicationadjustments1_39030448_1756125851_1 applicationadjustments1_39030448_1756125851_1_measurementmode_instance_1_image

		/// <summary>
		/// Measurement-mode image whose visibility is tied to a parameter, while its file stays
		/// constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_Attrs()
		{
			// The third slot holds the visibility attribute instead of a dependency, and the path
			// stays ConstantEDDImagePathAttribute.
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[3];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Inter_OperationMode.gif");
			// The long attribute name is the file's alias for
			// ParameterSelectedForVisibilityAttribute. Its one string joins the path
			// Parameters.SB_MeasurementMode_1 and two values, separated by colons.
			attrStore[2] = new ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32938:32940");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters applicationadjustments1_39030448_1756125851_1 applicationadjustments1_39030448_1756125851_1_measurementmode_instance_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters applicationadjustments1_39030448_1756125851_1 applicationadjustments1_39030448_1756125851_1_measurementmode_instance_1_level_image

		/// <summary>
		/// Level variant of the measurement-mode image. It uses the same alias and parameter path
		/// with a different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Level_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[3];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "2_1_Liq_OperationMode.gif");
			// The parameter path is the same as in the previous image, but only one value follows
			// the colon instead of two. The file is 2_1_Liq_OperationMode.gif.
			attrStore[2] = new ApplicationAdjustments1_39030448_1756125851_1_MeasurementMode_Instance_1_Image_ParameterSelectedForVisibilityAttribute("Parameters.SB_MeasurementMode_1:32949");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters applicationadjustments1_39030448_1756125851_1 applicationadjustments1_39030448_1756125851_1_measurementmode_instance_1_level_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters managementpage_39347070_332029982_1 managementpage_39347070_332029982_1_image

		/// <summary>
		/// Management page image, with the fixed file Management.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManagementPage_39347070_332029982_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "Management.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters managementpage_39347070_332029982_1 managementpage_39347070_332029982_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters displaypage1_47778436_1611940557_1 displaypage1_47778436_1611940557_1_image

		/// <summary>
		/// Display page 1 image, with the fixed file display1_FMP.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayPage1_47778436_1611940557_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters displaypage1_47778436_1611940557_1 displaypage1_47778436_1611940557_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters linearizationpage_sphere_56663583_1392883189_1 linearizationpage_sphere_56663583_1392883189_1_image

		/// <summary>
		/// Sphere linearization page image. Its file Sens_out_com_PP_FP_linear.gif is set with the
		/// constant attribute, unlike the dynamic Sens_out_com images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] LinearizationPage_Sphere_56663583_1392883189_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_linear.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters linearizationpage_sphere_56663583_1392883189_1 linearizationpage_sphere_56663583_1392883189_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters pagedevicecheck_72234771_318724104_1 pagedevicecheck_72234771_318724104_1_image

		/// <summary>
		/// Device-check page image, with the fixed file Diagnostic_devicecheck.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PageDeviceCheck_72234771_318724104_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters pagedevicecheck_72234771_318724104_1 pagedevicecheck_72234771_318724104_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters mappingsetuppage_73591580_1292232450_1 mappingsetuppage_73591580_1292232450_1_image

		/// <summary>
		/// Mapping setup page image, with the fixed file setupmanmapping.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MappingSetupPage_73591580_1292232450_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters mappingsetuppage_73591580_1292232450_1 mappingsetuppage_73591580_1292232450_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters infopage1_91070384_1404275411_1 infopage1_91070384_1404275411_1_image

		/// <summary>
		/// Info page image, which follows the same dynamic path and dependency pattern as the EOP
		/// page image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] InfoPage1_91070384_1404275411_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[3];
			attrStore[0] = new NoConstraintsAttribute();
			// The dynamic path is built with Sens_out_com_PP_FP_info_dist.gif.
			attrStore[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_info_dist.gif");
			// Same STD_FieldbusType_1 path as the EOP page, but passed with the
			// InfoPage1_91070384_1404275411_1_Image_GlobalDep type.
			attrStore[2] = new DependencyAttribute(typeof(InfoPage1_91070384_1404275411_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters infopage1_91070384_1404275411_1 infopage1_91070384_1404275411_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters sensorpropertiespage3_112097489_1170783003_1 sensorpropertiespage3_112097489_1170783003_1_image

		/// <summary>
		/// Sensor-properties page image, the third image here that pairs a dynamic path with a
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage3_112097489_1170783003_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[3];
			attrStore[0] = new NoConstraintsAttribute();
			// The dynamic path is built with Sens_out_com_PP_FP_sensdiag.gif.
			attrStore[1] = new DynamicEDDImagePathAttribute("ImageResources", "Sens_out_com_PP_FP_sensdiag.gif");
			// The dependency type is SensorPropertiesPage3_112097489_1170783003_1_Image_GlobalDep,
			// on the same fieldbus-type parameter.
			attrStore[2] = new DependencyAttribute(typeof(SensorPropertiesPage3_112097489_1170783003_1_Image_GlobalDep), "Parameters.STD_FieldbusType_1");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters sensorpropertiespage3_112097489_1170783003_1 sensorpropertiespage3_112097489_1170783003_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters systempage_152450332_199076882_1 systempage_152450332_199076882_1_image

		/// <summary>
		/// System page image, with the fixed file system.gif.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemPage_152450332_199076882_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "system.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters systempage_152450332_199076882_1 systempage_152450332_199076882_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters additionalsettings5b_170855821_1756125851_1 additionalsettings5b_170855821_1756125851_1_image

		/// <summary>
		/// AdditionalSettings5b page image, using 6_4_All_BackupDisplay.gif. The page also has a
		/// separate progress image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "6_4_All_BackupDisplay.gif");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters additionalsettings5b_170855821_1756125851_1 additionalsettings5b_170855821_1756125851_1_image


		#region Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters additionalsettings5b_170855821_1756125851_1 additionalsettings5b_170855821_1756125851_1_progress_image

		/// <summary>
		/// Progress image for AdditionalSettings5b, laid out like the ApplicationAdjustments1
		/// progress image but pointing to ProgressBar6.png.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AdditionalSettings5b_170855821_1756125851_1_Progress_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrStore = new DataObjectDecoratorAttributeBase[2];
			attrStore[0] = new NoConstraintsAttribute();
			attrStore[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6.png");

			return attrStore;
		}

		#endregion Container devicemodel datasetsessionstandardcontainer menu datasetact1 parameters additionalsettings5b_170855821_1756125851_1 additionalsettings5b_170855821_1756125851_1_progress_image

		#endregion Attribute Objects

		#endregion
	}

	#endregion Reference Container instance Offline menu Datasetsessionmenu
}
