/*
 * Supplies fixed menu contents for a device model. Every class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of MenuListItem
 * entries, each naming a parameter or another menu by a string identifier. No class holds fields
 * or state, and no call depends on another, so GetList can be called any number of times in any
 * order and returns equal contents each time. Parallel groups of classes differ only in a numeric
 * suffix that appears both in the class name and in every identifier inside it, giving eight TOPE
 * sets and four TIPD sets. A few classes mark their entries read-only or name other menus instead
 * of parameters.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.VisualObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParameterListCommunication.DataObjects;
using CoDIA.Extension.Frameworks.VisualObjectsCommunication.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using DeviceProxy = CoDIA.Extension.Frameworks.DataObjects.IClientDeviceSpecificProxy;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// Entries for the first TOPE set: the class suffix _1 matches the _1 on each of the eleven
	/// parameter names, and classes _2 through _8 below repeat the same eleven names with their own
	/// suffix.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a fresh array on every call, so a caller that reorders or replaces elements of
		/// the returned array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{

// Array order is the order the caller receives, and it is the same in all eight TOPE classes, so
// positions line up across sets: index 0 is TOPE_InputSelector_n, index 1 is TOPE_Value_n and
// index 8 is TOPE_ValueInv_n for every n from 1 to 8.
MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_1"),

   new ParameterMenuListItem("TOPE_Value_1"),

   new ParameterMenuListItem("TOPE_Status_1"),

   new ParameterMenuListItem("TOPE_Timestamp_1"),

   new ParameterMenuListItem("TOPE_Unit_1"),

   new ParameterMenuListItem("TOPE_LPKSignature_1"),

   new ParameterMenuListItem("TOPE_SequenceCounter_1"),

   new ParameterMenuListItem("TOPE_RealTimestamp_1"),

   new ParameterMenuListItem("TOPE_ValueInv_1"),

   new ParameterMenuListItem("TOPE_StatusInv_1"),

   new ParameterMenuListItem("TOPE_TimestampInv_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Same eleven entries as the _1 class with every suffix changed to _2; when adding, removing
	/// or reordering a name, change all eight TOPE classes alike to keep the sets matching.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

// Each name is a plain string, so the compiler checks none of them; a wrong suffix here would
// point this set at another set's parameter without any build error.
MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_2"),

   new ParameterMenuListItem("TOPE_Value_2"),

   new ParameterMenuListItem("TOPE_Status_2"),

   new ParameterMenuListItem("TOPE_Timestamp_2"),

   new ParameterMenuListItem("TOPE_Unit_2"),

   new ParameterMenuListItem("TOPE_LPKSignature_2"),

   new ParameterMenuListItem("TOPE_SequenceCounter_2"),

   new ParameterMenuListItem("TOPE_RealTimestamp_2"),

   new ParameterMenuListItem("TOPE_ValueInv_2"),

   new ParameterMenuListItem("TOPE_StatusInv_2"),

   new ParameterMenuListItem("TOPE_TimestampInv_2")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Third TOPE set, identical layout with suffix _3, giving eleven entries from
	/// TOPE_InputSelector_3 at index 0 to TOPE_TimestampInv_3 at index 10.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_3"),

   new ParameterMenuListItem("TOPE_Value_3"),

   new ParameterMenuListItem("TOPE_Status_3"),

   new ParameterMenuListItem("TOPE_Timestamp_3"),

   new ParameterMenuListItem("TOPE_Unit_3"),

   new ParameterMenuListItem("TOPE_LPKSignature_3"),

   new ParameterMenuListItem("TOPE_SequenceCounter_3"),

   new ParameterMenuListItem("TOPE_RealTimestamp_3"),

   new ParameterMenuListItem("TOPE_ValueInv_3"),

   new ParameterMenuListItem("TOPE_StatusInv_3"),

   new ParameterMenuListItem("TOPE_TimestampInv_3")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Fourth TOPE set with suffix _4; the class name and every identifier must carry the same
	/// number.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_4"),

   new ParameterMenuListItem("TOPE_Value_4"),

   new ParameterMenuListItem("TOPE_Status_4"),

   new ParameterMenuListItem("TOPE_Timestamp_4"),

   new ParameterMenuListItem("TOPE_Unit_4"),

   new ParameterMenuListItem("TOPE_LPKSignature_4"),

   new ParameterMenuListItem("TOPE_SequenceCounter_4"),

   new ParameterMenuListItem("TOPE_RealTimestamp_4"),

   new ParameterMenuListItem("TOPE_ValueInv_4"),

   new ParameterMenuListItem("TOPE_StatusInv_4"),

   new ParameterMenuListItem("TOPE_TimestampInv_4")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Fifth TOPE set with suffix _5, in the same eleven-entry order as the other sets.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_5"),

   new ParameterMenuListItem("TOPE_Value_5"),

   new ParameterMenuListItem("TOPE_Status_5"),

   new ParameterMenuListItem("TOPE_Timestamp_5"),

   new ParameterMenuListItem("TOPE_Unit_5"),

   new ParameterMenuListItem("TOPE_LPKSignature_5"),

   new ParameterMenuListItem("TOPE_SequenceCounter_5"),

   new ParameterMenuListItem("TOPE_RealTimestamp_5"),

   new ParameterMenuListItem("TOPE_ValueInv_5"),

   new ParameterMenuListItem("TOPE_StatusInv_5"),

   new ParameterMenuListItem("TOPE_TimestampInv_5")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Sixth TOPE set with suffix _6.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_6_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_6"),

   new ParameterMenuListItem("TOPE_Value_6"),

   new ParameterMenuListItem("TOPE_Status_6"),

   new ParameterMenuListItem("TOPE_Timestamp_6"),

   new ParameterMenuListItem("TOPE_Unit_6"),

   new ParameterMenuListItem("TOPE_LPKSignature_6"),

   new ParameterMenuListItem("TOPE_SequenceCounter_6"),

   new ParameterMenuListItem("TOPE_RealTimestamp_6"),

   new ParameterMenuListItem("TOPE_ValueInv_6"),

   new ParameterMenuListItem("TOPE_StatusInv_6"),

   new ParameterMenuListItem("TOPE_TimestampInv_6")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Seventh TOPE set with suffix _7.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_7_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_7"),

   new ParameterMenuListItem("TOPE_Value_7"),

   new ParameterMenuListItem("TOPE_Status_7"),

   new ParameterMenuListItem("TOPE_Timestamp_7"),

   new ParameterMenuListItem("TOPE_Unit_7"),

   new ParameterMenuListItem("TOPE_LPKSignature_7"),

   new ParameterMenuListItem("TOPE_SequenceCounter_7"),

   new ParameterMenuListItem("TOPE_RealTimestamp_7"),

   new ParameterMenuListItem("TOPE_ValueInv_7"),

   new ParameterMenuListItem("TOPE_StatusInv_7"),

   new ParameterMenuListItem("TOPE_TimestampInv_7")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Last TOPE set; the group covers suffixes _1 to _8 with no gap, each class returning exactly
	/// eleven entries.
	/// </summary>
	internal class Offline_TestOP_Ext_1675663775_1180257646_8_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TOPE_InputSelector_8"),

   new ParameterMenuListItem("TOPE_Value_8"),

   new ParameterMenuListItem("TOPE_Status_8"),

   new ParameterMenuListItem("TOPE_Timestamp_8"),

   new ParameterMenuListItem("TOPE_Unit_8"),

   new ParameterMenuListItem("TOPE_LPKSignature_8"),

   new ParameterMenuListItem("TOPE_SequenceCounter_8"),

   new ParameterMenuListItem("TOPE_RealTimestamp_8"),

   new ParameterMenuListItem("TOPE_ValueInv_8"),

   new ParameterMenuListItem("TOPE_StatusInv_8"),

   new ParameterMenuListItem("TOPE_TimestampInv_8")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Returns a single MenuMenuListItem, so the list holds one entry that names another menu
	/// instead of a parameter.
	/// </summary>
	internal class Offline_DigitalInputs_1690341651_1056328637_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new MenuMenuListItem("Offline_DigitalInputs_468669397_1690341651_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Uses the ParameterMenuListItem overload that takes a leading 0 and
	/// MenuListItemAttribute.ReadOnly before the name, whereas the TOPE, TIPD and DIO entries in
	/// this file pass only a name.
	/// </summary>
	internal class Offline_CommissioningCheck_P1_1695200158_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CommissioningCheck2_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// The class suffix _1 does not set the index here: all fourteen parameter names carry _5, so
	/// this list refers to the fifth DIO set even though the class is numbered 1.
	/// </summary>
	internal class Offline_DigitalIOC12Expert_1695639638_1060538679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

// Fourteen entries in fixed order, from DIO_OperatingMode_5 at index 0 to DIO_ExpectedSILChain_5
// at index 13; every name must keep the same _5 suffix.
MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("DIO_OperatingMode_5"),

   new ParameterMenuListItem("DIO_InputSelector_5"),

   new ParameterMenuListItem("DIO_InputValue_5"),

   new ParameterMenuListItem("DIO_Polarity_5"),

   new ParameterMenuListItem("DIO_OutputValue_5"),

   new ParameterMenuListItem("DIO_OutputFeedback_5"),

   new ParameterMenuListItem("DIO_ErrorOnEvent_5"),

   new ParameterMenuListItem("DIO_DampingFactor_5"),

   new ParameterMenuListItem("DIO_InputFrequency_5"),

   new ParameterMenuListItem("DIO_InputDutyCycle_5"),

   new ParameterMenuListItem("DIO_RL1Feedback_5"),

   new ParameterMenuListItem("DIO_RL2Feedback_5"),

   new ParameterMenuListItem("DIO_UsedForSIL_5"),

   new ParameterMenuListItem("DIO_ExpectedSILChain_5")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Returns two menu references in fixed order: the StartSelfCheck menu at index 0 and the
	/// SelfCheckSequence menu at index 1.
	/// </summary>
	internal class Offline_StartSelfCheck_1702267163_1541528655_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new MenuMenuListItem("Offline_StartSelfCheck_1839547055_1702267163_1"),

   new MenuMenuListItem("Offline_SelfCheckSequence_565996896_1702267163_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Holds one MenuMenuListItem that names a single other menu.
	/// </summary>
	internal class Offline_SafetySettingsServo_1705800339_454045803_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new MenuMenuListItem("Offline_SafetySettings_476950017_1705800339_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Repeats the read-only SMS_CommissioningCheck2_1 entry from the P1 class and adds
	/// SMS_DrumTableCheckStatus_1 after it; each call builds its own item objects, so the two
	/// providers share no instances.
	/// </summary>
	internal class Offline_CommissioningCheck_P3_1713122525_1668907923_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

// Both entries use the same read-only overload with the leading 0, as the single P1 entry does.
MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_CommissioningCheck2_1"),

   new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SMS_DrumTableCheckStatus_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// First of four TIPD sets, seven entries each; unlike the TOPE sets there is no InputSelector,
	/// Unit, RealTimestamp or inverted entry, and HoldUpdate and SeqCounterSimulate come last.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

// Index order is the same in all four TIPD classes, so index 4 is TIPD_SequenceCounter_n and index
// 6 is TIPD_SeqCounterSimulate_n for every n from 1 to 4.
MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TIPD_Value_1"),

   new ParameterMenuListItem("TIPD_Status_1"),

   new ParameterMenuListItem("TIPD_Timestamp_1"),

   new ParameterMenuListItem("TIPD_LPKSignature_1"),

   new ParameterMenuListItem("TIPD_SequenceCounter_1"),

   new ParameterMenuListItem("TIPD_HoldUpdate_1"),

   new ParameterMenuListItem("TIPD_SeqCounterSimulate_1")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Second TIPD set with suffix _2 throughout.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TIPD_Value_2"),

   new ParameterMenuListItem("TIPD_Status_2"),

   new ParameterMenuListItem("TIPD_Timestamp_2"),

   new ParameterMenuListItem("TIPD_LPKSignature_2"),

   new ParameterMenuListItem("TIPD_SequenceCounter_2"),

   new ParameterMenuListItem("TIPD_HoldUpdate_2"),

   new ParameterMenuListItem("TIPD_SeqCounterSimulate_2")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Third TIPD set with suffix _3 throughout.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TIPD_Value_3"),

   new ParameterMenuListItem("TIPD_Status_3"),

   new ParameterMenuListItem("TIPD_Timestamp_3"),

   new ParameterMenuListItem("TIPD_LPKSignature_3"),

   new ParameterMenuListItem("TIPD_SequenceCounter_3"),

   new ParameterMenuListItem("TIPD_HoldUpdate_3"),

   new ParameterMenuListItem("TIPD_SeqCounterSimulate_3")
};

			return menuListItemsToDisplay;
		}
		#endregion


	}
	/// <summary>
	/// Last TIPD set with suffix _4; the group covers suffixes _1 to _4.
	/// </summary>
	internal class Offline_TestIP_Extended_1726099338_289212124_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{

MenuListItem[] menuListItemsToDisplay = new MenuListItem[] {
   new ParameterMenuListItem("TIPD_Value_4"),

   new ParameterMenuListItem("TIPD_Status_4"),

   new ParameterMenuListItem("TIPD_Timestamp_4"),

   new ParameterMenuListItem("TIPD_LPKSignature_4"),

   new ParameterMenuListItem("TIPD_SequenceCounter_4"),

   new ParameterMenuListItem("TIPD_HoldUpdate_4"),

   new ParameterMenuListItem("TIPD_SeqCounterSimulate_4")
};

			// Like every GetList in this file, returns a non-null, non-empty array built anew on
			// each call.
			return menuListItemsToDisplay;
		}
		#endregion


	}
  
  
}
