/*
 * Supplies fixed menu layouts as arrays of list items, with one provider class per menu, each
 * answering GetList with a freshly built array. One list holds 35 references to other menus by
 * identifier string, in a set sequence. The rest come in four copies numbered 1 to 4 that differ
 * only in that suffix. In each copy, a page list mixes parameter references with references to
 * three smaller lists, then adds a column break and an image, and each smaller list names two
 * parameters. The pieces connect only through identifier strings that match the class names here
 * minus the _MenuItemsList ending; the classes hold no fields, share no state and need no call
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	/// <summary>
	/// Keeps no fields, so every call to GetList returns a newly built array with the same 35
	/// entries; a caller that edits or reorders the result affects only its own copy.
	/// </summary>
	internal class Online_Commissioning_1756125851_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 35 must match the highest index assigned plus one: writing to index 35
			// would throw IndexOutOfRangeException, and declaring more slots than are filled would
			// hand consumers trailing null entries.
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[35];
			// All 35 entries are menu references built from identifier strings, with no parameter,
			// column break or image among them, so this list only sequences other menus, and its
			// index order is the order callers receive.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_Welcome_1096380724_1756125851_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_DeviceInformation1_916715967_1756125851_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_DeviceInformation3_587019200_1756125851_1");
			// Identifiers are plain text, so a name here must equal the target menu's identifier
			// exactly, including the numeric segments and the trailing _1; a typo still compiles,
			// since nothing in this method checks the string.
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ApplicationAdjustments1S_1312558958_1756125851_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ApplicationAdjustments1_39030448_1756125851_1");
			// Several neighbouring names differ by only a short ending, such as
			// ApplicationAdjustments2, 2IC, 2I and 2ICoax at indices 5 to 8, so check the full
			// string when editing or moving one of them.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ApplicationAdjustments2_947923889_1756125851_1");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ApplicationAdjustments2IC_1451570062_1756125851_1");
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ApplicationAdjustments2I_578359432_1756125851_1");
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ApplicationAdjustments2ICoax_1211618090_1756125851_1");
			list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ProbeAdjustments1a_965057125_1756125851_1");
			list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ProbeAdjustments2_1298856641_1756125851_1");
			list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ProbeAdjustment2GPC_569118981_1756125851_1");
			list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments1_1890152214_1756125851_1");
			list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments2S_1203727271_1756125851_1");
			list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqLevel_364309631_1756125851_1");
			list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1");
			list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a_808133838_1756125851_1");
			list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments3a1_2054858399_1756125851_1");
			list[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments3b_1717027278_1756125851_1");
			list[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments3bInt_176307534_1756125851_1");
			list[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_MeasurementAdjustments4_321865240_1756125851_1");
			list[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1a_1472527268_1756125851_1");
			list[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_OutputSettingsPAFF1b_233937061_1756125851_1");
			list[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_OutputSettings3_1244508794_1756125851_1");
			// Inserting a new step in the middle means moving every later entry up one index and
			// raising the array length by the same amount; appending at the end only needs the
			// length change and one new line.
			list[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings1_1286539670_1756125851_1");
			list[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings4a_1644645741_1756125851_1");
			list[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1");
			list[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings4bSolid_1487714508_1756125851_1");
			list[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings4c_1314948974_1756125851_1");
			list[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings4dLiquid_983404285_1756125851_1");
			list[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings4dSolid_1606967307_1756125851_1");
			list[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_ResetMinMaxValues_918334932_1756125851_1");
			list[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings5b_170855821_1756125851_1");
			list[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings5c_1079749262_1756125851_1");
			// Index 34 fills the last slot, which with a length of 35 leaves no null entry in the
			// returned array.
			list[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Wizard_AdditionalSettings5d_1988642702_1756125851_1");
			return list;
		}
	}

	/// <summary>
	/// First of four page lists that differ only in their trailing number; this one wires the
	/// parameters, records and image that end in _1, and it keeps no state between calls.
	/// </summary>
	internal class Online_AnalogOutputPage4_1771202525_1331737515_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Eight slots: three parameter entries, each followed by a menu reference, then a
			// column break and an image, giving indices 0 to 7 with none left null.
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Parameters and menu references alternate: index 0 is a parameter and index 1 is the
			// record menu after it, and the same pairing repeats at 2 and 3 and at 4 and 5.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_1");
			// This identifier equals the name of the class declared further down minus its
			// _MenuItemsList ending; that matching text is the only tie between this entry and the
			// two-parameter list, so rename both together.
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_1771202525_1");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_1");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_1771202525_1");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_1771202525_1");
			// The break is placed after all six parameter and record entries, so only the image
			// follows it; the argument 0 is passed as given.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// The image is referenced by name through a DataObjectReferenceValue whose text reuses
			// this page's identifier plus _Image, and it is passed with the Center attribute, a
			// leading 0 and a false flag, all unchanged.
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_1_Image"), false);
			return list;
		}
	}

	/// <summary>
	/// Returns exactly two parameter references, AOPA_SimulateValue_1 before AOPA_SimulateStatus_1;
	/// its class name minus _MenuItemsList is the string the first page list points to at index 1.
	/// </summary>
	internal class Online_Record_Simulate_312469584_1771202525_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Length 2 matches the two assignments; adding a third parameter needs the length
			// raised to 3 first, or the new index throws.
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_1");
			return list;
		}
	}

	/// <summary>
	/// Same two-slot shape as the Simulate record, pairing AOPA_OutValue_1 with AOPA_OutStatus_1;
	/// the page list reaches it through the identifier at its index 3.
	/// </summary>
	internal class Online_Record_Out_1393836673_1771202525_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_1");
			return list;
		}
	}

	/// <summary>
	/// Lists the upper range value before the lower one, and consumers receive that order, so
	/// swapping the two lines swaps their positions in the result; the page list reaches it through
	/// index 5.
	/// </summary>
	internal class Online_Record_OutScale_1412900382_1771202525_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_1");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_1");
			return list;
		}
	}

	/// <summary>
	/// Copy number 2 of the page list, identical in layout to copy 1; every string here ends in _2
	/// so that this page names its own parameters, records and image rather than those of another
	/// copy.
	/// </summary>
	internal class Online_AnalogOutputPage4_1771202525_1331737515_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_2");
			// A suffix left at _1 here would still compile but would name the first copy's record
			// list instead of the one declared below.
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_1771202525_2");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_2");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_1771202525_2");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_1771202525_2");
			// As in copy 1, the break sits at index 6 and the image at index 7, the last of the
			// eight slots.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_2_Image"), false);
			return list;
		}
	}

	/// <summary>
	/// Copy 2 of the two-parameter Simulate record; its class name without the _MenuItemsList
	/// ending matches the string at index 1 of the page list above.
	/// </summary>
	internal class Online_Record_Simulate_312469584_1771202525_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_2");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_2");
			return list;
		}
	}

	internal class Online_Record_Out_1393836673_1771202525_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_2");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_2");
			return list;
		}
	}

	/// <summary>
	/// Copy 2 of the range record, keeping the upper-before-lower order of copy 1.
	/// </summary>
	internal class Online_Record_OutScale_1412900382_1771202525_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_2");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_2");
			return list;
		}
	}

	/// <summary>
	/// Copy number 3 of the page list; changing the layout of one copy leaves the other three as
	/// they were, so apply edits meant for all pages to all four.
	/// </summary>
	internal class Online_AnalogOutputPage4_1771202525_1331737515_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_3");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_1771202525_3");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_3");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_1771202525_3");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_3");
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_1771202525_3");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Reference to the image data object whose name ends in _3, matching this page's
			// number.
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_3_Image"), false);
			return list;
		}
	}

	internal class Online_Record_Simulate_312469584_1771202525_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_3");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_3");
			return list;
		}
	}

	/// <summary>
	/// Copy 3 of the Out record, reached from index 3 of the page list for copy 3.
	/// </summary>
	internal class Online_Record_Out_1393836673_1771202525_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_3");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_3");
			return list;
		}
	}

	internal class Online_Record_OutScale_1412900382_1771202525_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_3");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_3");
			return list;
		}
	}

	/// <summary>
	/// Last of the four page lists, with every identifier ending in _4; like the others, it builds
	/// a fresh eight-entry array on each call.
	/// </summary>
	internal class Online_AnalogOutputPage4_1771202525_1331737515_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateEnableEnum_4");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Simulate_312469584_1771202525_4");
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_IncreaseClose_4");
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1393836673_1771202525_4");
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_4");
			// Points at the range record declared at the end of this namespace, whose class name
			// is this string plus _MenuItemsList.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_OutScale_1412900382_1771202525_4");
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Center, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogOutputPage4_1771202525_1331737515_4_Image"), false);
			return list;
		}
	}

	internal class Online_Record_Simulate_312469584_1771202525_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateValue_4");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_SimulateStatus_4");
			return list;
		}
	}

	/// <summary>
	/// Copy 4 of the Out record: AOPA_OutValue_4 followed by AOPA_OutStatus_4.
	/// </summary>
	internal class Online_Record_Out_1393836673_1771202525_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutValue_4");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutStatus_4");
			return list;
		}
	}

	/// <summary>
	/// Final range record, with the upper value at index 0 and the lower value at index 1, both
	/// carrying the _4 suffix.
	/// </summary>
	internal class Online_Record_OutScale_1412900382_1771202525_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			var list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutUpperRangeValue_4");
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_OutLowerRangeValue_4");
			return list;
		}
	}
}
