/*
 * Supplies fixed menu contents through classes that implement IEDDMenuItemsListProvider, each with
 * a GetList method that allocates a new MenuListItem array and fills it slot by slot. Each entry
 * either names a parameter (ParameterMenuListItem) or names another menu (MenuMenuListItem),
 * always by string. None of the classes has fields or takes input, so every call rebuilds the same
 * list from literals and returns new objects, and no call order matters. Numbered variants repeat
 * one layout and change only the trailing suffix in the class name and in every string they hold.
 * Some menu links point at names that match classes defined here, which ties their strings
 * together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	#region Menu list implementation


	/// <summary>
	/// Holds 34 parameter entries in three groups: six single values, a run of 25 indexed counter
	/// elements, and three single values at the end. Every name ends in _4, the same suffix as the
	/// page number in the class name, so a copy for another page would need every string changed
	/// consistently.
	/// </summary>
	internal class Offline_DeviceNetIOMDiagnostics4Page_1427464382_2027338764_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Takes no arguments and reads no state, so the result depends only on the literals below.
		/// Each call allocates a new array and new items, which means a caller that changes the
		/// returned array or its items does not affect later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			// The length literal must equal the number of assigned slots. If it is larger, the
			// unassigned trailing slots stay null and are returned. If it is smaller, the first
			// assignment past the end throws IndexOutOfRangeException. Here 34 matches indices 0
			// through 33.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 34 ];
			// The one-argument constructor is used for every entry in this list; no attribute is
			// passed, unlike the IsPrompt entries further down.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackSize_4");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMStackPercentageUsed_4");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMPMCRC_4");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMCurrentPMCRC_4");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapSize_4");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMHeapPercentageUsed_4");
			// Each of these 25 entries names one element of the same array-valued parameter,
			// written as name[i].name, with i running 0 through 24. Slot and element index differ
			// by six, so element [0] sits in slot 6 and element [24] in slot 30. Adding or
			// removing elements means renumbering every later slot and changing the length
			// literal.
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[0].IOM_IOMDiagnosticCounters_4");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[1].IOM_IOMDiagnosticCounters_4");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[2].IOM_IOMDiagnosticCounters_4");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[3].IOM_IOMDiagnosticCounters_4");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[4].IOM_IOMDiagnosticCounters_4");
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[5].IOM_IOMDiagnosticCounters_4");
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[6].IOM_IOMDiagnosticCounters_4");
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[7].IOM_IOMDiagnosticCounters_4");
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[8].IOM_IOMDiagnosticCounters_4");
			menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[9].IOM_IOMDiagnosticCounters_4");
			menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[10].IOM_IOMDiagnosticCounters_4");
			menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[11].IOM_IOMDiagnosticCounters_4");
			menuItems[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[12].IOM_IOMDiagnosticCounters_4");
			menuItems[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[13].IOM_IOMDiagnosticCounters_4");
			menuItems[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[14].IOM_IOMDiagnosticCounters_4");
			menuItems[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[15].IOM_IOMDiagnosticCounters_4");
			menuItems[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[16].IOM_IOMDiagnosticCounters_4");
			menuItems[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[17].IOM_IOMDiagnosticCounters_4");
			menuItems[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[18].IOM_IOMDiagnosticCounters_4");
			menuItems[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[19].IOM_IOMDiagnosticCounters_4");
			menuItems[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[20].IOM_IOMDiagnosticCounters_4");
			menuItems[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[21].IOM_IOMDiagnosticCounters_4");
			menuItems[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[22].IOM_IOMDiagnosticCounters_4");
			menuItems[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[23].IOM_IOMDiagnosticCounters_4");
			menuItems[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnosticCounters_4[24].IOM_IOMDiagnosticCounters_4");
			// The final three single values fill slots 31 to 33 and come directly after the last
			// counter element in slot 30.
			menuItems[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic24V_4");
			menuItems[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic5V_4");
			menuItems[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("IOM_IOMDiagnostic3V3_4");
			
			// The array is returned as built, with no copy and no reordering. The slot indices
			// alone set the order of the entries.
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Builds a one-entry list whose only item carries the IsPrompt attribute. The class name
	/// matches the string in slot 13 of the first calibration list below, once the _MenuItemsList
	/// suffix is removed. Renaming either side breaks that match.
	/// </summary>
	internal class Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates and returns a new single-element array on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 1 ];
			// Uses the three-argument constructor: a leading 0, MenuListItemAttribute.IsPrompt,
			// and the parameter name. This is the only form in the document that passes an
			// attribute. The _1 suffix on the name matches the _1 at the end of the class name.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsPrompt, "AIP_CalSeqError_1");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Same as the _1 class above except for the trailing suffix. It matches slot 13 of the _2
	/// calibration list.
	/// </summary>
	internal class Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 1 ];
			// Identical to the _1 variant apart from the _2 suffix on the parameter name. The
			// leading 0 and the IsPrompt attribute are kept unchanged.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsPrompt, "AIP_CalSeqError_2");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Lists 15 links to other menus rather than parameters. Every linked name ends in
	/// _1446138721_1, the same digits and suffix that follow this class's own name. The _2 class
	/// below repeats the sequence with _2 endings.
	/// </summary>
	internal class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Needs no setup or prior call. Each invocation rebuilds the full list of 15 menu links.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			// Fifteen slots, indices 0 to 14. Inserting a step in the middle shifts every later
			// index by one and raises the length literal by one.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 15 ];
			// The list opens with a start step, then a 4 mA step and four value-entry steps (mA,
			// ResLow, ResMid, ResHigh). A 20 mA step and a second group of four value-entry steps
			// follow in slots 6 to 10. Within each group of four the name order is mA, low, mid,
			// high.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StartCalSequence1Expert_1066507148_1446138721_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Apply4mASourceExpert_383854986_1446138721_1");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1mAExpert_45415232_1446138721_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1ResLowExpert_838036880_1446138721_1");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1ResMidExpert_426546454_1446138721_1");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1ResHighExpert_987841304_1446138721_1");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Apply20mASourceExpert_1581251024_1446138721_1");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2mAExpert_1525739423_1446138721_1");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2ResLowExpert_275305071_1446138721_1");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_1");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_1");
			// Slots 11 to 14 hold, in order, a wait-for-store step, a proof-value step, the
			// sequence-error menu and the end step.
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AIPWaitForCalStoreExpert_976356357_1446138721_1");
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProofValueExpert_934668494_1446138721_1");
			// This string matches the name of the Offline_AIPCalSequenceErrorExpert_..._1 class
			// defined above, so the two must change together.
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_1");
			// The end step is the last slot. A step added after it needs index 15 and a length
			// literal of 16.
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EndCalSequence1Expert_440407535_1446138721_1");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// The same 15-link sequence as the _1 list, with every linked name ending in _2 instead of _1.
	/// The two lists must stay aligned slot for slot when either is changed.
	/// </summary>
	internal class Offline_AnalogIPCalibrationExpert_1446138721_1354244508_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on every call. It shares nothing with the _1 class, so editing one
		/// leaves the other untouched.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			// The length literal is 15 here too, matching the _1 list. Slots 0 to 14 are all
			// assigned.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 15 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_StartCalSequence1Expert_1066507148_1446138721_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Apply4mASourceExpert_383854986_1446138721_2");
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1mAExpert_45415232_1446138721_2");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1ResLowExpert_838036880_1446138721_2");
			menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1ResMidExpert_426546454_1446138721_2");
			menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue1ResHighExpert_987841304_1446138721_2");
			menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Apply20mASourceExpert_1581251024_1446138721_2");
			menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2mAExpert_1525739423_1446138721_2");
			menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2ResLowExpert_275305071_1446138721_2");
			menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2ResMidExpert_2011298293_1446138721_2");
			menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EnterCalValue2ResHighExpert_1587844632_1446138721_2");
			menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AIPWaitForCalStoreExpert_976356357_1446138721_2");
			menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProofValueExpert_934668494_1446138721_2");
			// Matches the name of the Offline_AIPCalSequenceErrorExpert_..._2 class defined above.
			menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AIPCalSequenceErrorExpert_1436731357_1446138721_2");
			menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EndCalSequence1Expert_440407535_1446138721_2");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Starts a series of fifteen classes, numbered _1 to _15, that differ only in that number.
	/// Each returns two parameter entries whose names end with the same number as the class.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Two entries in a fixed order: the code parameter first, then the last-diagnostic
		/// parameter. No entry carries an attribute.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			// Length 2, matching slots 0 and 1. A third entry would need this literal raised to 3.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			// The _1 suffix here must match the _1 in the class name. The same rule holds for
			// every class in the series.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_1");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _2. Only the suffix changes, in the class name and in both strings.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_2");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_2");
			
			return menuItems;

		}

		#endregion
	}

	internal class Offline_NMTDiagnostics_1447795003_1783409321_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_3");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_3");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _4. It has the same two-slot layout as _1.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_4");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_4");
			
			return menuItems;

		}

		#endregion
	}

	internal class Offline_NMTDiagnostics_1447795003_1783409321_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_5");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_5");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _6. It has the same layout, with the suffix in both parameter names changed to _6.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_6");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_6");
			
			return menuItems;

		}

		#endregion
	}

	internal class Offline_NMTDiagnostics_1447795003_1783409321_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_7");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_7");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _8. Its two strings end in _8.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_8");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_8");
			
			return menuItems;

		}

		#endregion
	}

	internal class Offline_NMTDiagnostics_1447795003_1783409321_9_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_9");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_9");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _10, the first two-digit suffix. The number is used as it is, with no leading zero
	/// on the earlier variants.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_10_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			// The full name ends in _10. The pattern is simply the class number appended, so _1
			// and _10 differ only in this number.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_10");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_10");
			
			return menuItems;

		}

		#endregion
	}

	internal class Offline_NMTDiagnostics_1447795003_1783409321_11_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_11");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_11");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _12, with the same structure as every other class in the series.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_12_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_12");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_12");
			
			return menuItems;

		}

		#endregion
	}

	internal class Offline_NMTDiagnostics_1447795003_1783409321_13_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_13");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_13");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _14.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_14_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_14");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_14");
			
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Variant _15, the highest number in the series. A _16 would need a new class with both
	/// strings updated to match.
	/// </summary>
	internal class Offline_NMTDiagnostics_1447795003_1783409321_15_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 2 ];
			// Both names end in _15, as the series pattern requires.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTDiagnosticCode_15");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HD_NMTLastDiagnostic_15");
			
			// Returns the new two-element array directly.
			return menuItems;

		}

		#endregion
	}

	/// <summary>
	/// Four links to other menus. All of them end in _1449453625_1, the digits and suffix that
	/// follow this class's own name.
	/// </summary>
	internal class Offline_MoveDisplacer2_1449453625_1853574293_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Rebuilds the same four links on every call and keeps no state between calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{

			// Four slots, indices 0 to 3. All four are assigned, so no null entry is returned.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[ 4 ];
			// Slots 0 and 1 link a distance menu and then a direction menu. Both come before the
			// confirm and show menus in slots 2 and 3, and changing the slot numbers changes that
			// sequence.
			menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetDistance2_1226601918_1449453625_1");
			menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SetDirection2_1204211106_1449453625_1");
			// The confirm menu sits in slot 2, after both setting menus, and the show menu sits in
			// slot 3 after it.
			menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfirmMovement_679808607_1449453625_1");
			menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ShowMovement_1125911910_1449453625_1");
			
			// Returns the four links in slot order, 0 through 3.
			return menuItems;

		}

		#endregion
	}

	#endregion Menu list implementation




}
