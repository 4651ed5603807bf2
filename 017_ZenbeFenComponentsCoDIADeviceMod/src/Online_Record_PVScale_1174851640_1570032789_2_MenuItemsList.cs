/*
 * Supplies fixed menu contents for numbered groups, suffixes 2 to 7, where each class implements
 * IEDDMenuItemsListProvider and its GetList builds and returns a new array of entries. An entry is
 * either a ParameterMenuListItem, which names a parameter by string, or a MenuMenuListItem, which
 * names another menu by string. The Page2 lists mix both kinds, and the Record lists hold only
 * parameters. The menu names in a Page2 list equal Record class names in this file without their
 * _MenuItemsList suffix. The classes hold no fields and share no state, so GetList may be called
 * any number of times and in any order.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region ***	MenuItemsList ***
	#region ***	Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList ***
	/// <summary>
	/// Provider for the suffix-2 PV range pair. It has no fields or constructor logic, so any
	/// instance gives the same result and needs no setup before GetList.
	/// </summary>
	internal class Online_Record_PVScale_1174851640_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that keeps or edits the returned array
		/// does not change what later calls return. The array length must equal the number of
		/// filled slots: a larger length leaves trailing null entries in the result, and assigning
		/// past the length throws IndexOutOfRangeException.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			// The array index sets the order the entries come back in, with the lower bound at 0
			// and the upper at 1, so swapping the indices swaps the returned order.
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_2");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_2");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList ***
	/// <summary>
	/// Suffix-2 output scaling list of four parameters: the range bounds first, then the unit and
	/// the decimal point. Every name ends in _2, the same suffix as the class.
	/// </summary>
	internal class Online_Record_OutScale_1590045712_1570032789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Length 4 matches the four assignments below, so adding a fifth entry means raising
			// this size to 5 and assigning index 4.
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_2");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_2");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_2");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_2");
			return list;
		}
	}
	#endregion
	#region ***	Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList ***
	/// <summary>
	/// Suffix-3 top list. It holds four ParameterMenuListItem entries naming parameters and four
	/// MenuMenuListItem entries naming other menus, interleaved in a fixed order.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Eight slots, indices 0 to 7: parameter entries at 0, 3, 6 and 7, and menu entries at
			// 1, 2, 4 and 5.
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3");
			// The string equals the class
			// Online_Record_Batch_1439101627_1570032789_3_MenuItemsList in this file with its
			// _MenuItemsList suffix removed. The menu entries at 2, 4 and 5 follow the same
			// pattern, so renaming one of those classes without editing its string here, or the
			// reverse, leaves the two out of step.
			list[1] = new MenuMenuListItem("Online_Record_Batch_1439101627_1570032789_3");
			list[2] = new MenuMenuListItem("Online_Record_Out_690194670_1570032789_3");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3");
			// The PV scale menu sits at index 4, just before the output scale menu at 5, and both
			// carry the same _3 suffix as this list.
			list[4] = new MenuMenuListItem("Online_Record_PVScale_1174851640_1570032789_3");
			list[5] = new MenuMenuListItem("Online_Record_OutScale_1590045712_1570032789_3");
			list[6] = new ParameterMenuListItem("AIPA_LinType_3");
			list[7] = new ParameterMenuListItem("AIPA_Channel_3");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Batch_1439101627_1570032789_3_MenuItemsList ***
	/// <summary>
	/// Suffix-3 batch list of four parameters in the order BatchID, BatchOperation, BatchPhase,
	/// BatchRUP. The Page2 _3 list reaches it by name at its index 1.
	/// </summary>
	internal class Online_Record_Batch_1439101627_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_3");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_3");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_3");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_3");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Out_690194670_1570032789_3_MenuItemsList ***
	/// <summary>
	/// Suffix-3 output list: the value at index 0 and its status at index 1. The Page2 _3 list
	/// names it at index 2, next to the separate OutStatusEnumGoUnBa parameter at index 3.
	/// </summary>
	internal class Online_Record_Out_690194670_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_3");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_3");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_PVScale_1174851640_1570032789_3_MenuItemsList ***
	/// <summary>
	/// Same shape as the suffix-2 PV scale list. Only the trailing _3 differs, in the class name
	/// and in both parameter names, so a change to one of these lists must be repeated in each
	/// numbered copy.
	/// </summary>
	internal class Online_Record_PVScale_1174851640_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_3");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_3");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_OutScale_1590045712_1570032789_3_MenuItemsList ***
	/// <summary>
	/// Suffix-3 output scaling list, built like the suffix-2 one with _3 on every name. Its name
	/// minus the suffix is the string at index 5 of the Page2 _3 list.
	/// </summary>
	internal class Online_Record_OutScale_1590045712_1570032789_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_3");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_3");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_3");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_3");
			return list;
		}
	}
	#endregion
	#region ***	Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList ***
	/// <summary>
	/// Suffix-4 top list with the same eight-slot layout as the suffix-3 one, but with each name
	/// ending in _4. Each numbered list builds its own array, so a layout change in one does not
	/// carry over to the others.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4");
			// Names the suffix-4 batch menu, matching the class
			// Online_Record_Batch_1439101627_1570032789_4_MenuItemsList below once its suffix is
			// dropped.
			list[1] = new MenuMenuListItem("Online_Record_Batch_1439101627_1570032789_4");
			list[2] = new MenuMenuListItem("Online_Record_Out_690194670_1570032789_4");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4");
			list[4] = new MenuMenuListItem("Online_Record_PVScale_1174851640_1570032789_4");
			list[5] = new MenuMenuListItem("Online_Record_OutScale_1590045712_1570032789_4");
			list[6] = new ParameterMenuListItem("AIPA_LinType_4");
			list[7] = new ParameterMenuListItem("AIPA_Channel_4");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Batch_1439101627_1570032789_4_MenuItemsList ***
	/// <summary>
	/// Suffix-4 batch list, with its four parameters in the same order as every other batch list
	/// here.
	/// </summary>
	internal class Online_Record_Batch_1439101627_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_4");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_4");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_4");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_4");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Out_690194670_1570032789_4_MenuItemsList ***
	/// <summary>
	/// Suffix-4 output value at index 0 and its status at index 1.
	/// </summary>
	internal class Online_Record_Out_690194670_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_4");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_4");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_PVScale_1174851640_1570032789_4_MenuItemsList ***
	/// <summary>
	/// Suffix-4 PV range pair, lower bound at index 0 and upper bound at index 1.
	/// </summary>
	internal class Online_Record_PVScale_1174851640_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_4");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_4");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_OutScale_1590045712_1570032789_4_MenuItemsList ***
	/// <summary>
	/// Suffix-4 output scaling list: two range bounds, then unit and decimal point, four slots in
	/// all.
	/// </summary>
	internal class Online_Record_OutScale_1590045712_1570032789_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_4");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_4");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_4");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_4");
			return list;
		}
	}
	#endregion
	#region ***	Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList ***
	/// <summary>
	/// Suffix-5 top list. As in the other Page2 lists, the CurrentStateAlarmSum parameter comes
	/// first at index 0 and the Channel parameter last at index 7, after LinType at 6.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_5");
			// Menu names here use the _5 suffix, so with this class's name they resolve, by the
			// file's naming pattern, to the suffix-5 Record classes that follow.
			list[1] = new MenuMenuListItem("Online_Record_Batch_1439101627_1570032789_5");
			list[2] = new MenuMenuListItem("Online_Record_Out_690194670_1570032789_5");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_5");
			list[4] = new MenuMenuListItem("Online_Record_PVScale_1174851640_1570032789_5");
			list[5] = new MenuMenuListItem("Online_Record_OutScale_1590045712_1570032789_5");
			list[6] = new ParameterMenuListItem("AIPA_LinType_5");
			list[7] = new ParameterMenuListItem("AIPA_Channel_5");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Batch_1439101627_1570032789_5_MenuItemsList ***
	/// <summary>
	/// Suffix-5 batch list with four parameters, from BatchID to BatchRUP.
	/// </summary>
	internal class Online_Record_Batch_1439101627_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_5");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_5");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_5");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_5");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Out_690194670_1570032789_5_MenuItemsList ***
	/// <summary>
	/// Suffix-5 output list of two parameters, the value before the status.
	/// </summary>
	internal class Online_Record_Out_690194670_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_5");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_5");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_PVScale_1174851640_1570032789_5_MenuItemsList ***
	/// <summary>
	/// Suffix-5 PV range pair, its array sized exactly for its two entries.
	/// </summary>
	internal class Online_Record_PVScale_1174851640_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_5");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_5");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_OutScale_1590045712_1570032789_5_MenuItemsList ***
	/// <summary>
	/// Suffix-5 output scaling list of four parameters, each ending in _5.
	/// </summary>
	internal class Online_Record_OutScale_1590045712_1570032789_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_5");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_5");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_5");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_5");
			return list;
		}
	}
	#endregion
	#region ***	Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList ***
	/// <summary>
	/// Suffix-6 top list, built like the other Page2 lists: each of its eight slots is filled, so
	/// the result never holds null entries.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_6");
			// The suffix-6 batch menu, named after
			// Online_Record_Batch_1439101627_1570032789_6_MenuItemsList without its suffix.
			list[1] = new MenuMenuListItem("Online_Record_Batch_1439101627_1570032789_6");
			list[2] = new MenuMenuListItem("Online_Record_Out_690194670_1570032789_6");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_6");
			list[4] = new MenuMenuListItem("Online_Record_PVScale_1174851640_1570032789_6");
			list[5] = new MenuMenuListItem("Online_Record_OutScale_1590045712_1570032789_6");
			list[6] = new ParameterMenuListItem("AIPA_LinType_6");
			list[7] = new ParameterMenuListItem("AIPA_Channel_6");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Batch_1439101627_1570032789_6_MenuItemsList ***
	/// <summary>
	/// Suffix-6 batch list, with the same four-parameter order as the other suffixes.
	/// </summary>
	internal class Online_Record_Batch_1439101627_1570032789_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_6");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_6");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_6");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_6");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Out_690194670_1570032789_6_MenuItemsList ***
	/// <summary>
	/// Suffix-6 output value and status, in that order.
	/// </summary>
	internal class Online_Record_Out_690194670_1570032789_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_6");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_6");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_PVScale_1174851640_1570032789_6_MenuItemsList ***
	/// <summary>
	/// Suffix-6 PV range pair, lower before upper.
	/// </summary>
	internal class Online_Record_PVScale_1174851640_1570032789_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_6");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_6");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_OutScale_1590045712_1570032789_6_MenuItemsList ***
	/// <summary>
	/// Suffix-6 output scaling list of four parameters, with the range bounds ahead of the unit and
	/// decimal point.
	/// </summary>
	internal class Online_Record_OutScale_1590045712_1570032789_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_OutLowerRangeValue_6");
			list[1] = new ParameterMenuListItem("AIPA_OutUpperRangeValue_6");
			list[2] = new ParameterMenuListItem("AIPA_OutUnit_6");
			list[3] = new ParameterMenuListItem("AIPA_OutDecimalPoint_6");
			return list;
		}
	}
	#endregion
	#region ***	Online_AnalogInput_X_Page2_1570032789_568677807_7_MenuItemsList ***
	/// <summary>
	/// Suffix-7 top list, the last Page2 list here. Its four menu entries follow the same naming
	/// pattern with _7.
	/// </summary>
	internal class Online_AnalogInput_X_Page2_1570032789_568677807_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[8];
			list[0] = new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_7");
			list[1] = new MenuMenuListItem("Online_Record_Batch_1439101627_1570032789_7");
			list[2] = new MenuMenuListItem("Online_Record_Out_690194670_1570032789_7");
			list[3] = new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_7");
			list[4] = new MenuMenuListItem("Online_Record_PVScale_1174851640_1570032789_7");
			list[5] = new MenuMenuListItem("Online_Record_OutScale_1590045712_1570032789_7");
			list[6] = new ParameterMenuListItem("AIPA_LinType_7");
			list[7] = new ParameterMenuListItem("AIPA_Channel_7");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Batch_1439101627_1570032789_7_MenuItemsList ***
	/// <summary>
	/// Suffix-7 batch list of four parameters, in the same order as for the other suffixes.
	/// </summary>
	internal class Online_Record_Batch_1439101627_1570032789_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[4];
			list[0] = new ParameterMenuListItem("AIPA_BatchID_7");
			list[1] = new ParameterMenuListItem("AIPA_BatchOperation_7");
			list[2] = new ParameterMenuListItem("AIPA_BatchPhase_7");
			list[3] = new ParameterMenuListItem("AIPA_BatchRUP_7");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_Out_690194670_1570032789_7_MenuItemsList ***
	/// <summary>
	/// Suffix-7 output list: value at index 0, status at index 1.
	/// </summary>
	internal class Online_Record_Out_690194670_1570032789_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_OutValue_7");
			list[1] = new ParameterMenuListItem("AIPA_OutStatus_7");
			return list;
		}
	}
	#endregion
	#region ***	Online_Record_PVScale_1174851640_1570032789_7_MenuItemsList ***
	/// <summary>
	/// Suffix-7 PV range pair and the last provider in the file, with a two-slot array holding
	/// lower then upper.
	/// </summary>
	internal class Online_Record_PVScale_1174851640_1570032789_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] list = new MenuListItem[2];
			list[0] = new ParameterMenuListItem("AIPA_PVLowerRangeValue_7");
			list[1] = new ParameterMenuListItem("AIPA_PVUpperRangeValue_7");
			return list;
		}
	}
	#endregion
	#endregion
}
