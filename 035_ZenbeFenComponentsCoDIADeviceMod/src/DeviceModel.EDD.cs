#pragma warning disable
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes.String;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.EDD.DeviceModel;
	using global::CoDIA.Extension.DataTypes.Unsigned;
	using global::CoDIA.Extension.DataTypes.Unsigned.VisibleString;
	using global::CoDIA.Extension.DataTypes.Unsigned.OctetString;
	using global::CoDIA.Extension.DataTypes.Float;
	using global::CoDIA.Extension.DataTypes.Signed;
	using global::CoDIA.Extension.DataTypes.Double;
	using global::CoDIA.Extension.DataTypes.Signed.EncodedDate;
	using global::CoDIA.Extension.DataTypes.Signed.EncodedTime;
	using global::CoDIA.Extension.DataTypes.Binary;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Options;
	using global::CoDIA.Extension.Services.Attributes;
	using global::CoDIA.Extension.DataTypes.EDDMLVariables;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.Version;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Classes;
	using global::CoDIA.Extension.DataTypes.Arrays;
	using global::CoDIA.Extension.BaseModules.Interfaces;
	using Document=global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Document;
	using Font=global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	using System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectReferences;
	
	#region DataObjects

	#region Full Upload DataObjects
	#region Menus

	/// <summary>
	/// Mode page of instance 4: the three entries point at the actual, permitted and normal mode
	/// parameters carrying the _4 suffix, in that order.
	/// </summary>
	class Offline_Record_ModeBlk_1015382986_2034162620_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of filled slots. A larger length would leave
			// trailing null entries, and a smaller one would throw IndexOutOfRangeException at the
			// first assignment past the end.
			MenuListItem[] menuItems = new MenuListItem[3];
					menuItems[0] = new ParameterMenuListItem(@"DIPA_ActualMode_4");
					menuItems[1] = new ParameterMenuListItem(@"DIPA_PermittedMode_4");
					menuItems[2] = new ParameterMenuListItem(@"DIPA_NormalMode_4");
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Cylindrical linearization page: two parameters, then a column break entry, then an image.
	/// Another class further down fills the same four slots and differs only in the image name.
	/// </summary>
	class Offline_LinearizationPage_Cylindrical_2048946847_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
					menuItems[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
					menuItems[1] = new ParameterMenuListItem(@"LE_Diameter_1");
					menuItems[2] = new ColumnbreakMenuListItem(0);
					// The image is named by a DataObjectReferenceValue string built from the page
					// name plus "_Image", so renaming the page class does not update this
					// reference.
					menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Cylindrical_2048946847_1392883189_1_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Diagnostic list page: for each of the five diagnostic list items, its union parameter is
	/// followed directly by its timestamp parameter, which fills slots 0 to 9.
	/// </summary>
	class Offline_PageDiagnosticList_2104686271_1710996190_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 12 = 5 pairs × 2 parameters + 1 column break + 1 image. Adding a sixth diagnostic
			// pair would need 14.
			MenuListItem[] menuItems = new MenuListItem[12];
					menuItems[0] = new ParameterMenuListItem(@"SPV_DiagListItem1Union_1");
					menuItems[1] = new ParameterMenuListItem(@"SPV_DiagItem1Timestamp_1");
					menuItems[2] = new ParameterMenuListItem(@"SPV_DiagListItem2Union_1");
					menuItems[3] = new ParameterMenuListItem(@"SPV_DiagItem2Timestamp_1");
					menuItems[4] = new ParameterMenuListItem(@"SPV_DiagListItem3Union_1");
					menuItems[5] = new ParameterMenuListItem(@"SPV_DiagItem3Timestamp_1");
					menuItems[6] = new ParameterMenuListItem(@"SPV_DiagListItem4Union_1");
					menuItems[7] = new ParameterMenuListItem(@"SPV_DiagItem4Timestamp_1");
					menuItems[8] = new ParameterMenuListItem(@"SPV_DiagListItem5Union_1");
					menuItems[9] = new ParameterMenuListItem(@"SPV_DiagItem5Timestamp_1");
					// The column break and image follow the parameters here, the same trailing
					// pattern the other pages use.
					menuItems[10] = new ColumnbreakMenuListItem(0);
					menuItems[11] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("PageDiagnosticList_2104686271_1710996190_1_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Physical block page: seven PHYS_ parameters in slots 0 to 6, followed by the column break
	/// and image.
	/// </summary>
	class Offline_PhysicalBlockPage3_2119708420_1028374002_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 9 = 7 parameters + column break + image.
			MenuListItem[] menuItems = new MenuListItem[9];
					menuItems[0] = new ParameterMenuListItem(@"PHYS_Diagnosis_1");
					menuItems[1] = new ParameterMenuListItem(@"PHYS_DiagnosisExtension_1");
					menuItems[2] = new ParameterMenuListItem(@"PHYS_DiagnosisMask_1");
					menuItems[3] = new ParameterMenuListItem(@"PHYS_DeviceCertification_1");
					menuItems[4] = new ParameterMenuListItem(@"PHYS_FactoryReset_1");
					menuItems[5] = new ParameterMenuListItem(@"PHYS_Descriptor_1");
					menuItems[6] = new ParameterMenuListItem(@"PHYS_Message_1");
					menuItems[7] = new ColumnbreakMenuListItem(0);
					menuItems[8] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("PhysicalBlockPage3_2119708420_1028374002_1_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Fills the same parameters as the earlier cylindrical page. Only the image reference name
	/// differs, so changes to the parameter list must be made in both classes to keep them alike.
	/// </summary>
	class Offline_LinearizationPage_Cylindrical_2135639196_1075354982_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[4];
					menuItems[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
					menuItems[1] = new ParameterMenuListItem(@"LE_Diameter_1");
					menuItems[2] = new ColumnbreakMenuListItem(0);
					menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Cylindrical_2135639196_1075354982_1_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Analog input page for instance 1. Instances 1 to 6 are six near-identical classes in which
	/// only the numeric suffix changes, and that suffix appears in both the parameter names and the
	/// image name.
	/// </summary>
	class Offline_AnalogInput_X_Page3_2138698861_157928353_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 5 = 3 parameters + column break + image, the same for all six analog input
			// instances.
			MenuListItem[] menuItems = new MenuListItem[5];
					menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_1");
					menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_1");
					menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_1");
					menuItems[3] = new ColumnbreakMenuListItem(0);
					menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_1_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Instance 2: every name ends in _2, including the image reference.
	/// </summary>
	class Offline_AnalogInput_X_Page3_2138698861_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[5];
					menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_2");
					menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_2");
					menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_2");
					menuItems[3] = new ColumnbreakMenuListItem(0);
					menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_2_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Instance 3: parameter and image names carry _3.
	/// </summary>
	class Offline_AnalogInput_X_Page3_2138698861_157928353_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[5];
					menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_3");
					menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_3");
					menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_3");
					menuItems[3] = new ColumnbreakMenuListItem(0);
					menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_3_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Instance 4: parameter and image names carry _4.
	/// </summary>
	class Offline_AnalogInput_X_Page3_2138698861_157928353_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[5];
					menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_4");
					menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_4");
					menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_4");
					menuItems[3] = new ColumnbreakMenuListItem(0);
					menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_4_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Instance 5: parameter and image names carry _5.
	/// </summary>
	class Offline_AnalogInput_X_Page3_2138698861_157928353_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[5];
					menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_5");
					menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_5");
					menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_5");
					menuItems[3] = new ColumnbreakMenuListItem(0);
					menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_5_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Instance 6: parameter and image names carry _6, the last of the six analog input pages.
	/// </summary>
	class Offline_AnalogInput_X_Page3_2138698861_157928353_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[5];
					menuItems[0] = new ParameterMenuListItem(@"AIPA_PVFTime_6");
					menuItems[1] = new ParameterMenuListItem(@"AIPA_FailSafeType_6");
					menuItems[2] = new ParameterMenuListItem(@"AIPA_FailSafeValue_6");
					menuItems[3] = new ColumnbreakMenuListItem(0);
					menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("AnalogInput_X_Page3_2138698861_157928353_6_Image"), false);
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Basic setup page: two parameters, a column break, the image, a second column break, then
	/// four text entries that pair a heading with a description for each of the two parameters.
	/// </summary>
	class Offline_BasicSetupPage_2138960726_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 9 = 2 parameters + 2 column breaks + 1 image + 4 text entries.
			MenuListItem[] menuItems = new MenuListItem[9];
					menuItems[0] = new ParameterMenuListItem(@"SB_MeasurementMode_1");
					menuItems[1] = new ParameterMenuListItem(@"SU_Length_1");
					menuItems[2] = new ColumnbreakMenuListItem(0);
					menuItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("BasicSetupPage_2138960726_33101320_1_Image"), false);
					menuItems[4] = new ColumnbreakMenuListItem(0);
					// The heading texts use Font(true, false, true, …), while the description
					// texts below use all three flags false. Both use size 100d and black, with
					// the default Color as the last argument.
					menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "4a58555d-a883-dfc3-00e0-0e2a3719360f", "Operating mode", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, default(Color)), true, new string[]{@"Parameters.SB_MeasurementMode_1"});
					// Slots 5 and 6 both bind to Parameters.SB_MeasurementMode_1, which pairs them
					// with slot 0. The literal "\n\n" puts a blank line inside the English text.
					menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementMode_OH", "c3c8ecbc-230d-63d6-d5cc-bbaed77aa890", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[]{@"Parameters.SB_MeasurementMode_1"});
					// Slots 7 and 8 both bind to Parameters.SU_Length_1, which pairs them with
					// slot 1.
					menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "2_DistanceUnit", "4a546d43-b287-54c3-00c3-fc092e2b3607", "Distance unit (2)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, default(Color)), true, new string[]{@"Parameters.SU_Length_1"});
					menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DistanceUnit_OH", "8f5d565b-b998-2a66-7067-527f939a8869", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, default(Color)), true, new string[]{@"Parameters.SU_Length_1"});
			
			return menuItems;
		}					
	}

		
	/// <summary>
	/// Linear linearization page: a single parameter, then a column break and the image, which is
	/// why it has one slot fewer than the cylindrical pages.
	/// </summary>
	class Offline_LinearizationPage_Linear_2146480595_1392883189_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 3 = 1 parameter + column break + image.
			MenuListItem[] menuItems = new MenuListItem[3];
					menuItems[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
					menuItems[1] = new ColumnbreakMenuListItem(0);
					menuItems[2] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("LinearizationPage_Linear_2146480595_1392883189_1_Image"), false);
			
			return menuItems;
		}					
	}

		
	#endregion					
	/// <summary>
	/// Root list for the upload view, declared outside the Menus region. Its parameter entries use
	/// names ending in _Local or _ActInstance rather than the numbered names used by the pages
	/// above.
	/// </summary>
	class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 35 = 6 parameter entries (slots 0 to 5) + 29 submenu entries (slots 6 to 34).
			MenuListItem[] menuItems = new MenuListItem[35];
					// The six parameter entries come before every MenuMenuListItem, so the root
					// shows plain values first and the submenus after them.
					menuItems[0] = new ParameterMenuListItem(@"OfflineConfiguration_DeviceName_Local");
					menuItems[1] = new ParameterMenuListItem(@"SB_MeasurementMode_1_Local");
					menuItems[2] = new ParameterMenuListItem(@"SB_AntennaProbeType_1_Local");
					menuItems[3] = new ParameterMenuListItem(@"OfflineConfiguration_SelectionOk_Local");
					menuItems[4] = new ParameterMenuListItem(@"PulseFrequencyState_ActInstance");
					menuItems[5] = new ParameterMenuListItem(@"LevelTransducer_ActInstance");
					// Submenus are referenced by names of the form X_Menu_Instance_n.
					// Multi-instance blocks take consecutive slots: 4 digital inputs, 4 analog
					// outputs, 6 analog inputs and 4 digital outputs.
					menuItems[6] = new MenuMenuListItem(@"Supervision_Menu_Instance_1");
					menuItems[7] = new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_1");
					menuItems[8] = new MenuMenuListItem(@"Level_Menu_Instance_1");
					menuItems[9] = new MenuMenuListItem(@"Standard_Menu_Instance_1");
					menuItems[10] = new MenuMenuListItem(@"DigitalInput_Menu_Instance_1");
					menuItems[11] = new MenuMenuListItem(@"DigitalInput_Menu_Instance_2");
					menuItems[12] = new MenuMenuListItem(@"DigitalInput_Menu_Instance_3");
					menuItems[13] = new MenuMenuListItem(@"DigitalInput_Menu_Instance_4");
					menuItems[14] = new MenuMenuListItem(@"ManufacturerTrdHeader_Menu_Instance_1");
					menuItems[15] = new MenuMenuListItem(@"SystemUnit_Menu_Instance_1");
					menuItems[16] = new MenuMenuListItem(@"Sensor_Menu_Instance_1");
					menuItems[17] = new MenuMenuListItem(@"Display_Menu_Instance_1");
					menuItems[18] = new MenuMenuListItem(@"Trend_Menu_Instance_1");
					menuItems[19] = new MenuMenuListItem(@"AnalogOutput_Menu_Instance_1");
					menuItems[20] = new MenuMenuListItem(@"AnalogOutput_Menu_Instance_2");
					menuItems[21] = new MenuMenuListItem(@"AnalogOutput_Menu_Instance_3");
					menuItems[22] = new MenuMenuListItem(@"AnalogOutput_Menu_Instance_4");
					// The six AnalogInput_Menu_Instance entries match the six analog input page
					// classes above by instance number.
					menuItems[23] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_1");
					menuItems[24] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_2");
					menuItems[25] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_3");
					menuItems[26] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_4");
					menuItems[27] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_5");
					menuItems[28] = new MenuMenuListItem(@"AnalogInput_Menu_Instance_6");
					menuItems[29] = new MenuMenuListItem(@"Physical_Menu_Instance_1");
					menuItems[30] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_1");
					menuItems[31] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_2");
					menuItems[32] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_3");
					menuItems[33] = new MenuMenuListItem(@"DigitalOutput_Menu_Instance_4");
					// SIL_Menu_Instance_1 is last, in slot 34. Appending another menu requires
					// raising the array length to 36.
					menuItems[34] = new MenuMenuListItem(@"SIL_Menu_Instance_1");
			
			// The caller receives the new array built by this call, so changing it does not affect
			// the lists returned by later calls.
			return menuItems;
		}					
	}

		
	#endregion
	#endregion
}

#pragma warning restore
