/*
 * Supplies the HART online session's menu container with one static factory per image or menu
 * item, each returning the decorator attributes that describe that item. Every factory builds a
 * new array, and its first entry is a NoConstraintsAttribute. Image factories then add an
 * "ImageResources" folder and a file name. Menu factories add a tab-page style, read-only access
 * and the type that holds the menu's items. Some images take a dynamic path tied to a parameter
 * through a dependency type, and others carry a visibility rule keyed on a parameter selector; the
 * factories share no state and can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
		#region SILSequencePage_1649443824_2132258767_1_Image

		/// <summary>
		/// Fixed image: the path is the "ImageResources" folder plus "Silsequence1.gif". The same
		/// file name also appears in SILSequenceLastPage and ResetSIL below, so changing or
		/// renaming that file affects all three entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequencePage_1649443824_2132258767_1_Image_Attrs()
		{
			// The array literal is created on every call, so each caller gets its own array and
			// changing it does not alter what later calls return.
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		#endregion

		#region SetOffsetWeight_1732040490_1597196885_1_Image

		private static DataObjectDecoratorAttributeBase[] SetOffsetWeight_1732040490_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SetOffsetWeight.gif")};
		}
		#endregion

		#region HyTDExpertPage_1792190060_1200797680_1_Image

		/// <summary>
		/// Uses "HyTD.gif", the same file as HyTDPage further down; keep the two in step if the
		/// picture is replaced.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HyTDExpertPage_1792190060_1200797680_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")};
		}
		#endregion

		#region SetZeroWeight_1796694548_1597196885_1_Image

		/// <summary>
		/// "SetZeroWeight.gif" is also named by SetupSetZeroWeight below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetZeroWeight_1796694548_1597196885_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif")};
		}
		#endregion

		#region AnalogIOExpert_1810104515_1812385628_1_Image

		/// <summary>
		/// Unlike the constant images, this entry uses DynamicEDDImagePathAttribute and adds a
		/// DependencyAttribute that names the _1 GlobalDep type and the parameter path
		/// "Parameters.AIO_OperatingMode_1". The path string must match the parameter's name
		/// exactly, so renaming that parameter means updating this string too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
				new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_1_Image_GlobalDep), new string[]{ "Parameters.AIO_OperatingMode_1" })};
		}
		#endregion

		#region AnalogIOExpert_1810104515_1812385628_2_Image

		/// <summary>
		/// Same shape as the first analog I/O image, with the same starting file name, but bound to
		/// "Parameters.AIO_OperatingMode_2" through its own _2 GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIOExpert_1810104515_1812385628_2_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "AnalogInputOutput_HARTmaster.gif"),
				new DependencyAttribute(typeof(AnalogIOExpert_1810104515_1812385628_2_Image_GlobalDep), new string[]{ "Parameters.AIO_OperatingMode_2" })};
		}
		#endregion

		#region Displacer_1848785667_1460454989_1_Image

		/// <summary>
		/// This is the only image among these factories given as a .png file; all the others name
		/// .gif files.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Displacer_1848785667_1460454989_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Displacer.png")};
		}
		#endregion

		#region HighTableCalibration_1877119601_364257659_1_Image

		private static DataObjectDecoratorAttributeBase[] HighTableCalibration_1877119601_364257659_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "HighTableCalibration.gif")};
		}
		#endregion

		#region SetupEnterLowWeight_1901321288_1965670334_1_Image

		/// <summary>
		/// Fixed image "EnterLowWeight.gif" with no dependency or visibility rule, so it does not
		/// change with any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupEnterLowWeight_1901321288_1965670334_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterLowWeight.gif")};
		}
		#endregion

		#region SILSequenceLastPage_1916147099_2132258767_1_Image

		/// <summary>
		/// Reuses "Silsequence1.gif", the same file as the first SIL sequence page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1916147099_2132258767_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		#endregion

		#region AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image

		/// <summary>
		/// The AnalogIP connection-type images come in threes (2, 3 and 4 wire). Each adds a
		/// ParameterSelectedForVisibilityAttribute whose selector string is
		/// "Parameters.AIP_ConnectionType_1", a colon and a suffix. The 2-wire picture takes suffix
		/// 1616, the 3-wire 1615 and the 4-wire 1614, so keep each suffix paired with its picture
		/// when editing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AIP_ConnectionType_1:1616" })};
		}
		#endregion

		#region AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image

		/// <summary>
		/// Differs from the 2-wire entry above only in its file name and in selector suffix 1615.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AIP_ConnectionType_1:1615" })};
		}
		#endregion

		#region AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image

		/// <summary>
		/// The 4-wire member of the first set uses selector suffix 1614.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_1_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AIP_ConnectionType_1:1614" })};
		}
		#endregion

		#region AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image

		/// <summary>
		/// This second set repeats the first set's file names and selector strings exactly,
		/// including the parameter name ending in _1. Only the method names carry the _2 instance
		/// number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP2wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AIP_ConnectionType_1:1616" })};
		}
		#endregion

		#region AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image

		/// <summary>
		/// Matches the first set's 3-wire entry: same file, same selector with suffix 1615.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP3wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AIP_ConnectionType_1:1615" })};
		}
		#endregion

		#region AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image

		/// <summary>
		/// Matches the first set's 4-wire entry: same file, same selector with suffix 1614.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ConnectorType_AIP4wire.gif"),
				new ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.AIP_ConnectionType_1:1614" })};
		}
		#endregion

		#region ResetSIL_1982739710_1245287027_1_Image

		/// <summary>
		/// This is the third entry to use "Silsequence1.gif", after the two SIL sequence pages
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ResetSIL_1982739710_1245287027_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")};
		}
		#endregion

		#region SetupEnterSpanWeight_1996311427_1197423576_1_Image

		/// <summary>
		/// Fixed image "EnterSpanWeight.gif" with no visibility rule attached.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupEnterSpanWeight_1996311427_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "EnterSpanWeight.gif")};
		}
		#endregion

		#region SetupMeasureZeroWeight_2073798145_1197423576_1_Image

		/// <summary>
		/// Fixed image "MeasureZeroWeight.gif"; like the other setup images it has no dependency
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupMeasureZeroWeight_2073798145_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "MeasureZeroWeight.gif")};
		}
		#endregion

		#region HyTDPage_2076278873_1585478888_1_Image

		/// <summary>
		/// Shares "HyTD.gif" with HyTDExpertPage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HyTDPage_2076278873_1585478888_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "HyTD.gif")};
		}
		#endregion

		#region SetupSetZeroWeight_2115477903_1197423576_1_Image

		/// <summary>
		/// This is the second entry that names "SetZeroWeight.gif", the first being SetZeroWeight
		/// above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SetupSetZeroWeight_2115477903_1197423576_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "SetZeroWeight.gif")};
		}
		#endregion

		#region Trend_Menu_Instance_1

		/// <summary>
		/// Every menu factory has the same four entries: NoConstraints, the DeviceMenuTabPages
		/// style, ReadOnly menu access, and a value list given as a type. The menu's entries
		/// therefore come from the named _MenuItemsList type, not from this array, and only that
		/// type differs between the menu factories here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))};
		}
		#endregion

		#region CalcHyTD_Menu_Instance_1

		/// <summary>
		/// Menu layout as above; its items come from CalcHyTD_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CalcHyTD_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(CalcHyTD_Menu_Instance_1_MenuItemsList))};
		}
		#endregion

		#region Supervision_Menu_Instance_1

		/// <summary>
		/// Same style and access as the other menus; its items come from
		/// Supervision_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
		}
		#endregion

		#region Alarm_Menu_Instance_1

		/// <summary>
		/// The four alarm menu instances (1 to 4) are identical apart from their _MenuItemsList
		/// type, so a change to style or access should be made in all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_1_MenuItemsList))};
		}
		#endregion

		#region Alarm_Menu_Instance_2

		/// <summary>
		/// Second alarm menu, with items from Alarm_Menu_Instance_2_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_2_MenuItemsList))};
		}
		#endregion

		#region Alarm_Menu_Instance_3

		/// <summary>
		/// Third alarm menu, with items from Alarm_Menu_Instance_3_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_3_MenuItemsList))};
		}
		#endregion

		#region Alarm_Menu_Instance_4

		/// <summary>
		/// Fourth alarm menu, with items from Alarm_Menu_Instance_4_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Alarm_Menu_Instance_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Alarm_Menu_Instance_4_MenuItemsList))};
		}
		#endregion

		#region TankBlock1_Menu_Instance_1

		/// <summary>
		/// Tab-page, read-only menu whose items come from TankBlock1_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TankBlock1_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(TankBlock1_Menu_Instance_1_MenuItemsList))};
		}
		#endregion

		#region SIL_Menu_Instance_1

		/// <summary>
		/// Last menu factory in this part of the class; same four-entry layout, with items from
		/// SIL_Menu_Instance_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceMenuTabPages),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
		}
		#endregion
	}
}
