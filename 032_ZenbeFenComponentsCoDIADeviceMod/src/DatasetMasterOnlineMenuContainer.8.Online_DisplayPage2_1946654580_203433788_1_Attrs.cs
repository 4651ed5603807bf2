/*
 * Builds the static decorator-attribute arrays that describe the online menus and images of a HART
 * device model, as part of a partial class based on HARTOnlineDeviceModelBase. Each menu method
 * returns a new array with the same slots: a menu constraint marker, a window or grid style,
 * online-only access, the type of the class that lists the menu's items, a localized label, and a
 * user-level gate checked against _String_Parameters_LocalUserLevel. Two menus build their item
 * list dynamically, so they carry one extra slot naming the parameters the list depends on. The
 * image methods pair a no-constraints marker with an image file name in the ImageResources set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
	#region Namespace Imports

	using System.Drawing;
	
	using CoDIA.Extension.Frameworks.DataObjects;
	using CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ModificationAttributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueRange;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableActions;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Variables.Simple;
	using CoDIA.Extension.Frameworks.Framework;
	using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints.ValueConstraints;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	#endregion
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		#region Namespace Declarations

		/// <summary>
		/// A new array is built on every call, so a caller that changes the result does not affect
		/// later calls. Slot 0 marks the object as a menu, slot 3 names its item-list type, and
		/// slot 5 is its user-level gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DisplayPage2_1946654580_203433788_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger size leaves
			// null entries, and a smaller one throws IndexOutOfRangeException at the first
			// assignment past the end.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			// Same first three slots as every other menu method in this file, varying only in the
			// window-or-grid style value.
			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			// The constant variant takes only the item-list type, so the items of this menu do not
			// depend on any parameter value.
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_1946654580_203433788_1_MenuItemsList));
			// All label strings are literals. Changing the key or the resource-set name alters
			// which localized text can be found for this menu.
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ded6cacf-d173-3b3d-3522-2fa6526b7c98", "Display 2", "Tooling Page #50.2");
			// Level 1 is the value used by most menus here; the second argument is the shared
			// user-level parameter that the number is compared against.
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Same layout as the display page menu, pointing at its own item-list type and the
		/// "CurrentOutputXY_1_2" label key.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1953190596_712628691_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1_2", "8336fe47-49f3-3a24-f6df-37074322edca", "Current output 1-2", "Tooling Page #76.2");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Uses the grid style instead of window. Its label key and text match the device info page
		/// menu below, while its third label string differs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			// Grid is the style of this menu, whereas the device info page menu further down uses
			// window.
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c1bab7e9-e8b2-95b9-97af-add4a2707487", "Device information ", "no description available");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Inventory counter menu, built like the others but with a higher user-level gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "fef20a12-20e5-b4b7-9e64-ace5d3c37d04", "Inventory counter", "Menu for the inventory counter");
			// Level 3 instead of 1; the controller mode menu is the only other menu in this file
			// with this value.
			attrs[5]=new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Window-style counterpart of the device information menu, sharing its label key
		/// "DeviceInformationX".
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
			// The key and default text match the grid-style device information menu, so both menus
			// show the same caption. Only the third string tells the two labels apart.
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "18e6e70c-baae-9db4-a281-8ec1cdd5c3d0", "Device information ", "no description available");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Grid-style management menu with the default gate of 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "Management", "d6b6b9e9-e54b-3537-2418-5a88847d7789", "Management", "no description available");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// First of two "Perform adjustment" menus. This one uses window style, and its item-list
		/// type is the grid-style menu below that carries the number 2075869118.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InsituSetupValues_1992745931_2075869118_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_InsituSetupValues_1992745931_2075869118_1_MenuItemsList));
			// Same key and default text as the other adjustment menu, but with a different third
			// string.
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "PerformAdjustment", "34455022-17eb-dbae-946a-a4c3cec1bcd1", "Perform adjustment", "no description available");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// One of the two menus in this file whose items come from a dynamic list, which is why it
		/// needs seven slots instead of six.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_1995223402_1645818079_1_Attrs()
		{
			// Seven slots: the dependency attribute takes index 4, which moves the label to 5 and
			// the user-level gate to 6.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			// The dynamic list attribute receives the item-list type plus two three-element flag
			// arrays, here both {true, false, false}. They are passed to the framework exactly as
			// written.
			attrs[3]=new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList), new bool[] {true, false, false}, new bool[] {true, false, false});
			// Names the dependency class and three parameter paths. These are the parameters whose
			// values this dynamic menu's item list is tied to. Renaming any of those parameters
			// requires updating these strings, since they are matched as text.
			attrs[4]=new DependencyAttribute(typeof(Online_OutputConditioningSelection_1995223402_1645818079_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.PFS_OperatingMode_1", "Parameters.PFS_FrequencyInputSelector_1"});
			attrs[5]=new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "89250859-4c23-160b-fc06-173d5f55e90b", "Output conditioning", "no description available");
			attrs[6]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Window-style totalizer page. Its label key "TotalizerX" is shared with the operation
		/// totalizer page further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// Unlike the other totalizer label, this one carries its own description text instead
			// of the "no description available" placeholder.
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "54597451-7a2d-2b15-f9e5-59e9d9a1b50b", "Totalizer ", "Page for Totalizer setup menu");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The second dynamic menu. It has the same seven-slot layout as output conditioning, but
		/// it depends on one parameter only.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			// The flag arrays here are {true, false, true}, unlike the output conditioning menu.
			// Each array is still three elements long, even though only one dependency path is
			// listed.
			attrs[3]=new DynamicEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true});
			// Lists only the software-option overview parameter. Output conditioning lists this
			// same parameter as the first of its three.
			attrs[4]=new DependencyAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"});
			attrs[5]=new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "daeae420-14b9-a197-9e99-b3b0d3a1a796", "Measurement mode", "no description available");
			attrs[6]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second window-style totalizer page, reusing the "TotalizerX" key and "Totalizer " text
		/// with its own third string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			// The default text keeps its trailing space, identical to the expert totalizer page
			// label.
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "09d5f410-11e0-bb95-a36d-3f6b64412e91", "Totalizer ", "no description available");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Controller mode page. It is built like the others but gated at level 3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ControllerModePage_2018834258_476861024_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_ControllerModePage_2018834258_476861024_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "ControllerMode", "e3d9c707-0fe7-e5d3-a293-a0e4ada6a8a7", "Controller mode", "no description available");
			// Level 3, matching the inventory counter menu and higher than the default of 1.
			attrs[5]=new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Window-style configuration page whose label text and description come from the literals
		/// given here.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "Configuration", "10e3ed0e-e9ba-7290-7c65-a9745c694c82", "Configuration", "Tooling Page #79");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Grid-style adjustment menu. Its own number (2075869118) is the one carried by the
		/// window-style adjustment menu's item list above.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_InsituSetupValues_2075869118_1006747875_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_InsituSetupValues_2075869118_1006747875_1_MenuItemsList));
			// Same key "PerformAdjustment" as the window-style menu, with a third string that
			// differs from it in a few characters.
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "PerformAdjustment", "31455022-17eb-dbad-9463-a5c2ccbfc3d7", "Perform adjustment", "no description available");
			attrs[5]=new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Fluid properties grid menu, gated at the highest level used in this file.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_FluidProperties_2091980989_298270347_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleGrid);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_FluidProperties_2091980989_298270347_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "21f4ed1f-eeb3-b3b4-8e8b-8adcc6bb667b", "Fluid properties", "no description available");
			// Level 5 is the largest value passed to UserLevelValidityAttribute in this file.
			attrs[5]=new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Window-style sensor geometry page, gated at level 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SensorGeometryPage_2130945558_192732753_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];

			attrs[0]= new EDDMenuConstraintAttribute();
			attrs[1]= new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyleWindow);
			attrs[2]= new ConstantEDDMenuAccessAttribute	(EnumMenuMethodAccess.EnumMenuMethodAccessAvailableOnline);
			attrs[3]=new ConstantEDDMenuValueListAttribute(typeof(Online_SensorGeometryPage_2130945558_192732753_1_MenuItemsList));
			attrs[4]=new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Geometry", "5a47356b-7967-344b-1801-a692bfaeb2c2", "Geometry", "no description available");
			// Level 4 appears only on this menu in the file.
			attrs[5]=new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

		#region Image static Accessors

		/// <summary>
		/// Image accessors need just two slots, because images carry no style, access, item list or
		/// user-level gate.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Two entries, both filled below; the same size rule as the menu arrays applies.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

			attrs[0]=new NoConstraintsAttribute();
			// The file name is looked up inside the "ImageResources" set, so it must match the
			// resource name exactly, including its extension.
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources", "tMass150.jpg");
			return attrs;
		}

		/// <summary>
		/// Right-hand area image, built like the root image but pointing at a different file in the
		/// same resource set.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attrs;
		}

		/// <summary>
		/// Left-hand area image, using a small variant of the root image file name as a separate
		/// resource.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];

			attrs[0]=new NoConstraintsAttribute();
			attrs[1]=new ConstantEDDImagePathAttribute("ImageResources", "tMass150_small.gif");
			return attrs;
		}

		#endregion
	}
}
