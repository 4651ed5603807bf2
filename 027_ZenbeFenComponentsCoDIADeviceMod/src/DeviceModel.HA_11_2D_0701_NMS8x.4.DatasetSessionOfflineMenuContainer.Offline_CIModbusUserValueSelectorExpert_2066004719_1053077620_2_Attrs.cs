/*
 * Builds the attribute arrays that decorate the offline session's menus, variables and images.
 * Each private static method allocates a new array, fills every slot with a new decorator and
 * returns it, so callers get independent arrays. The only shared state is the static
 * _String_Parameters_LocalUserLevel reference, which every user-level attribute receives. Menu and
 * variable methods keep one slot order: menu constraint, optional NotPrintable, style, write
 * access, value list naming a companion MenuItemsList type, optional dependency, label, then
 * user-level validity. Image methods use a shorter layout: a no-constraint marker, an image
 * resource path and, for alarm images, parameter paths for visibility.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		/// <summary>
		/// Attributes for instance UserValueXSelector (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_Attrs()
		{
			// The length must equal the number of slots assigned below, six here. Adding an
			// attribute without raising it throws IndexOutOfRangeException, and raising it without
			// filling the new slot leaves a null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			// The constraint marker occupies index 0 in every menu and variable method of this
			// file, so later slots are positioned relative to it.
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// The MenuItemsList type is passed by typeof, not instantiated here, so renaming that
			// type must be mirrored in this argument.
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CIModbusUserValueSelectorExpert_2066004719_1053077620_2_MenuItemsList));
			// Arguments in order: resource set name, resource key, an identifier string, label
			// text and description text. Keys repeat across this file (Page1, Density,
			// SensorCalibration), so the identifier is what tells those entries apart.
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"UserValueXSelector", @"60c4b6a9-8684-24da-ccec-f817073d3703", @"User value source", @"no description available");
			// The byte is the user-level value; every entry here passes 1 except SoftwareVersion,
			// which passes 5. The second argument is the shared static reference named in the
			// overview.
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance DisplayX (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_2066043291_741355607_1_Attrs()
		{
			// Same six-slot layout as the previous method; only the value-list type and the label
			// arguments differ.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_2066043291_741355607_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX", @"edebf1e8-0ee1-8515-3038-2a6748675660", @"Display", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance SetupMeasureZeroWeight (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupMeasureZeroWeight_2073798145_1197423576_1_Attrs()
		{
			// Seven slots because NotPrintableAttribute is inserted at index 1, shifting style,
			// access, value list, label and user level one position later than in the six-slot
			// methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new NotPrintableAttribute();
			// This style appears only here and in SetupSetZeroWeight in this file; the other
			// variables use DisplayValueListAsButtonFrame.
			attrs[ 2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FaceplateAuxiliaryValueListAsMethodButtonList);
			attrs[ 3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupMeasureZeroWeight_2073798145_1197423576_1_MenuItemsList));
			// Shares the SensorCalibration key and label text with SetupSetZeroWeight, but the
			// identifier string differs.
			attrs[ 5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"242912f6-583a-14e9-2d2f-c60cebeab68b", @"Sensor calibration", @"no description available");
			attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance DensityValuesExpert (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DensityValuesExpert_2074467043_801959107_1_Attrs()
		{
			// Seven slots here come from the dependency attribute at index 4, not from
			// NotPrintable, so index 1 is still the style.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			// Unlike every other entry, this uses the dynamic value-list attribute with the same
			// kind of MenuItemsList type plus two two-element bool arrays, each {true, false}. It
			// works alongside the dependency in the next slot.
			attrs[ 3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList), new bool[]{true, false}, new bool[]{true, false});
			// The dependency type is the _GlobalDep companion of this entry's MenuItemsList. The
			// parameter path is a plain string, so the compiler does not check it, and a renamed
			// parameter must be updated here by hand.
			attrs[ 4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DensityValuesExpert_2074467043_801959107_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.STDEXT_TGDeviceType_1"});
			attrs[ 5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"b9b9a4b2-f1ed-ceb7-dedb-cbdf5b61413a", @"Density", @"no description available");
			attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance Page1 (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HyTDPage_2076278873_1585478888_1_Attrs()
		{
			// Menu style is Menu rather than a button frame; the same style is used by the other
			// Page1 entries and Additional_Function.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HyTDPage_2076278873_1585478888_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"4548473d-8168-3120-451c-286579857c34", @"Page 1", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance SafetySettings (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TGSafetySettings_2094736317_955145056_1_Attrs()
		{
			// Although the summary calls this a Menu, it uses the button-frame style that the
			// variable entries use.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TGSafetySettings_2094736317_955145056_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettings", @"afe6d6d2-22fd-e0cc-677d-8fd0b9cec29f", @"Safety settings", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance SoftwareVersion (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SoftwareVersion_2110038026_111606028_1_Attrs()
		{
			// Seven slots because NotPrintableAttribute is inserted at index 1, as in the
			// zero-weight entries.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new NotPrintableAttribute();
			attrs[ 2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SoftwareVersion_2110038026_111606028_1_MenuItemsList));
			attrs[ 5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareVersion", @"d8d8f1d7-3117-b996-997d-94dec1c2b8a0", @"Software version", @"no description available");
			// The only user-level attribute in this file with value 5 instead of 1.
			attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)5,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance Page1 (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdministrationPage_2114537205_1781271442_1_Attrs()
		{
			// Uses the same Page1 key and label text as HyTDPage and DigitalA12; only the
			// identifier string differs.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationPage_2114537205_1781271442_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"a6bbaca9-1bd1-bbaf-c28d-1f6a585b584d", @"Page 1", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance SetupSetZeroWeight (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupSetZeroWeight_2115477903_1197423576_1_Attrs()
		{
			// Mirrors SetupMeasureZeroWeight slot for slot: NotPrintable at index 1, the faceplate
			// method-button style and the SensorCalibration label.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new NotPrintableAttribute();
			attrs[ 2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FaceplateAuxiliaryValueListAsMethodButtonList);
			attrs[ 3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SetupSetZeroWeight_2115477903_1197423576_1_MenuItemsList));
			attrs[ 5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"1f1c2afe-815c-c5c9-e0d2-9da9a4bfc392", @"Sensor calibration", @"no description available");
			attrs[ 6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance DensityApplication (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DensityApplication_2116902956_1987816495_1_Attrs()
		{
			// Shares the Density key and text with DensityValuesExpert, but uses a constant value
			// list and no dependency, so it stays at six slots.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DensityApplication_2116902956_1987816495_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Density", @"bab3b1a0-0ee9-c7c1-dac6-9de063672b45", @"Density", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance Configuration (Variable)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_2119280682_110029005_1_Attrs()
		{
			// Six-slot button-frame layout like UserValueXSelector; the label key is
			// Configuration.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfig_2119280682_110029005_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"e4d9b5ab-ded5-9490-7312-0e6769948673", @"Configuration", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance Page1 (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalA12_2122323045_1851975705_1_Attrs()
		{
			// Six-slot Menu-style layout matching the other two Page1 methods.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalA12_2122323045_1851975705_1_MenuItemsList));
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Page1", @"aba34040-8262-321b-322e-1e6e7773543c", @"Page 1", @"no description available");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance Compare_MENU (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
		{
			// Six-slot button-frame layout; among the menu entries, only this one and
			// Additional_Function pass a description other than the placeholder text.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayValueListAsButtonFrame);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList));
			// The label key AdditionalFunctions differs from the method name Compare_MENU, so
			// searching by key will not find this method by name.
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalFunctions", @"738f7678-ceb1-6f89-855c-889b96864646", @"Additional functions", @"Additional functions for Compare");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Attributes for instance Additional_Function (Menu)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
		{
			// Menu-style six-slot layout. Its label key is DensityTable, not Additional_Function.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			
			attrs[ 0] = new EDDMenuConstraintAttribute();
			attrs[ 1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			attrs[ 2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write);
			attrs[ 3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList));
			// The description text here is Compare menu, while Compare_MENU itself carries the
			// AdditionalFunctions label.
			attrs[ 4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DensityTable", @"8f77837f-7f9f-6f66-673a-58977f6f2132", @"Density table", @"Compare menu");
			attrs[ 5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1,_String_Parameters_LocalUserLevel);
			return attrs;
		}

    /// <summary>
		/// Attributes for "Root_Image" (1529892544#1286199854#1#Image) - SourceObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Image entries need only two slots: a constraint marker and the image path, with no
			// style, access, label or user level.
			var attrs = new DataObjectDecoratorAttributeBase[2];
			
			// NoConstraintsAttribute takes the place of EDDMenuConstraintAttribute used by the
			// menu and variable methods.
			attrs[0] = new NoConstraintsAttribute();
			// Resource set name and file name, passed as literal strings; they must match an entry
			// in the image resources.
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"NMS8x.png");
			return attrs;
		}
		
		/// <summary>
		/// Attributes for "AreaMenuImageRight_1115947118#467934012#1#Image" (1115947118#467934012#1#Image) - SourceObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1115947118_467934012_1_Image_Attrs()
		{
			// Same two-slot image layout as Root_Image, differing only in the file name.
			var attrs = new DataObjectDecoratorAttributeBase[2];
			
			attrs[0] = new NoConstraintsAttribute();
			// This file name is a GIF while the other images in this file are PNG.
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif");
			return attrs;
		}
		
		/// <summary>
		/// Attributes for "AreaMenuImageLeft_1664784883#467934012#1#Image" (1664784883#467934012#1#Image) - SourceObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1664784883_467934012_1_Image_Attrs()
		{
			// Two-slot image layout again, here with the small variant of the Root_Image picture.
			var attrs = new DataObjectDecoratorAttributeBase[2];
			
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"NMS8x_small.png");
			return attrs;
		}
		
		/// <summary>
		/// Attributes for "AlarmX_27521841#1568134491#1#Image" (27521841#1568134491#1#Image) - SourceObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Image_Attrs()
		{
			// Three slots because alarm images add a visibility attribute after the image path.
			var attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"NxxAlarmValue.png");
			// Seventeen parameter paths, listed in alphabetical order. MA_Hysteresis_1 is not
			// among them; it belongs to the separate hysteresis image below. Each path is a
			// literal string and is not checked at compile time.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.MA_AlarmAnyValue_1", @"Parameters.MA_AlarmHHValue_1", @"Parameters.MA_AlarmHorHHValue_1", @"Parameters.MA_AlarmHValue_1", @"Parameters.MA_AlarmLLValue_1", @"Parameters.MA_AlarmLorLLValue_1", @"Parameters.MA_AlarmLValue_1", @"Parameters.MA_ClearAlarm_1", @"Parameters.MA_ErrorValue_1", @"Parameters.MA_InputSelector_1", @"Parameters.MA_InputValue_1", @"Parameters.MA_Mode_1", @"Parameters.MA_TauDamping_1", @"Parameters.MA_ValueH_1", @"Parameters.MA_ValueHH_1", @"Parameters.MA_ValueL_1", @"Parameters.MA_ValueLL_1");
			return attrs;
		}
		
		/// <summary>
		/// Attributes for "AlarmX_27521841#1568134491#1#Hysteresis_Instance_1#Image" (27521841#1568134491#1#Hysteresis_Instance_1#Image) - SourceObject
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AlarmX_27521841_1568134491_1_Hysteresis_Instance_1_Image_Attrs()
		{
			// Same three-slot layout as the alarm value image above.
			var attrs = new DataObjectDecoratorAttributeBase[3];
			
			attrs[0] = new NoConstraintsAttribute();
			attrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"NxxAlarmHysteresis.png");
			// A single parameter path, so visibility of this image is tied to the hysteresis
			// parameter alone.
			attrs[2] = new ParameterSelectedForVisibilityAttribute(@"Parameters.MA_Hysteresis_1");
			return attrs;
		}
    }
}
