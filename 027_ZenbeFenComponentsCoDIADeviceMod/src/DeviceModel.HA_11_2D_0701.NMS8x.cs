/*
 * Supplies fixed menu contents for this device model, one list per class. Every class implements
 * IEDDMenuItemsListProvider with a single GetList that builds and returns a new array of
 * MenuListItem entries in a fixed order. Entries are either menu entries built from a name string
 * (MenuMenuListItem) or parameter entries built from a name string (ParameterMenuListItem). One
 * list also adds a column break and an image. No class has fields or shared state, so the lists
 * can be requested in any order and any number of times. The classes link to the rest of the model
 * only through the name strings they pass, so each string has to match its target exactly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Holds one menu entry. The four classes ending in _12 through _15 differ only in that
	/// trailing number, and each one's number reappears at the end of the string it references.
	/// </summary>
	class Online_NMT8ElementSetup_1373055884_1159023515_12_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Allocates a new one-element array on every call and caches nothing. A caller that edits
		/// the returned array therefore leaves later calls unaffected.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The string is the only link to the referenced menu, so renaming that menu without
			// changing this literal leaves this list pointing at a name that no longer matches.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_12")
			};
		}
	
	};
	/// <summary>
	/// Same shape as the _12 list, with both the class suffix and the referenced name ending in
	/// _13. When copying or editing this run, keep the two numbers in step.
	/// </summary>
	class Online_NMT8ElementSetup_1373055884_1159023515_13_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_13")
			};
		}
	
	};
	/// <summary>
	/// The _14 member of the run, built exactly like its neighbours apart from the trailing number.
	/// </summary>
	class Online_NMT8ElementSetup_1373055884_1159023515_14_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_14")
			};
		}
	
	};
	/// <summary>
	/// The _15 member and the last of the run. Its referenced name ends in _15, matching the class
	/// suffix.
	/// </summary>
	class Online_NMT8ElementSetup_1373055884_1159023515_15_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_NMT8ElementSetup_134250181_1373055884_15")
			};
		}
	
	};
	/// <summary>
	/// Both entries use the three-argument ParameterMenuListItem constructor with
	/// MenuListItemAttribute.ReadOnly. This sets them apart from the one-argument parameter entries
	/// elsewhere in the file, which pass only a name.
	/// </summary>
	class Online_WaitForCalSeqToStartExpert_1373201050_977792285_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The array order is the order the entries are returned in: the wait entry is at index
			// 0 and the mode entry at index 1. Swapping the lines swaps their positions for any
			// consumer reading by index.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_WaitForCalSeqToStart_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_CalMode_1")
			};
		}
	
	};
	/// <summary>
	/// Mirrors the _1 list entry for entry, with every referenced name ending in _2 instead of _1.
	/// Keeping the two parallel means changing both together.
	/// </summary>
	class Online_WaitForCalSeqToStartExpert_1373201050_977792285_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_WaitForCalSeqToStart_2"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIO_CalMode_2")
			};
		}
	
	};
	/// <summary>
	/// The referenced name inserts Page after the class's leading part and carries different
	/// numbers, so it cannot be found by searching for the class name.
	/// </summary>
	class Online_DateTimeExpert_1381188549_741355607_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A single menu entry, so the returned array always has length 1.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DateTimeExpertPage_1865386020_1381188549_1")
			};
		}
	
	};
	/// <summary>
	/// Uses the single-argument ParameterMenuListItem form, which passes only the parameter name
	/// and no attribute.
	/// </summary>
	class Online_TankConfig_1396762783_1327493042_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_ProcessCondition_1")
			};
		}
	
	};
	/// <summary>
	/// First of a pair: the _1 class references a name ending in _1, and the _2 class below
	/// references the matching _2 name.
	/// </summary>
	class Online_CIV1_Config_1403950333_290119959_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1_Config_804301775_1403950333_1")
			};
		}
	
	};
	/// <summary>
	/// Second of the CIV1 pair, identical to the _1 class apart from the trailing number of the
	/// referenced name.
	/// </summary>
	class Online_CIV1_Config_1403950333_290119959_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CIV1_Config_804301775_1403950333_2")
			};
		}
	
	};
	/// <summary>
	/// Returns one parameter entry whose name ends in the same _1 as the class. The _2 class below
	/// follows the same pattern.
	/// </summary>
	class Online_CalValue2Expert_1408413834_285262496_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalibrationValue2_1")
			};
		}
	
	};
	/// <summary>
	/// Counterpart of the _1 list. Only the suffix of the parameter name changes.
	/// </summary>
	class Online_CalValue2Expert_1408413834_285262496_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIO_CalibrationValue2_2")
			};
		}
	
	};
	/// <summary>
	/// Two one-argument parameter entries, returned in the order written: the devices entry at
	/// index 0 and the status entry at index 1.
	/// </summary>
	class Online_InputOutputHartDevices_1408513746_1007469071_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HM_NumDevices_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HM_ScannerStatus_1")
			};
		}
	
	};
	/// <summary>
	/// Seven parameter entries, none flagged. After the first two, five entries follow in the name
	/// order year, month, day, hour, minute.
	/// </summary>
	class Online_DateTimePage_1412875736_110366852_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// All seven entries use the one-argument constructor. Adding a field means adding
			// another element here, since the array is written out literally.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_CurrentDateAndTime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_NewDateAndTimeTrigger_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DateYear_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DateMonth_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_DateDay_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_TimeHour_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_TimeMinute_1")
			};
		}
	
	};
	/// <summary>
	/// One parameter entry with no attribute, returned in a one-element array.
	/// </summary>
	class Online_DeviceTestSMSExpert_1413722053_653658160_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMS_DrumTableCheckStatus_1")
			};
		}
	
	};
	/// <summary>
	/// One menu entry. As with the date/time list, the referenced name adds Page to the class's
	/// leading part.
	/// </summary>
	class Online_PressureOperation_1417451247_1112618072_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PressureOperationPage_471160904_1417451247_1")
			};
		}
	
	};
	/// <summary>
	/// The largest list in the file, with 34 parameter entries: six single-name entries, 25 indexed
	/// counter entries and three trailing single-name entries.
	/// </summary>
	class Online_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each counter entry uses the form Name[i].Name with i running from 0 to 24, one
			// element per line. There is no loop, so covering more elements means writing more
			// lines, and a missing index simply leaves that element out.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackSize_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackPercentageUsed_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMPMCRC_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMCurrentPMCRC_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapSize_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapPercentageUsed_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[0].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[1].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[2].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[3].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[4].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[5].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[6].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[7].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[8].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[9].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[10].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[11].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[12].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[13].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[14].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[15].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[16].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[17].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[18].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[19].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[20].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[21].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[22].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[23].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[24].IOM_IOMDiagnosticCounters_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic24V_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic5V_4"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic3V3_4")
			};
		}
	
	};
	/// <summary>
	/// Mixes three item kinds in order: two read-only parameters, a ColumnbreakMenuListItem, and an
	/// ImageMenuListItem.
	/// </summary>
	class Online_SetupHighTableCalibration_1429812083_1965670334_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The column break sits between the parameters and the image, so moving it changes
			// which entries fall before and after the break. The image is named through a
			// DataObjectReferenceValue rather than a plain string, with attribute ImageF and a
			// final false argument. That reference name has to match an image object elsewhere in
			// the model.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "SMS_MakeDrumTable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "SMS_DrumTableCalibrationTimeWarning_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem (0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ImageF, 
		new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SetupHighTableCalibration_1429812083_1965670334_1_Image"), false)
			};
		}
	
	};
	/// <summary>
	/// One read-only parameter entry built with the three-argument constructor, with its name
	/// ending in _1 like the class.
	/// </summary>
	class Online_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Returns a one-element array. The ReadOnly attribute is set here explicitly, not
			// taken from elsewhere.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIP_CalSeqError_1")
			};
		}
	
	};
	/// <summary>
	/// Pairs with the _1 class above. It is identical except that the referenced name ends in _2.
	/// </summary>
	class Online_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
	
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, as in every GetList in the file.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
			{	
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem (0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReadOnly, "AIP_CalSeqError_2")
			};
		}
	
	};
}
