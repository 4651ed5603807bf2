/*
 * Supplies the offline menu contents for a device model as fixed lists of menu entries, one class
 * per menu, each answering IEDDMenuItemsListProvider.GetList with a newly built array. One list
 * holds 48 indexed formula-value parameters. Eight page lists, suffixed 1 to 8, each hold five
 * parameters and then a submenu entry naming the mode-block list with the same suffix, which in
 * turn holds three mode parameters. Lists link to each other only through name strings. No class
 * has fields or shared state, so GetList can be called any number of times and in any order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region EDDItemDataList offline

	/// <summary>
	/// Menu list of the sensor formula values. It is the only list here that is built from indexed
	/// references rather than from the numbered AIPA parameter families.
	/// </summary>
	internal class
		Offline_FormulaValues_1690765605_530754070_1_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array does not
		/// affect later calls or other callers.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Entries run from index 0 to 47, one per element, giving 48 items. Each string
			// selects element n of C4W_SensorFormulaValue_1 and then its C4W_SensorFormulaValue_1
			// member, so growing or shrinking the set means adding or removing whole lines and
			// keeping the indices contiguous.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[0].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[1].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[2].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[3].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[4].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[5].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[6].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[7].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[8].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[9].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[10].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[11].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[12].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[13].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[14].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[15].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[16].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[17].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[18].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[19].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[20].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[21].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[22].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[23].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[24].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[25].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[26].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[27].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[28].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[29].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[30].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[31].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[32].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[33].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[34].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[35].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[36].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[37].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[38].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[39].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[40].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[41].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[42].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[43].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[44].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[45].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[46].C4W_SensorFormulaValue_1"),
				new ParameterMenuListItem("C4W_SensorFormulaValue_1[47].C4W_SensorFormulaValue_1"),
			};
		}

		#endregion
	}

	/// <summary>
	/// First of eight page lists that differ only in the trailing number on every parameter name
	/// and on the submenu name. This one uses suffix 1 throughout.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_1_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Returns six entries in a fixed order: five parameter items followed by one nested menu
		/// item.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The last entry is a MenuMenuListItem rather than a parameter, and its string is this
			// file's mode-block list name for suffix 1 with the _MenuItemsList ending dropped.
			// Renaming that class or this string on its own breaks that match.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_1"),
				new ParameterMenuListItem("AIPA_StRev_1"),
				new ParameterMenuListItem("AIPA_Strategy_1"),
				new ParameterMenuListItem("AIPA_AlertKey_1"),
				new ParameterMenuListItem("AIPA_TargetMode_1"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 1, named by the final entry of the suffix 1 page list.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_1_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// Produces a fresh three-item array holding the actual, permitted and normal mode
		/// parameters for suffix 1, always in that order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every parameter name here ends in _1, matching the page list that points to this
			// submenu. A mismatched suffix would mix parameters from two different numbered sets.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_1"),
				new ParameterMenuListItem("AIPA_PermittedMode_1"),
				new ParameterMenuListItem("AIPA_NormalMode_1")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page list for suffix 2. It has the same layout as the suffix 1 page, five parameters then a
	/// submenu, with every name ending in _2.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_2_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// The array order is the order handed to the caller, and the submenu entry is kept last.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_2"),
				new ParameterMenuListItem("AIPA_StRev_2"),
				new ParameterMenuListItem("AIPA_Strategy_2"),
				new ParameterMenuListItem("AIPA_AlertKey_2"),
				new ParameterMenuListItem("AIPA_TargetMode_2"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_2")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu reached from the suffix 2 page list, holding the three _2 mode
	/// parameters.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_2_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_2"),
				new ParameterMenuListItem("AIPA_PermittedMode_2"),
				new ParameterMenuListItem("AIPA_NormalMode_2")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page list for suffix 3. Its final entry names the suffix 3 mode-block list.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_3_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_3"),
				new ParameterMenuListItem("AIPA_StRev_3"),
				new ParameterMenuListItem("AIPA_Strategy_3"),
				new ParameterMenuListItem("AIPA_AlertKey_3"),
				new ParameterMenuListItem("AIPA_TargetMode_3"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_3")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 3, returning the actual, permitted and normal mode entries
	/// with the _3 ending.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_3_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_3"),
				new ParameterMenuListItem("AIPA_PermittedMode_3"),
				new ParameterMenuListItem("AIPA_NormalMode_3")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page list for suffix 4, mirroring the other page lists with _4 names and a submenu entry for
	/// mode block 4.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_4_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_4"),
				new ParameterMenuListItem("AIPA_StRev_4"),
				new ParameterMenuListItem("AIPA_Strategy_4"),
				new ParameterMenuListItem("AIPA_AlertKey_4"),
				new ParameterMenuListItem("AIPA_TargetMode_4"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_4")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 4. Like every mode-block list here it contains only parameter
	/// items and no further submenus.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_4_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_4"),
				new ParameterMenuListItem("AIPA_PermittedMode_4"),
				new ParameterMenuListItem("AIPA_NormalMode_4")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page list for suffix 5. Adding a parameter to one page leaves the other seven unchanged, so
	/// the eight pages must be edited one by one to stay alike.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_5_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_5"),
				new ParameterMenuListItem("AIPA_StRev_5"),
				new ParameterMenuListItem("AIPA_Strategy_5"),
				new ParameterMenuListItem("AIPA_AlertKey_5"),
				new ParameterMenuListItem("AIPA_TargetMode_5"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_5")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 5, named by the last entry of the suffix 5 page list.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_5_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_5"),
				new ParameterMenuListItem("AIPA_PermittedMode_5"),
				new ParameterMenuListItem("AIPA_NormalMode_5")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page list for suffix 6. Its five parameters and its submenu name all end in _6.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_6_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_6"),
				new ParameterMenuListItem("AIPA_StRev_6"),
				new ParameterMenuListItem("AIPA_Strategy_6"),
				new ParameterMenuListItem("AIPA_AlertKey_6"),
				new ParameterMenuListItem("AIPA_TargetMode_6"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_6")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 6, returning three newly created parameter items on each call.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_6_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_6"),
				new ParameterMenuListItem("AIPA_PermittedMode_6"),
				new ParameterMenuListItem("AIPA_NormalMode_6")
			};
		}

		#endregion
	}

	/// <summary>
	/// Page list for suffix 7, with the same six-entry shape as the other pages.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_7_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_7"),
				new ParameterMenuListItem("AIPA_StRev_7"),
				new ParameterMenuListItem("AIPA_Strategy_7"),
				new ParameterMenuListItem("AIPA_AlertKey_7"),
				new ParameterMenuListItem("AIPA_TargetMode_7"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_7")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 7, holding the _7 actual, permitted and normal mode
	/// parameters.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_7_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_7"),
				new ParameterMenuListItem("AIPA_PermittedMode_7"),
				new ParameterMenuListItem("AIPA_NormalMode_7")
			};
		}

		#endregion
	}

	/// <summary>
	/// Last page list, for suffix 8. Its nested menu entry names the suffix 8 mode-block list
	/// below.
	/// </summary>
	internal class
		Offline_AnalogInput_X_Page1_1691583509_568677807_8_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_TagDesc_8"),
				new ParameterMenuListItem("AIPA_StRev_8"),
				new ParameterMenuListItem("AIPA_Strategy_8"),
				new ParameterMenuListItem("AIPA_AlertKey_8"),
				new ParameterMenuListItem("AIPA_TargetMode_8"),
				new MenuMenuListItem("Offline_Record_ModeBlk_150632533_1691583509_8")
			};
		}

		#endregion
	}

	/// <summary>
	/// Mode-block submenu for suffix 8, closing the set of eight page and submenu pairs.
	/// </summary>
	internal class
		Offline_Record_ModeBlk_150632533_1691583509_8_MenuItemsList :
		IEDDMenuItemsListProvider

	{
		#region IEDDMenuItemsListProvider Member

		/// <summary>
		/// As in the other mode-block lists, the array holds exactly three entries and is rebuilt
		/// on each call.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("AIPA_ActualMode_8"),
				new ParameterMenuListItem("AIPA_PermittedMode_8"),
				new ParameterMenuListItem("AIPA_NormalMode_8")
			};
		}

		#endregion
	}

	#endregion
}
