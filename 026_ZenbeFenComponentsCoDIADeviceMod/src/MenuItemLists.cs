/*
 * Supplies the contents of several device menus as fixed lists. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call. An entry can name a device parameter (ParameterMenuListItem), name another menu list by
 * its string key (MenuMenuListItem), insert a column break, or show an image found through a
 * DataObjectReferenceValue. The classes share no state and need no call order. They are linked
 * only by the string names inside their entries, which this code passes on without checking.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.TypeInformation;
using CoDIA.BasicDataTypes.TypeInformation.Constraints;
using CoDIA.BasicDataTypes.UnitTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Dictionaries;
using CoDIA.Extension.DataTypes.Variables;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ControlConstraints;
using CoDIA.Extension.Frameworks.DeviceHandling.EDDBackOffice;
using CoDIA.Extension.Frameworks.DeviceHandling.EDDFrontEnd;
using CoDIA.Extension.Frameworks.DeviceHandling.EDDGenericDeviceInformation;
using CoDIA.Services;
using System.Xml.Serialization;
using CoDIA.Infrastructure.Xml;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Dialogs;
using CoDIA.Extension.Frameworks.BackOffice.CommandStreamFramework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.DataTypes.PropertyCollections;
using ZenbeFen.Components.Core.DeviceModelExtensions.HAFleetInformationExtensions;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x{
    #region Generated Offline - LowTableCalibration_2108407007_407254089_1
	/// <summary>
	/// Lists two read-only parameters, then a column break, then an image, so the break sits
	/// between the parameters and the image in the returned array.
	/// </summary>
	internal class Offline_LowTableCalibration_2108407007_407254089_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array afresh on every call, so a caller that edits the returned array does
		/// not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			menuListItems  = new MenuListItem[]
	        {
	          new ParameterMenuListItem(TableItemId.NullTableItemId, MenuListItemAttribute.ReadOnly, "SMS_MakeDrumTable_1"),
              new ParameterMenuListItem(TableItemId.NullTableItemId, MenuListItemAttribute.ReadOnly, "SMS_DrumTableCalibrationTimeWarning_1"),
              new ColumnbreakMenuListItem(TableItemId.NullTableItemId),
              new ImageMenuListItem(TableItemId.NullTableItemId, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("LowTableCalibration_2108407007_407254089_1_Image"), false),
             };
			// Always returns exactly four entries; no path here yields null or an empty array.
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - LowTableCalibration_2108407007_364257659_1
	/// <summary>
	/// Has the same layout as the class above, and only the image reference string sets the two
	/// apart. If the shared parameter names change, both classes need the same edit.
	/// </summary>
	internal class Offline_LowTableCalibration_2108407007_364257659_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// Both parameter entries pass TableItemId.NullTableItemId and
			// MenuListItemAttribute.ReadOnly, and the image entry passes false as its last
			// argument, exactly as in the class above.
			menuListItems  = new MenuListItem[]
	        {
	          new ParameterMenuListItem(TableItemId.NullTableItemId, MenuListItemAttribute.ReadOnly, "SMS_MakeDrumTable_1"),
              new ParameterMenuListItem(TableItemId.NullTableItemId, MenuListItemAttribute.ReadOnly, "SMS_DrumTableCalibrationTimeWarning_1"),
              new ColumnbreakMenuListItem(TableItemId.NullTableItemId),
              new ImageMenuListItem(TableItemId.NullTableItemId, MenuListItemAttribute.ImageOnly, new DataObjectReferenceValue("LowTableCalibration_2108407007_364257659_1_Image"), false),
             };
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - SoftwareVersion_2110038026_111606028_1
	/// <summary>
	/// Holds a single entry that points to another menu list by key. If that key is renamed
	/// elsewhere, this string must change with it, since nothing here checks it.
	/// </summary>
	internal class Offline_SoftwareVersion_2110038026_111606028_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// Uses the one-argument MenuMenuListItem constructor, which takes only the key of the
			// target list.
			menuListItems  = new MenuListItem[]
	        {
	          new MenuMenuListItem("Offline_SoftwareVersion_252261988_2110038026_1"),
             };
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - NMTElementPositionOperation_2110495981_222624500_1
	/// <summary>
	/// Lists the 24 elements of TB1_PositionElements_1, indices 0 through 23. Each is addressed by
	/// a path of the form array[index].member; for example,
	/// TB1_PositionElements_1[5].TB1_PositionElements_1 is the sixth element.
	/// </summary>
	internal class Offline_NMTElementPositionOperation_2110495981_222624500_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the one-argument ParameterMenuListItem constructor, unlike the calibration lists
		/// above, which also pass a table id and an attribute.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// The entries are written out one by one rather than built in a loop. Adding or
			// removing an element means editing this initializer, and the array length equals the
			// number of lines, 24 here.
			menuListItems  = new MenuListItem[]
	        {
	          new ParameterMenuListItem("TB1_PositionElements_1[0].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[1].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[2].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[3].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[4].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[5].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[6].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[7].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[8].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[9].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[10].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[11].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[12].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[13].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[14].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[15].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[16].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[17].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[18].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[19].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[20].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[21].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[22].TB1_PositionElements_1"),
              new ParameterMenuListItem("TB1_PositionElements_1[23].TB1_PositionElements_1"),
             };
			// Index n of the returned array holds element n of the parameter array, because the
			// initializer lists the indices in ascending order.
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - AdministrationPage_2114537205_1781271442_1
	/// <summary>
	/// Exposes one parameter, DISP_PrivateCode_1, through the one-argument ParameterMenuListItem
	/// constructor, so no attribute such as ReadOnly is passed here.
	/// </summary>
	internal class Offline_AdministrationPage_2114537205_1781271442_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			menuListItems  = new MenuListItem[]
	        {
	          new ParameterMenuListItem("DISP_PrivateCode_1"),
             };
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - DensityApplication_2116902956_1987816495_1
	/// <summary>
	/// Holds a single link to another menu list, identified only by its key string.
	/// </summary>
	internal class Offline_DensityApplication_2116902956_1987816495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// The key is passed through unchanged; a misspelt key is not caught by anything in
			// this method.
			menuListItems  = new MenuListItem[]
	        {
	          new MenuMenuListItem("Offline_DensityApplicationPage_564194841_2116902956_1"),
             };
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - HARTConfig_2119280682_110029005_1
	/// <summary>
	/// Holds a single link to another menu list, just like the SoftwareVersion and
	/// DensityApplication lists.
	/// </summary>
	internal class Offline_HARTConfig_2119280682_110029005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// The target key ends in the same 2119280682 segment that appears in this class name.
			// Renaming the class does not update the string.
			menuListItems  = new MenuListItem[]
	        {
	          new MenuMenuListItem("Offline_HARTConfigPage_329055479_2119280682_1"),
             };
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - DigitalA12_2122323045_1851975705_1
	/// <summary>
	/// Lists eight digital I/O parameters in this order: operating mode, input selector, input
	/// value, polarity, output value, output feedback, then DIO_UsedForSIL_1 and
	/// DIO_ExpectedSILChain_1.
	/// </summary>
	internal class Offline_DigitalA12_2122323045_1851975705_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// All eight entries use the one-argument constructor, so none of them carries the
			// ReadOnly attribute that the calibration lists set.
			menuListItems  = new MenuListItem[]
	        {
	          new ParameterMenuListItem("DIO_OperatingMode_1"),
              new ParameterMenuListItem("DIO_InputSelector_1"),
              new ParameterMenuListItem("DIO_InputValue_1"),
              new ParameterMenuListItem("DIO_Polarity_1"),
              new ParameterMenuListItem("DIO_OutputValue_1"),
              new ParameterMenuListItem("DIO_OutputFeedback_1"),
              new ParameterMenuListItem("DIO_UsedForSIL_1"),
              new ParameterMenuListItem("DIO_ExpectedSILChain_1"),
             };
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - Test_2128910340_230610508_1
	/// <summary>
	/// Links to 26 other menu lists: eight TestIP_Ext keys numbered 1 to 8, eight TestOP_Ext keys,
	/// eight TestIP_Digital keys, one TestOP_Digital key and one DensityProfileSimulation key.
	/// </summary>
	internal class Offline_Test_2128910340_230610508_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// Within each group only the trailing number changes. For example,
			// Offline_TestIP_Ext_2038862897_2128910340_3 differs from its neighbours in the last
			// digit alone, so a typo there points at a different list or at none.
			menuListItems  = new MenuListItem[]
	        {
	          new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_1"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_2"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_3"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_4"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_5"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_6"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_7"),
              new MenuMenuListItem("Offline_TestIP_Ext_2038862897_2128910340_8"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_1"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_2"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_3"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_4"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_5"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_6"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_7"),
              new MenuMenuListItem("Offline_TestOP_Ext_1180257646_2128910340_8"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_1"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_2"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_3"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_4"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_5"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_6"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_7"),
              new MenuMenuListItem("Offline_TestIP_Digital_289212124_2128910340_8"),
              new MenuMenuListItem("Offline_TestOP_Digital_1275683609_2128910340_1"),
              new MenuMenuListItem("Offline_DensityProfileSimulation_783056311_2128910340_1"),
             };
			// Returns the full 26-entry array, with the groups in the order written above.
			return menuListItems;
		}
	}
	#endregion
	
    #region Generated Offline - SensorCalibration2_2142573347_992269667_1
	/// <summary>
	/// Links the ten menu lists of a sensor calibration sequence in this order: start, enter offset
	/// weight, enter span weight, set and measure zero weight, set and measure offset weight, set
	/// and measure span weight, then finished.
	/// </summary>
	internal class Offline_SensorCalibration2_2142573347_992269667_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems;
			// Each key carries the 2142573347 segment that also appears in this class name.
			// Changing one does not change the other.
			menuListItems  = new MenuListItem[]
	        {
	          new MenuMenuListItem("Offline_StartSensorCalibration_991235969_2142573347_1"),
              new MenuMenuListItem("Offline_EnterOffsetWeight_455588786_2142573347_1"),
              new MenuMenuListItem("Offline_EnterSpanWeight_1265907246_2142573347_1"),
              new MenuMenuListItem("Offline_SetZeroWeight_742523874_2142573347_1"),
              new MenuMenuListItem("Offline_MeasureZeroWeight_691211120_2142573347_1"),
              new MenuMenuListItem("Offline_SetOffsetWeight_2044632951_2142573347_1"),
              new MenuMenuListItem("Offline_MeasureOffsetWeight_1185464325_2142573347_1"),
              new MenuMenuListItem("Offline_SetSpanWeight_346811507_2142573347_1"),
              new MenuMenuListItem("Offline_MeasureSpanWeight_295498753_2142573347_1"),
              new MenuMenuListItem("Offline_SensorCalibrationFinished_2045124274_2142573347_1"),
             };
			// Returns ten entries, and reordering the initializer reorders the returned array the
			// same way.
			return menuListItems;
		}
	}
	#endregion
}
