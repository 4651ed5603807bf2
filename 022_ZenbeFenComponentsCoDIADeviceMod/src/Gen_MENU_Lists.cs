/*
 * Supplies the offline menu contents of one device model as classes that each implement
 * IEDDMenuItemsListProvider. Each GetList call builds a new array, so callers never share or
 * change one list. Entries either name a parameter, name another menu, insert a column break, show
 * an image through a data object reference, or show localized text. The classes keep no state and
 * do not call one another; they are linked only through the name strings inside their entries, so
 * those strings must stay exactly as written.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
	// offline part
	#region HARTOutputOutputPage_197446148_631550503_1
	internal class Offline_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region Overrides of IEDDMenuItemsListProvider

		/// <summary>
		/// Builds the HART output page: parameters first, then an image, then help text, with a
		/// column break between each group.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The eight parameters come as four selector and value pairs, PV, SV, TV and QV in
			// that order. The eight strings pair off per selector: a heading whose Font has its
			// first and third flags set, then a description with all three flags clear. Both
			// strings of a pair name the same "Parameters.HO_…Selector_1" path, so renaming a
			// selector means changing its parameter entry and both string entries. Each
			// LocalizedString holds a resource set, key, id, default English text and a note.
			return new MenuListItem[] { 
              new ParameterMenuListItem("HO_PVSelector_1"),
              new ParameterMenuListItem("HO_PvValue_1"),
              new ParameterMenuListItem("HO_SVSelector_1"),
              new ParameterMenuListItem("HO_SvValue_1"),
              new ParameterMenuListItem("HO_TVSelector_1"),
              new ParameterMenuListItem("HO_TvValue_1"),
              new ParameterMenuListItem("HO_QVSelector_1"),
              new ParameterMenuListItem("HO_QvValue_1"),
              new ColumnbreakMenuListItem(0),
              new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("HARTOutputOutputPage_197446148_631550503_1_Image"), false),
              new ColumnbreakMenuListItem(0),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignPV", @"120c00c7-4a02-110a-0cfc-130feaa2b4b9", @"Assign PV", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_PVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"HOPVAssign_OH", @"8671314b-a787-3e5a-6c52-71995c627b2d", @"First HART variable (Primary Variable)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_PVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"AssignSV", @"120c00c7-4a02-110a-0cfc-1312eaa2b4b9", @"Assign SV", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_SVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"HOSVAssign_OH", @"8671314b-aa87-3e5d-6c52-71995c627b2d", @"Second HART variable (Secondary Variable)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_SVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"TVAssign", @"120c00c7-4a15-f3d7-1609-0e2603a2b4b9", @"Assign TV", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_TVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"HOTVAssign_OH", @"8671314b-ab87-3e5e-6c52-71995c627b2d", @"Third HART variable (Tertiary Variable)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_TVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"QVAssign", @"120c00c7-4a12-f3d7-1609-0e2603a2b4b9", @"Assign QV", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, @"Parameters.HO_QVSelector_1"),
              new StringMenuListItem(0, new LocalizedString("DeviceModelResources", @"HOQVAssign_OH", @"8671314b-a887-3e5b-6c52-71995c627b2d", @"Fourth HART variable (Quaternary Variable)", @"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, @"Parameters.HO_QVSelector_1"),
            };
		}
		#endregion
	}
	#endregion
	#region HARTConfig_201532183_1477396857_1
	/// <summary>
	/// Holds no parameters of its own, only a link to one child page.
	/// </summary>
	internal class Offline_HARTConfig_201532183_1477396857_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region Overrides of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// The child name's second number, 201532183, repeats the first number in this menu's
			// region name; the other link-only menus follow the same pattern.
			return new MenuListItem[] { 
              new MenuMenuListItem("Offline_HARTConfigPage_1311954788_201532183_1")
            };
		}
		#endregion
	}
	#endregion
	#region CurrentOutXExpert_216574942_1117937851_1
	/// <summary>
	/// Groups three expert pages for current output X into one menu.
	/// </summary>
	internal class Offline_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region Overrides of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// The pages are listed in order, 1 to 3, and each name carries 216574942, matching the
			// first number in this menu's region name.
			return new MenuListItem[] { 
              new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage1_286930882_216574942_1"),
              new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage2_1811691395_216574942_1"),
              new MenuMenuListItem("Offline_CurrentOutput_X_ExpertPage3_1188968259_216574942_1")
            };
		}
		#endregion
	}
	#endregion
	#region EnvelopeDiagnostics_223340893_1744647730_1
	/// <summary>
	/// Links to a single envelope diagnostics page whose name carries 223340893, the first number
	/// in this menu's region name.
	/// </summary>
	internal class Offline_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region Overrides of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 
              new MenuMenuListItem("Offline_EnvelopeDiagnosticsPage_868648746_223340893_1")
            };
		}
		#endregion
	}
	#endregion
	#region LinPage_PyramidExpert_235761631_1230766224_1
	/// <summary>
	/// Builds an expert linearization page with two parameters in one column and a read-only image
	/// in the next.
	/// </summary>
	internal class Offline_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region Overrides of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			// The image is found through a reference named after this menu's region with "_Image"
			// appended. A renamed image object would therefore have to be renamed here too.
			return new MenuListItem[] { 
              new ParameterMenuListItem("LE_MaximumScale_1"),
              new ParameterMenuListItem("LE_IntMedHeight_1"),
              new ColumnbreakMenuListItem(0),
              new ImageMenuListItem(0, MenuListItemAttribute.READ_ONLY, new DataObjectReferenceValue("LinPage_PyramidExpert_235761631_1230766224_1_Image"), false)
            };
		}
		#endregion
	}
	#endregion
}
