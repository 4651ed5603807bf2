/*
 * Builds fixed menu layouts for a device configuration UI. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList returns a new array of menu list items in display
 * order. Items are parameters referenced by name, column or row breaks, images referenced by data
 * object name, localized strings, and other menus referenced by name. No state is shared, and no
 * call order is needed, because every call allocates and fills its own array. One wizard class
 * wraps another page by putting a progress image and a heading above a reference to that page's
 * menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
		/// <summary>
		/// Trend page layout: six parameters (four input selectors, interval and clear) fill the
		/// first column, and the column break puts the image in a second column.
		/// </summary>
		internal class Online_TrendPage_396565691_1171697588_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				// The length must equal the highest index plus one. An item added at index 8
				// without raising the length throws IndexOutOfRangeException, and a length left
				// too large leaves null slots at the end.
				listItems = new MenuListItem[8];

				listItems[0] = new ParameterMenuListItem("HB_InputSelector1_1");

				listItems[1] = new ParameterMenuListItem("HB_InputSelector2_1");

				listItems[2] = new ParameterMenuListItem("HB_InputSelector3_1");

				listItems[3] = new ParameterMenuListItem("HB_InputSelector4_1");

				listItems[4] = new ParameterMenuListItem("HB_TrendInterval_1");

				listItems[5] = new ParameterMenuListItem("HB_TrendClear_1");

				listItems[6] = new ColumnbreakMenuListItem();

				listItems[7] = new ImageMenuListItem(new DataObjectReferenceValue("TrendPage_396565691_1171697588_1_Image"));

				return listItems;
			}
		}
			
		/// <summary>
		/// Confirmation page layout: the read-back parameter, the image and the help texts sit in
		/// three columns, split by the two column breaks.
		/// </summary>
		internal class Online_SILFillingSpeedRangeConfirm_403929290_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				listItems = new MenuListItem[6];

				listItems[0] = new ParameterMenuListItem("SIL_ReadBackSBFillingSpeedRangeEnum_1");

				listItems[1] = new ColumnbreakMenuListItem();

				listItems[2] = new ImageMenuListItem(new DataObjectReferenceValue("SILFillingSpeedRangeConfirm_403929290_1042222900_1_Image"));

				listItems[3] = new ColumnbreakMenuListItem();

				// The LocalizedString takes a resource set, a key, an identifier, the English text
				// and a description. A default Font is passed, unlike the headings on the
				// measurement adjustments page.
				listItems[4] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "SILConfirm_OH","cce3faa0-deab-7245-1e2a-383f9e6d9c76","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n","Wizard help text"), new Font());

				// A spacer line. The same key and identifier are used on the re-enter code page,
				// so both pages show the same resource entry.
				listItems[5] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "), new Font());

				return listItems;
			}
		}
			
		/// <summary>
		/// Shown after a wrong code entry: the wrong-code parameter, then the image and the help
		/// text in their own columns, with the same spacer line at the end.
		/// </summary>
		internal class Online_SILReenterCode_404574889_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				listItems = new MenuListItem[6];

				listItems[0] = new ParameterMenuListItem("SIL_WrongSafetyCode_1");

				listItems[1] = new ColumnbreakMenuListItem();

				listItems[2] = new ImageMenuListItem(new DataObjectReferenceValue("SILReenterCode_404574889_1042222900_1_Image"));

				listItems[3] = new ColumnbreakMenuListItem();

				listItems[4] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "SILReenterCode_OH","50608f6c-bc8b-47fe-19fa-4e436360240d","An incorrect code was entered.\n\nSelect if the code is to be entered again or if the locking procedure is to be aborted.","Wizard help text"), new Font());

				listItems[5] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," "," "), new Font());

				return listItems;
			}
		}
			
		/// <summary>
		/// Module information page: six read-out parameters, all with the suffix _3, in one column
		/// and the image in a second column, 8 items in total.
		/// </summary>
		internal class Online_IOInfoPage_416856378_561980193_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				listItems = new MenuListItem[8];

				listItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3");

				listItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3");

				listItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_3");

				listItems[3] = new ParameterMenuListItem("MDI_ModuleName_3");

				listItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_3");

				listItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3");

				listItems[6] = new ColumnbreakMenuListItem();

				listItems[7] = new ImageMenuListItem(new DataObjectReferenceValue("IOInfoPage_416856378_561980193_1_Image"));

				return listItems;
			}
		}
			
		/// <summary>
		/// Largest layout here, with 21 items in three columns. Column one holds four parameters
		/// (indices 0–3). Column two holds seven images (indices 5–11), four of them named after
		/// the ErrorMode options. Column three holds four heading/help-text pairs (indices 13–20),
		/// one pair per parameter. The two column breaks at 4 and 12 set where each column starts,
		/// so adding an item means shifting every later index and raising the length.
		/// </summary>
		internal class Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				listItems = new MenuListItem[21];

				listItems[0] = new ParameterMenuListItem("LE_ErrorMode_1");

				listItems[1] = new ParameterMenuListItem("LE_RampSpeed_1");

				listItems[2] = new ParameterMenuListItem("LE_OnErrVal_1");

				listItems[3] = new ParameterMenuListItem("SB_EchoHoldDelay_1");

				listItems[4] = new ColumnbreakMenuListItem();

				listItems[5] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image"));

				listItems[6] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image"));

				listItems[7] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image"));

				listItems[8] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image"));

				listItems[9] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image"));

				listItems[10] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image"));

				listItems[11] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image"));

				listItems[12] = new ColumnbreakMenuListItem();

				// Each heading uses Font(true, false, true, 100), and the help text after it uses
				// a default Font. Both items of a pair carry the flag true and the same path,
				// "Parameters." followed by the name used in column one. For example,
				// LE_ErrorMode_1 at index 0 is linked to indices 13 and 14. A renamed parameter
				// must be renamed in both places.
				listItems[13] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "27_OutputEchoLost","7a7b4e37-bd67-d4f5-f10b-192f0a17f91d","Output echo lost (27)","Wizard help text"), new Font(true, false, true, 100), true, new string[]{"Parameters.LE_ErrorMode_1"});

				listItems[14] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "ErrorMode_OH","73575d6e-c6a3-4a4b-796d-73802d1f2323","Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n","Wizard help text"), new Font(), true, new string[]{"Parameters.LE_ErrorMode_1"});

				listItems[15] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "52_RampAtEchoLost","7a7b4e37-bd6a-cff5-f4f6-122fd517f91d","Ramp at echo lost (52)","Wizard help text"), new Font(true, false, true, 100), true, new string[]{"Parameters.LE_RampSpeed_1"});

				listItems[16] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "RampSpeed_OH","73644c69-c784-6d4e-6967-746150152422","Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n","Wizard help text"), new Font(), true, new string[]{"Parameters.LE_RampSpeed_1"});

				listItems[17] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "51_ValueEchoLost","8158713b-bef5-cef5-f8f6-1134f9e71822","Value echo lost (51)","Wizard help text"), new Font(true, false, true, 100), true, new string[]{"Parameters.LE_OnErrVal_1"});

				listItems[18] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "OnErrVal_OH","6380306e-c987-5e52-702a-5f31ed112b1d","Value of the output in case of an echo loss.","Wizard help text"), new Font(), true, new string[]{"Parameters.LE_OnErrVal_1"});

				listItems[19] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost","77516530-b943-3f69-5bfa-11200ef61e27","Delay time echo lost (62)","Wizard help text"), new Font(true, false, true, 100), true, new string[]{"Parameters.SB_EchoHoldDelay_1"});

				listItems[20] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH","daf7abc4-fe76-6044-7546-83736b60886e","Time between the echo loss and the reaction defined for the output.\n\n","Wizard help text"), new Font(), true, new string[]{"Parameters.SB_EchoHoldDelay_1"});

				return listItems;
			}
		}
			
		/// <summary>
		/// Wizard wrapper for the measurement adjustments page: a progress image and a heading, a
		/// row break, then the page itself embedded as a submenu.
		/// </summary>
		internal class Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				listItems = new MenuListItem[4];

				listItems[0] = new ImageMenuListItem(new DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_Progress_Image"));

				// The heading font has size 200, twice the value used for the section headings,
				// and a colour built from RGB 0, 89, 122.
				listItems[1] = new StringMenuListItem(new LocalizedString("DeviceModelResources", "MeasurementAdjustments","2e61526b-687b-9aa2-9760-a8aecaaebaf9","Measurement adjustments","Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122)));

				// The row break starts a new row, so the embedded menu appears below the image and
				// the heading rather than beside them.
				listItems[2] = new RowbreakMenuListItem();

				// The referenced name is the class name above without its _MenuItemsList suffix.
				// If either name changes, both must change together.
				listItems[3] = new MenuMenuListItem("Online_MeasurementAdjustments4_430319293_100385301_1");

				return listItems;
			}
		}
			
		/// <summary>
		/// Holds one item only, a reference to the administration page menu, so this menu shows
		/// that page's content as a submenu.
		/// </summary>
		internal class Online_Administration_441430093_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			public MenuListItem[] GetList()
			{
				MenuListItem[] listItems;

				listItems = new MenuListItem[1];

				listItems[0] = new MenuMenuListItem("Online_AdministrationPage_878029999_441430093_1");

				return listItems;
			}
		}
			
}
