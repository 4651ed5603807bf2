using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x 
{
    /// <summary>
    /// CompDes: meas_oxygen05_oxygen_main_meas
    /// </summary>
    public class meas_oxygen05_oxygen_main_meas_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
        /// CompDes: meas_oxygen05_oxygen_main_meas -> DOMainMeasVal
		/// </summary>
		public enum meas_oxygen05_oxygen_main_meas_Enumerated8_List : uint {
			E_DOMainMeasVal_ConcentrationLiquid = 0,
			E_DOMainMeasVal_ConcentrationGaseous = 1,
			E_DOMainMeasVal_Saturation = 2,
			E_DOMainMeasVal_PartialPressure = 3,
			E_DOMainMeasVal_SensorCurrent = 4,
			E_DOMainMeasVal_SensorTau = 5,
		}

        /// \remark Generated Method for building a ItemsList (ListProvider icon:: DeviceDescription icon:  for Editor)
		public EnumItemsList GetList()
		{
			// Each item repeats the enum value as both its position and its value, so the order
			// here follows the enum and a new measured value has to be added in both places.
			EnumItemsList propenums = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid",
                    "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous",
                    "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation",
                    "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure",
                    "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent",
                    "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau",
                    "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"))
                );
            return propenums;
		}
	}




	/// <summary>
	/// CompDes: meas_cond04_cond_meas_param
	/// </summary>
	public class meas_cond04_cond_meas_param_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
        /// CompDes: meas_cond04_cond_meas_param -> CondMeasParam
		/// </summary>
		public enum meas_cond04_cond_meas_param_Enumerated8_List : uint {
			E_CondMeasParam_Cond = 0,
			E_CondMeasParam_Conc = 1,
			E_CondMeasParam_Resist = 2,
			E_CondMeasParam_TDS = 3,
		}

        /// \remark Generated Method for building a ItemsList (ListProvider icon:: DeviceDescription icon:  for Editor)
		public EnumItemsList GetList()
		{
			// Items follow the enum values 0 to 3; positions and values must stay equal to the
			// enum so a selected entry maps back to the right parameter.
			EnumItemsList propenums = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Conductivity",
                    "8aa9885e-5363-4df3-9cd4-95c77dd7eeab", "Conductivity", "Conductivity")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Concentration",
                    "01923e9c-cf52-42f7-862b-aff289fe4765", "Concentration", "Concentration")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Resistance",
                    "86f0b518-b82e-4563-9888-8bc32996ee80", "Resistance", "Resistance")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "TDS", "a0966b8e-4525-4d3e-b259-785d68fb9baa",
                    "TDS", "TDS"))
                );
            return propenums;
		}
	}




	/// <summary>
	/// CompDes: OCTET_STRING_6
	/// </summary>
	public class OCTET_STRING_6_BitEnumerated32 : IEDDBitEnumerationListProvider {
		/// <summary>
        /// CompDes: diag_detail_area_enables_OCTET_STRING_6 -> OCTET_STRING_6
		/// </summary>
		public enum OCTET_STRING_6_BitEnumerated32_List : uint {
			/// <summary>
			/// Each flag is a single bit, so several areas can be enabled at once by OR-ing values;
			/// general is bit 16 and channel n is bit 23+n, e.g. channel 1 and channel 3 together
			/// give 0x5000000.
			/// </summary>
			general = 0x10000,
			sensor_channel_1 = 0x1000000,
			sensor_channel_2 = 0x2000000,
			sensor_channel_3 = 0x4000000,
			sensor_channel_4 = 0x8000000,
			sensor_channel_5 = 0x10000000,
			sensor_channel_6 = 0x20000000,
			sensor_channel_7 = 0x40000000,
			/// <summary>
			/// Channel 8 sets the top bit of the 32-bit value, which is why the list below wraps
			/// this mask and its neighbours in unchecked casts to uint.
			/// </summary>
			sensor_channel_8 = 0x80000000,
		}

        /// \remark Generated Method for building a ItemsList (ListProvider icon:: DeviceDescription icon:  for Editor)
		public BitEnumItemsList GetList()
		{
			// The first argument of each item is a running position from 0 to 8, while the second
			// is the bit mask; the two differ, so a new flag needs both a free position and a free
			// bit.
			BitEnumItemsList propenums = new BitEnumItemsList(
                new BitEnumListItem(0, (uint)0x10000, new LocalizedString("DeviceModelResources", "General",
                    "bea2bc24-3166-11e6-8c78-70e2840a3eaa", "General", "General")),
                new BitEnumListItem(1, unchecked((uint)0x1000000), new LocalizedString("DeviceModelResources", "Sensor Channel 1",
                    "bea2bc25-3166-11e6-9be3-70e2840a3eaa", "Sensor Channel 1", "Sensor Channel 1")),
                new BitEnumListItem(2, unchecked((uint)0x2000000), new LocalizedString("DeviceModelResources", "Sensor Channel 2",
                    "bea2bc26-3166-11e6-bfef-70e2840a3eaa", "Sensor Channel 2", "Sensor Channel 2")),
                new BitEnumListItem(3, unchecked((uint)0x4000000), new LocalizedString("DeviceModelResources", "Sensor Channel 3",
                    "bea2bc27-3166-11e6-ad47-70e2840a3eaa", "Sensor Channel 3", "Sensor Channel 3")),
                new BitEnumListItem(4, unchecked((uint)0x8000000), new LocalizedString("DeviceModelResources", "Sensor Channel 4",
                    "bea2bc28-3166-11e6-8fcf-70e2840a3eaa", "Sensor Channel 4", "Sensor Channel 4")),
                new BitEnumListItem(5, unchecked((uint)0x10000000), new LocalizedString("DeviceModelResources", "Sensor Channel 5",
                    "bea2bc29-3166-11e6-86eb-70e2840a3eaa", "Sensor Channel 5", "Sensor Channel 5")),
                new BitEnumListItem(6, unchecked((uint)0x20000000), new LocalizedString("DeviceModelResources", "Sensor Channel 6",
                    "bea2bc2a-3166-11e6-bc1b-70e2840a3eaa", "Sensor Channel 6", "Sensor Channel 6")),
                new BitEnumListItem(7, unchecked((uint)0x40000000), new LocalizedString("DeviceModelResources", "Sensor Channel 7",
                    "bea2bc2b-3166-11e6-bb72-70e2840a3eaa", "Sensor Channel 7", "Sensor Channel 7")),
                new BitEnumListItem(8, unchecked((uint)0x80000000), new LocalizedString("DeviceModelResources", "Sensor Channel 8",
                    "bea2bc2c-3166-11e6-a9ce-70e2840a3eaa", "Sensor Channel 8", "Sensor Channel 8"))
                );
            return propenums;
		}
	}




	/// <summary>
	/// CompDes: cleaning02_cleaning_state_active
	/// </summary>
	public class cleaning02_cleaning_state_active_Enumerated8 : IEDDEnumerationListProvider {
		/// <summary>
        /// CompDes: cleaning02_cleaning_state_active -> cleaning_state_active
		/// </summary>
		public enum cleaning02_cleaning_state_active_Enumerated8_List : uint {
			/// <summary>
			/// These values are compared with the numbers in GetList, so adding or renumbering a
			/// state means changing both places to keep them equal.
			/// </summary>
			E_CASSTATE_Off = 0x00,
			E_CASSTATE_WAIT_MANUALLY_START_POSSIBLE = 0x01,
			E_CASSTATE_WAIT_MANUALLY_START_NOT_POSSIBLE = 0x02,
			E_CASSTATE_PRERINSING_IN_PROGRESS = 0x03,
			E_CASSTATE_CLEANING_IN_PROGRESS = 0x04,
			E_CASSTATE_POSTRINSING_IN_PROGRESS = 0x05,
			E_CASSTATE_FAILSAFE_IN_PROGRESS = 0x06,
			E_CASSTATE_MANUAL_MODE_IN_PROGRESS = 0x07,
			E_CASSTATE_WAIT_FOR_EXECUTION = 0x08,
		}

        /// \remark Generated Method for building a ItemsList (ListProvider icon:: DeviceDescription icon:  for Editor)
		public EnumItemsList GetList()
		{
			// States 1 and 2 share one resource key and text, so both show as "Waiting"; whether a
			// manual start is possible is not visible from the label.
			EnumItemsList propenums = new EnumItemsList(
                new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off",
                    "Off")),
                new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Waiting",
                    "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting")),
                new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Waiting",
                    "4d41d227-5273-447c-97b2-27c013d7446b", "Waiting", "Waiting")),
                new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Prerinsing",
                    "702f4b71-e8a6-4374-a10d-c9c5b7b7026f", "Pre-rinse", "Pre-rinse")),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Cleaning",
                    "e76ccb0f-a1b6-4180-94f7-76598c57ca06", "Cleaning", "Cleaning")),
                new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Postrinsing",
                    "3a40a103-2f2f-4d4c-a97e-fbaac588568a", "Postrinsing", "Postrinsing")),
                new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "Cleaning_Failsafe",
                    "b89a00b8-b96f-4495-af8d-3917d89b8b73", "Failsafe", "Failsafe")),
                new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "Cleaning_ManualMode",
                    "870a2cd9-8a11-4189-995c-c955426cc7d5", "Manual mode", "Manual mode")),
                new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "Cleaning_WaitingForExecution",
                    "62f53302-97e0-4214-95e8-2c6e46bc9328", "Waiting for execution", "Waiting for execution"))
                );
            return propenums;
		}
	}







	// Display Specification "Identification" Area Top

	/// \brief Specification for "Identification" Area Top
	internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Area Menu "Identification" Area Top" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \see ParameterMenuListItem ColumnbreakMenuListItem LabelListDataItem ParameterListDataItem ImageMenuListItem StringMenuListItem MenuMenuListItem StringIoListDataItem
		public MenuListItem[] GetList()
		{
			// The order of the sub-menus sets the layout of the header: left image, right image,
			// then the parameter block; the offline variant keeps the same order and swaps only
			// the last entry.
			return  new MenuListItem[] { 
				new MenuMenuListItem("IdentificationAreaMenuImageLeft"), 
				new MenuMenuListItem("IdentificationAreaMenuImageRight"), 
				new MenuMenuListItem("OnlineIdentificationAreaParameters")
			 };
		}
	}




	// Display Specification "Identification" Area Top

	/// \brief Specification for "Identification" Area Top
	internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Area Menu "Identification" Area Top" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \see ParameterMenuListItem ColumnbreakMenuListItem LabelListDataItem ParameterListDataItem ImageMenuListItem StringMenuListItem MenuMenuListItem StringIoListDataItem
		public MenuListItem[] GetList()
		{
			// Only the last entry differs from the online header, so the offline page shows the
			// same images with a parameter list that leaves out the global status.
			return  new MenuListItem[] { 
				new MenuMenuListItem("IdentificationAreaMenuImageLeft"), 
				new MenuMenuListItem("IdentificationAreaMenuImageRight"), 
				new MenuMenuListItem("OfflineIdentificationAreaParameters")
			 };
		}
	}




	// Display Specification "Identification" Area Top

	/// \brief Specification for "Identification" Area Top
	internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider {
		/// \brief Area Menu "Identification" Area Top" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \see ParameterMenuListItem ColumnbreakMenuListItem LabelListDataItem ParameterListDataItem ImageMenuListItem StringMenuListItem MenuMenuListItem StringIoListDataItem
		public MenuListItem[] GetList()
		{
			return  new MenuListItem[] { 
				new ImageMenuListItem("AreaMenuImageLeft_Device_Image")
			 };
		}
	}




	// Display Specification "Identification" Area Top

	/// \brief Specification for "Identification" Area Top
	internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider {
		/// \brief Area Menu "Identification" Area Top" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \see ParameterMenuListItem ColumnbreakMenuListItem LabelListDataItem ParameterListDataItem ImageMenuListItem StringMenuListItem MenuMenuListItem StringIoListDataItem
		public MenuListItem[] GetList()
		{
			return  new MenuListItem[] { 
				new ImageMenuListItem("AreaMenuImageRight_Logo_Image")
			 };
		}
	}




	// Display Specification "Offline Display Parameter"

	/// \brief Specification for "Offline Display Parameter"
	internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider {
		/// \brief Area Menu "Offline Display Parameter" (ListProvider icon:: DeviceDescription icon:  for Editor)
		public MenuListItem[] GetList()
		{
			// Offline only shows values held in the configuration, the device id and tag; the
			// online list adds the global status read from the device.
			return  new MenuListItem[] { new ParameterMenuListItem("$.Parameters.pb.pb_device_id"), new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc") };
		}
	}




	// Display Specification "Online Display Parameter"

	/// \brief Specification for "Online Display Parameter"
	internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider {
		/// \brief Area Menu "Online Display Parameter" (ListProvider icon:: DeviceDescription icon:  for Editor)
		public MenuListItem[] GetList()
		{
			// The third entry exists only in the online view; moving it into the offline list
			// would show a status no device supplied.
			return  new MenuListItem[] { new ParameterMenuListItem("$.Parameters.pb.pb_device_id"), new ParameterMenuListItem("$.Parameters.pb.pb_tag_desc"), new ParameterMenuListItem("$.Parameters.pb.pb_global_status") };
		}
	}




	// Display Specification "Root_DiagnosticPage"

	/// \brief Specification for "Root_DiagnosticPage"
	internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Diagnostics Menu "Root_DiagnosticPage" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \remark YesNoEnum::Yes
		/// \see ContainerListener
		public MenuListItem[] GetList()
		{
			// The header image comes first, then one sub-page for the OK state and one per
			// diagnostic category, in the order failure, check, out of specification, maintenance.
			return  new MenuListItem[] { new ImageMenuListItem("NE107_header_DiagnosticImage"), new MenuMenuListItem("Root_DiagnosticPageOk"), new MenuMenuListItem("Root_DiagnosticPageContent_Failure"), new MenuMenuListItem("Root_DiagnosticPageContent_Check"), new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec"), new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance") };
		}
	}




	// Display Specification "Root_PageWithImage"

	/// \brief Specification for "Root_PageWithImage"
	internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Diagnostic Category Root Page Menu "Root_PageWithImage" (ListProvider icon:: DeviceDescription icon:  for Editor)
		public MenuListItem[] GetList()
		{
			// This page reuses the device image key of the identification header, so changing that
			// image changes both places.
			return  new MenuListItem[] { new ImageMenuListItem("AreaMenuImageLeft_Device_Image") };
		}
	}




	// Display Specification "Root_DiagnosticPageOk"

	/// \brief Specification for "Root_DiagnosticPageOk"
	internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Diagnostics Menu "Root_DiagnosticPageOk" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \see ColumnList
		public MenuListItem[] GetList()
		{
			// The column break with index 0 puts the text in a column beside the image; the label
			// has key "Good" but shows "OK" as its last text.
			return  new MenuListItem[] { new ImageMenuListItem("FMCS_Ok_DiagnosticImage"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources",
            "Good", "817f4e6f-b18b-6861-5148-727262041c28", "Good", "OK")) };
		}
	}




	// Display Specification "Root_DiagnosticPageContent_Failure"

	/// \brief Specification for "Root_DiagnosticPageContent_Failure"
	internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider {
		/// \brief Diagnostics Menu "Root_DiagnosticPageContent_Failure" (ListProvider icon:: DeviceDescription icon:  for Editor)
		/// \see ColumnList ParameterReference
		public MenuListItem[] GetList()
		{
			// The failure page lists nine diagnostic entries, each as a pair of a value and its
			// matching _MI parameter, in ascending number; the two of a pair must stay next to
			// each other so that each value shows beside its own partner.
			return  new MenuListItem[] { new ImageMenuListItem("FMCS_Failure_DiagnosticImage"), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure",
            "85755a48-b594-7868-4e56-51946b7c8829", "Failure (F)", "Failure")), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem1Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem2Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem3Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem4Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem5Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem6Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem7Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem8Union_Local_MI"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local"), new ParameterMenuListItem("$.Parameters.DiagnosisRootPage.Failure_DiagListItem9Union_Local_MI") };
		}
	}

}
