/*
 * Builds the ordered array of decorator attributes that the CoDIA data-object framework attaches
 * to each menu or image element of the offline menu container. Each private static factory
 * allocates a new array sized to the number of attributes it fills, stores them by index and
 * returns it, so callers never share an array. Menu factories pair a menu constraint with style,
 * access, item-list, label and user-level attributes. Image factories pair a no-constraints marker
 * with an image resource path and, in two cases, a list of parameters tied to visibility. The only
 * outside state read is the static field _String_Parameters_LocalUserLevel.
 */
using System;
 
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Returns six attributes for the user value selector menu. The item list type at index 3
		/// determines the menu's entries, and the label at index 4 supplies the caption key
		/// "UserValueXSelector".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_Attrs()
		{
			// The length must equal the number of assignments below. An extra attrs[6] would throw
			// IndexOutOfRangeException, and a skipped index would leave a null slot in the
			// returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style and access are integer literals cast into the framework enums. The cast
			// compiles for any integer, whether or not it names a defined member, so a typo here
			// is not caught at compile time.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Passing typeof of the matching _MenuItemsList type ties this menu to that list. The
			// Constant variant takes no further arguments, unlike the Dynamic variant used by the
			// density values menu.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList));
			// The label arguments are a resource set name, a resource key, a GUID-formatted
			// string, the text "User value source" and a description. Menus that share a key, such
			// as the three "Page1" labels, are distinguished by that GUID string.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserValueXSelector", "60c4b6a9-8684-24da-ccec-f817073d3703", "User value source", "no description available");
			// Passes level 1 together with the path held in _String_Parameters_LocalUserLevel.
			// Every menu factory here passes 1 except the software version menu, which passes 5.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Uses the same six-slot layout and style value 5 as the user value selector. Only the
		/// item list type and the "DisplayX" label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_2066043291_741355607_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_2066043291_741355607_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "edebf1e8-0ee1-8515-3038-2a6748675660", "Display", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Sensor calibration menu with seven attributes. NotPrintableAttribute at index 1 moves
		/// style, access, item list, label and user level each one slot later than in the six-slot
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMeasureZeroWeight_2073798145_1197423576_1_Attrs()
		{
			// Seven slots, indices 0 to 6, to fit the extra NotPrintableAttribute.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Marks the menu as not printable. The same marker appears only here, in the
			// set-zero-weight menu and in the software version menu.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// Style 7 appears only here and in the set-zero-weight factory. Every other menu in
			// this class uses 5 or 2.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMeasureZeroWeight_2073798145_1197423576_1_MenuItemsList));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "242912f6-583a-14e9-2d2f-c60cebeab68b", "Sensor calibration", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// The only menu here whose item list is dynamic and carries a dependency. It therefore has
		/// seven slots without needing NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpert_2074467043_801959107_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			// Unlike ConstantEDDMenuValueListAttribute, DynamicEDDMenuValueListAttribute also
			// takes two Boolean arrays, both set here to {true, false}.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList), new Boolean[]{true, false}, new Boolean[]{true, false});
			// Declares the GlobalDep type against the parameter path
			// "Parameters.STDEXT_TGDeviceType_1". The path is a plain string, so renaming that
			// parameter means updating this literal, because the compiler does not check it.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STDEXT_TGDeviceType_1"});
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "b9b9a4b2-f1ed-ceb7-dedb-cbdf5b61413a", "Density", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Page menu with style 2, a value shared with the administration page, digital page and
		/// additional-function factories. Its label key "Page1" is also used by the administration
		/// and digital pages, which differ only by GUID string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HyTDPage_2076278873_1585478888_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Style 2 here, compared with 5 for most menus and 7 for the two sensor calibration
			// menus.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDPage_2076278873_1585478888_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "4548473d-8168-3120-451c-286579857c34", "Page 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Six-slot safety settings menu with the same style and access values as the user value
		/// selector. Only the item list type and the label differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettings_2094736317_955145056_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TGSafetySettings_2094736317_955145056_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettings", "afe6d6d2-22fd-e0cc-677d-8fd0b9cec29f", "Safety settings", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Software version menu with seven slots because of NotPrintableAttribute. It is the only
		/// factory that passes 5 rather than 1 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_2110038026_111606028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// The same not-printable marker as the two sensor calibration menus, placed at index 1
			// in all three.
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareVersion_2110038026_111606028_1_MenuItemsList));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareVersion", "d8d8f1d7-3117-b996-997d-94dec1c2b8a0", "Software version", "no description available");
			// Level 5 is a literal in this factory rather than a shared constant, so changing it
			// affects this menu alone.
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Administration page with style 2, using the shared "Page1" key and its own GUID string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_2114537205_1781271442_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_2114537205_1781271442_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "a6bbaca9-1bd1-bbaf-c28d-1f6a585b584d", "Page 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Matches the measure-zero-weight factory slot for slot, including NotPrintableAttribute,
		/// style 7 and the "SensorCalibration" key. Only the item list type and the GUID string
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupSetZeroWeight_2115477903_1197423576_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetZeroWeight_2115477903_1197423576_1_MenuItemsList));
			attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1f1c2afe-815c-c5c9-e0d2-9da9a4bfc392", "Sensor calibration", "no description available");
			attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Density application menu that shares the "Density" key with the density values menu. It
		/// uses a constant item list and no DependencyAttribute, so its contents are not tied to
		/// the device type parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DensityApplication_2116902956_1987816495_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DensityApplication_2116902956_1987816495_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "bab3b1a0-0ee9-c7c1-dac6-9de063672b45", "Density", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// HART configuration menu in the common six-slot layout, with style 5 and the
		/// "Configuration" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_2119280682_110029005_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_2119280682_110029005_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "e4d9b5ab-ded5-9490-7312-0e6769948673", "Configuration", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Digital page menu with style 2, the third factory labelled with the "Page1" key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_2122323045_1851975705_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12_2122323045_1851975705_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Page1", "aba34040-8262-321b-322e-1e6e7773543c", "Page 1", "no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Alongside the additional-function factory, one of only two menus whose description is
		/// not "no description available". The label text reads "Additional functions" and the
		/// description mentions Compare.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
			// The last label argument, "Additional functions for Compare", takes the place where
			// the other menus pass "no description available".
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "738f7678-ceb1-6f89-855c-889b96864646", "Additional functions", "Additional functions for Compare");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// This factory labels its menu with the "DensityTable" key and "Density table" text and
		/// gives "Compare menu" as the description. The displayed caption comes from these
		/// ConstantLabelAttribute arguments, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)1);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
			// Like every label here, the GUID-formatted string is unique within this class even
			// where resource keys repeat.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityTable", "8f77837f-7f9f-6f66-673a-58977f6f2132", "Density table", "Compare menu");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}
		/// <summary>
		/// Image factories use a two- or three-slot layout: NoConstraintsAttribute at index 0 in
		/// place of the menu constraint, then the image path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			// Image elements take no menu style, access, label or user-level attributes, only this
			// marker and the path.
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The path is the resource set "ImageResources" plus a file name given as a plain
			// string, so a renamed image file is not caught at compile time.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NMS8x.png");
			return attrs;
		}
		/// <summary>
		/// Two-slot image attributes naming "ehlogo.gif" in the same resource set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return attrs;
		}
		/// <summary>
		/// Two-slot image attributes naming "NMS8x_small.png", a different file from the
		/// "NMS8x.png" used for the root image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NMS8x_small.png");
			return attrs;
		}
		/// <summary>
		/// Three slots; the third ties the alarm value image's visibility to a set of selected
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmValue.png");
			// Lists 17 parameter paths, all with the MA_ prefix and _1 suffix. Each is a plain
			// string the compiler does not check, so a renamed parameter must also be renamed
			// here.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.MA_AlarmAnyValue_1", "Parameters.MA_AlarmHHValue_1", "Parameters.MA_AlarmHorHHValue_1", "Parameters.MA_AlarmHValue_1", "Parameters.MA_AlarmLLValue_1", "Parameters.MA_AlarmLorLLValue_1", "Parameters.MA_AlarmLValue_1", "Parameters.MA_ClearAlarm_1", "Parameters.MA_ErrorValue_1", "Parameters.MA_InputSelector_1", "Parameters.MA_InputValue_1", "Parameters.MA_Mode_1", "Parameters.MA_TauDamping_1", "Parameters.MA_ValueH_1", "Parameters.MA_ValueHH_1", "Parameters.MA_ValueL_1", "Parameters.MA_ValueLL_1"});
			return attrs;
		}
		/// <summary>
		/// Same three-slot shape as the alarm value image, but for the hysteresis image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[3];
			attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "NxxAlarmHysteresis.png");
			// A single path, "Parameters.MA_Hysteresis_1", which does not appear in the alarm
			// value image's list, so the two images are tied to disjoint parameter sets.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.MA_Hysteresis_1"});
			return attrs;
		}
	}
}
