// Copied from part 014 (HeaderMenuSpecification.cs): classes that are internal there, so no reference can serve them.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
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
