/*
 * Supplies fixed menu contents as arrays of named items. Each provider class implements
 * IEDDMenuItemsListProvider with one GetList method, which allocates a new MenuListItem array and
 * fills it from string literals. Two item kinds appear: ParameterMenuListItem for a named
 * parameter and MenuMenuListItem for a named submenu. The root list mixes both kinds, and some of
 * its submenu names equal the start of a provider class name declared here, such as
 * "Trend_Menu_Instance_1" and Trend_Menu_Instance_1_MenuItemsList. No state is shared and no call
 * order is needed, because each GetList shown builds its result from scratch.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Top-level provider whose list puts parameter items first and submenu items after them. It
	/// holds no fields, so any instance returns the same contents.
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on every call, so a caller that reorders or replaces entries does not
		/// change what the next caller receives.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The length 103 must equal the number of assignments below: 8 parameter entries at
			// indices 0 to 7 plus 95 submenu entries at 8 to 102. Adding an entry without raising
			// the length throws IndexOutOfRangeException at run time. Raising the length without
			// adding an entry leaves a trailing null element in the returned array.
			MenuListItem[] objArray = new MenuListItem[103];
			// Only indices 0 to 7 use ParameterMenuListItem; every entry from index 8 onward is a
			// MenuMenuListItem.
			objArray[0] = new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
			objArray[1] = new ParameterMenuListItem("TestOP_Ext_ActInstance");
			objArray[2] = new ParameterMenuListItem("TestIP_Digital_ActInstance");
			objArray[3] = new ParameterMenuListItem("TestOP_Digital_ActInstance");
			objArray[4] = new ParameterMenuListItem("TestIP_Ext_ActInstance");
			objArray[5] = new ParameterMenuListItem("SensorModuleRadar_ActInstance");
			objArray[6] = new ParameterMenuListItem("SensorModuleServo_ActInstance");
			objArray[7] = new ParameterMenuListItem("ModuleInfo_ActInstance");
			// From here every name follows the pattern Group_Menu_Instance_N, where N counts from
			// 1 within its group. For example, TestOP_Ext runs from 1 to 8 at indices 9 to 16, and
			// HartDevice runs from 1 to 15 at indices 87 to 101.
			objArray[8] = new MenuMenuListItem("Trend_Menu_Instance_1");
			objArray[9] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_1");
			objArray[10] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_2");
			objArray[11] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_3");
			objArray[12] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_4");
			objArray[13] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_5");
			objArray[14] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_6");
			objArray[15] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_7");
			objArray[16] = new MenuMenuListItem("TestOP_Ext_Menu_Instance_8");
			objArray[17] = new MenuMenuListItem("CalcHyTD_Menu_Instance_1");
			objArray[18] = new MenuMenuListItem("Supervision_Menu_Instance_1");
			objArray[19] = new MenuMenuListItem("Alarm_Menu_Instance_1");
			objArray[20] = new MenuMenuListItem("Alarm_Menu_Instance_2");
			objArray[21] = new MenuMenuListItem("Alarm_Menu_Instance_3");
			objArray[22] = new MenuMenuListItem("Alarm_Menu_Instance_4");
			objArray[23] = new MenuMenuListItem("TankBlock1_Menu_Instance_1");
			objArray[24] = new MenuMenuListItem("SIL_Menu_Instance_1");
			objArray[25] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_1");
			objArray[26] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_2");
			objArray[27] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_3");
			objArray[28] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_4");
			objArray[29] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_5");
			objArray[30] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_6");
			objArray[31] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_7");
			objArray[32] = new MenuMenuListItem("TestIP_Digital_Menu_Instance_8");
			objArray[33] = new MenuMenuListItem("HartMaster_Menu_Instance_1");
			objArray[34] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_1");
			objArray[35] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_2");
			objArray[36] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_3");
			objArray[37] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_4");
			objArray[38] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_5");
			objArray[39] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_6");
			objArray[40] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_7");
			objArray[41] = new MenuMenuListItem("TestOP_Digital_Menu_Instance_8");
			// Groups with a single entry still carry the suffix _1, so the same naming pattern
			// holds whether a group has one instance or many.
			objArray[42] = new MenuMenuListItem("StandardExt_Menu_Instance_1");
			objArray[43] = new MenuMenuListItem("AnalogIO_Menu_Instance_1");
			objArray[44] = new MenuMenuListItem("AnalogIO_Menu_Instance_2");
			objArray[45] = new MenuMenuListItem("HartInterface_Menu_Instance_1");
			objArray[46] = new MenuMenuListItem("HartInterface_Menu_Instance_2");
			objArray[47] = new MenuMenuListItem("HartInterface_Menu_Instance_3");
			objArray[48] = new MenuMenuListItem("HartInterface_Menu_Instance_4");
			objArray[49] = new MenuMenuListItem("HartInterface_Menu_Instance_5");
			objArray[50] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_1");
			objArray[51] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_2");
			objArray[52] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_3");
			objArray[53] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_4");
			objArray[54] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_5");
			objArray[55] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_6");
			objArray[56] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_7");
			objArray[57] = new MenuMenuListItem("TestIP_Ext_Menu_Instance_8");
			objArray[58] = new MenuMenuListItem("TankBlock1L_Menu_Instance_1");
			objArray[59] = new MenuMenuListItem("CalcHTMS_Menu_Instance_1");
			objArray[60] = new MenuMenuListItem("TankBlock2_Menu_Instance_1");
			objArray[61] = new MenuMenuListItem("ComInterface_Menu_Instance_1");
			objArray[62] = new MenuMenuListItem("ComInterface_Menu_Instance_2");
			objArray[63] = new MenuMenuListItem("SensorModuleRadar_Menu_Instance_1");
			objArray[64] = new MenuMenuListItem("CalcCTSh_Menu_Instance_1");
			objArray[65] = new MenuMenuListItem("DigitalIO_Menu_Instance_1");
			objArray[66] = new MenuMenuListItem("DigitalIO_Menu_Instance_2");
			objArray[67] = new MenuMenuListItem("DigitalIO_Menu_Instance_3");
			objArray[68] = new MenuMenuListItem("DigitalIO_Menu_Instance_4");
			objArray[69] = new MenuMenuListItem("DigitalIO_Menu_Instance_5");
			objArray[70] = new MenuMenuListItem("DigitalIO_Menu_Instance_6");
			objArray[71] = new MenuMenuListItem("DigitalIO_Menu_Instance_7");
			objArray[72] = new MenuMenuListItem("DigitalIO_Menu_Instance_8");
			objArray[73] = new MenuMenuListItem("HartAnalog_Menu_Instance_1");
			objArray[74] = new MenuMenuListItem("AnalogIP_Menu_Instance_1");
			objArray[75] = new MenuMenuListItem("AnalogIP_Menu_Instance_2");
			objArray[76] = new MenuMenuListItem("HARTOutput_Menu_Instance_1");
			objArray[77] = new MenuMenuListItem("SensorModuleServo_Menu_Instance_1");
			objArray[78] = new MenuMenuListItem("Standard_Menu_Instance_1");
			objArray[79] = new MenuMenuListItem("SystemUnit_Menu_Instance_1");
			objArray[80] = new MenuMenuListItem("Display_Menu_Instance_1");
			objArray[81] = new MenuMenuListItem("IOModule_Menu_Instance_1");
			objArray[82] = new MenuMenuListItem("IOModule_Menu_Instance_2");
			objArray[83] = new MenuMenuListItem("IOModule_Menu_Instance_3");
			objArray[84] = new MenuMenuListItem("IOModule_Menu_Instance_4");
			objArray[85] = new MenuMenuListItem("IOModule_Menu_Instance_5");
			objArray[86] = new MenuMenuListItem("CalcHTG_Menu_Instance_1");
			objArray[87] = new MenuMenuListItem("HartDevice_Menu_Instance_1");
			objArray[88] = new MenuMenuListItem("HartDevice_Menu_Instance_2");
			objArray[89] = new MenuMenuListItem("HartDevice_Menu_Instance_3");
			objArray[90] = new MenuMenuListItem("HartDevice_Menu_Instance_4");
			objArray[91] = new MenuMenuListItem("HartDevice_Menu_Instance_5");
			objArray[92] = new MenuMenuListItem("HartDevice_Menu_Instance_6");
			objArray[93] = new MenuMenuListItem("HartDevice_Menu_Instance_7");
			objArray[94] = new MenuMenuListItem("HartDevice_Menu_Instance_8");
			objArray[95] = new MenuMenuListItem("HartDevice_Menu_Instance_9");
			objArray[96] = new MenuMenuListItem("HartDevice_Menu_Instance_10");
			objArray[97] = new MenuMenuListItem("HartDevice_Menu_Instance_11");
			objArray[98] = new MenuMenuListItem("HartDevice_Menu_Instance_12");
			objArray[99] = new MenuMenuListItem("HartDevice_Menu_Instance_13");
			objArray[100] = new MenuMenuListItem("HartDevice_Menu_Instance_14");
			objArray[101] = new MenuMenuListItem("HartDevice_Menu_Instance_15");
			// This entry sits at index 102, the highest index a 103-element array allows, so a
			// further entry also needs the array length raised.
			objArray[102] = new MenuMenuListItem("TankBlock2L_Menu_Instance_1");
			return objArray;
		}
	}
	/// <summary>
	/// Provider whose class name begins with the string "Trend_Menu_Instance_1" that appears in the
	/// root list. It keeps no state.
	/// </summary>
	internal class Trend_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five parameter entries: four HB_InputSelector items numbered 1 to 4, followed by
			// HB_TrendInterval_1. The trailing _1 on each name matches the instance number in the
			// class name.
			MenuListItem[] objArray = new MenuListItem[5];
			objArray[0] = new ParameterMenuListItem("HB_InputSelector1_1");
			objArray[1] = new ParameterMenuListItem("HB_InputSelector2_1");
			objArray[2] = new ParameterMenuListItem("HB_InputSelector3_1");
			objArray[3] = new ParameterMenuListItem("HB_InputSelector4_1");
			objArray[4] = new ParameterMenuListItem("HB_TrendInterval_1");
			return objArray;
		}
	}

	/// <summary>
	/// Provider for the first TestOP_Ext submenu. Its eleven parameter names share the prefix TOPE_
	/// and end in _1, the same number as in the class name.
	/// </summary>
	internal class TestOP_Ext_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		public MenuListItem[] GetList()
		{
			// Length 11 fits exactly the assignments to indices 0 to 10. The order runs from
			// InputSelector first to TimestampInv last, and the providers for instances 2 to 6
			// below repeat this order with only the numeric suffix changed.
			MenuListItem[] objArray = new MenuListItem[11];
			objArray[0] = new ParameterMenuListItem("TOPE_InputSelector_1");
			// Value, Status and Timestamp at indices 1 to 3 reappear with an Inv suffix at indices
			// 6, 7 and 10. The two groups are not adjacent, so their positions differ between the
			// plain and Inv forms.
			objArray[1] = new ParameterMenuListItem("TOPE_Value_1");
			objArray[2] = new ParameterMenuListItem("TOPE_Status_1");
			objArray[3] = new ParameterMenuListItem("TOPE_Timestamp_1");
			objArray[4] = new ParameterMenuListItem("TOPE_Unit_1");
			objArray[5] = new ParameterMenuListItem("TOPE_RealTimestamp_1");
			objArray[6] = new ParameterMenuListItem("TOPE_ValueInv_1");
			objArray[7] = new ParameterMenuListItem("TOPE_StatusInv_1");
			objArray[8] = new ParameterMenuListItem("TOPE_LPKSignature_1");
			objArray[9] = new ParameterMenuListItem("TOPE_SequenceCounter_1");
			objArray[10] = new ParameterMenuListItem("TOPE_TimestampInv_1");
			return objArray;
		}
	}

	/// <summary>
	/// Same layout as instance 1, with every name ending in _2. Editing one of these providers
	/// without the others leaves the instances listing different parameter sets or orders.
	/// </summary>
	internal class TestOP_Ext_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] objArray = new MenuListItem[11];
			// A wrong suffix here would name another instance's parameter. The compiler cannot
			// catch it, because the names are plain string literals.
			objArray[0] = new ParameterMenuListItem("TOPE_InputSelector_2");
			objArray[1] = new ParameterMenuListItem("TOPE_Value_2");
			objArray[2] = new ParameterMenuListItem("TOPE_Status_2");
			objArray[3] = new ParameterMenuListItem("TOPE_Timestamp_2");
			objArray[4] = new ParameterMenuListItem("TOPE_Unit_2");
			objArray[5] = new ParameterMenuListItem("TOPE_RealTimestamp_2");
			objArray[6] = new ParameterMenuListItem("TOPE_ValueInv_2");
			objArray[7] = new ParameterMenuListItem("TOPE_StatusInv_2");
			objArray[8] = new ParameterMenuListItem("TOPE_LPKSignature_2");
			objArray[9] = new ParameterMenuListItem("TOPE_SequenceCounter_2");
			objArray[10] = new ParameterMenuListItem("TOPE_TimestampInv_2");
			return objArray;
		}
	}

	/// <summary>
	/// Third TestOP_Ext provider; only the suffix _3 distinguishes its eleven entries from those of
	/// the other instances.
	/// </summary>
	internal class TestOP_Ext_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Like its siblings, this array is sized to exactly eleven, so indices 0 to 10 are all
			// filled and no element is left null.
			MenuListItem[] objArray = new MenuListItem[11];
			objArray[0] = new ParameterMenuListItem("TOPE_InputSelector_3");
			objArray[1] = new ParameterMenuListItem("TOPE_Value_3");
			objArray[2] = new ParameterMenuListItem("TOPE_Status_3");
			objArray[3] = new ParameterMenuListItem("TOPE_Timestamp_3");
			objArray[4] = new ParameterMenuListItem("TOPE_Unit_3");
			objArray[5] = new ParameterMenuListItem("TOPE_RealTimestamp_3");
			objArray[6] = new ParameterMenuListItem("TOPE_ValueInv_3");
			objArray[7] = new ParameterMenuListItem("TOPE_StatusInv_3");
			objArray[8] = new ParameterMenuListItem("TOPE_LPKSignature_3");
			objArray[9] = new ParameterMenuListItem("TOPE_SequenceCounter_3");
			objArray[10] = new ParameterMenuListItem("TOPE_TimestampInv_3");
			return objArray;
		}
	}

	/// <summary>
	/// Fourth TestOP_Ext provider, identical in order and count to the others, with the suffix _4
	/// on each name.
	/// </summary>
	internal class TestOP_Ext_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] objArray = new MenuListItem[11];
			objArray[0] = new ParameterMenuListItem("TOPE_InputSelector_4");
			objArray[1] = new ParameterMenuListItem("TOPE_Value_4");
			objArray[2] = new ParameterMenuListItem("TOPE_Status_4");
			objArray[3] = new ParameterMenuListItem("TOPE_Timestamp_4");
			objArray[4] = new ParameterMenuListItem("TOPE_Unit_4");
			objArray[5] = new ParameterMenuListItem("TOPE_RealTimestamp_4");
			objArray[6] = new ParameterMenuListItem("TOPE_ValueInv_4");
			objArray[7] = new ParameterMenuListItem("TOPE_StatusInv_4");
			objArray[8] = new ParameterMenuListItem("TOPE_LPKSignature_4");
			objArray[9] = new ParameterMenuListItem("TOPE_SequenceCounter_4");
			objArray[10] = new ParameterMenuListItem("TOPE_TimestampInv_4");
			return objArray;
		}
	}

	/// <summary>
	/// Fifth TestOP_Ext provider, with the suffix _5; its class name and the
	/// "TestOP_Ext_Menu_Instance_5" entry in the root list share the same stem.
	/// </summary>
	internal class TestOP_Ext_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] objArray = new MenuListItem[11];
			objArray[0] = new ParameterMenuListItem("TOPE_InputSelector_5");
			objArray[1] = new ParameterMenuListItem("TOPE_Value_5");
			objArray[2] = new ParameterMenuListItem("TOPE_Status_5");
			objArray[3] = new ParameterMenuListItem("TOPE_Timestamp_5");
			objArray[4] = new ParameterMenuListItem("TOPE_Unit_5");
			objArray[5] = new ParameterMenuListItem("TOPE_RealTimestamp_5");
			objArray[6] = new ParameterMenuListItem("TOPE_ValueInv_5");
			objArray[7] = new ParameterMenuListItem("TOPE_StatusInv_5");
			objArray[8] = new ParameterMenuListItem("TOPE_LPKSignature_5");
			objArray[9] = new ParameterMenuListItem("TOPE_SequenceCounter_5");
			objArray[10] = new ParameterMenuListItem("TOPE_TimestampInv_5");
			return objArray;
		}
	}

	/// <summary>
	/// Sixth TestOP_Ext provider, with the suffix _6. It follows the same eleven-entry layout as
	/// instances 1 to 5.
	/// </summary>
	internal class TestOP_Ext_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array length and the eleven indices must stay in step, as in each sibling.
			// Adding a twelfth parameter to one instance means resizing that array, and resizing
			// the others too if the instances are to stay alike.
			MenuListItem[] objArray = new MenuListItem[11];
			objArray[0] = new ParameterMenuListItem("TOPE_InputSelector_6");
			objArray[1] = new ParameterMenuListItem("TOPE_Value_6");
			objArray[2] = new ParameterMenuListItem("TOPE_Status_6");
			objArray[3] = new ParameterMenuListItem("TOPE_Timestamp_6");
			objArray[4] = new ParameterMenuListItem("TOPE_Unit_6");
			objArray[5] = new ParameterMenuListItem("TOPE_RealTimestamp_6");
			objArray[6] = new ParameterMenuListItem("TOPE_ValueInv_6");
			objArray[7] = new ParameterMenuListItem("TOPE_StatusInv_6");
			objArray[8] = new ParameterMenuListItem("TOPE_LPKSignature_6");
			objArray[9] = new ParameterMenuListItem("TOPE_SequenceCounter_6");
			objArray[10] = new ParameterMenuListItem("TOPE_TimestampInv_6");
			return objArray;
		}
	}
}
