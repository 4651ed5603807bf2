/*
 * Builds the layout of offline level expert page 1 as one array from GetList. Column breaks split
 * the array into three groups: six parameter entries, one image entry, and six help-text entries.
 * The help texts come in heading/description pairs. Each pair names a parameter from the first
 * group in a string of the form Parameters.<name>, and that string is the only link between the
 * text and its parameter. Only LE_Empty_1, LE_Full_1 and SU_LevelWithConversion_1 get pairs, in
 * the same order as their parameter entries.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one method and no fields, so every instance
    /// returns the same content.
    /// </summary>
    internal class Offline_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Each call creates new item objects. A caller that changes the returned array or its
		/// items does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array order is the order GetList reports. Heading entries pass true for the
			// first and third Font flags, and description entries pass false for all three. Both
			// use the value 100, black and Color.Empty. The last argument's Parameters. path must
			// change together with the parameter entry above if that parameter is renamed. The
			// image reference is this class name without Offline_ plus _Image.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_InpCorrOffs_1"),
				new ParameterMenuListItem("LE_Empty_1"),
				new ParameterMenuListItem("LE_Full_1"),				
				new ParameterMenuListItem("SU_LevelWithConversion_1"),
				new ParameterMenuListItem("LE_PrimVmaxEmpty_1"),
				new ParameterMenuListItem("LE_PrimVmaxFill_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("LevelExpertPage1_1501924692_1078106133_1_Image"),false),
				new ColumnbreakMenuListItem(),				
				
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","3_EmptyCalibration","747e633c-b363-6bdb-1006-1938d7042123","Empty calibration (3)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_Empty_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","Empty_OH","888b4a4b-9f31-fcdb-1006-1938f6f42c2e","Distance between process connection and minimum level (0%).","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_Empty_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","4_FullCalibration","846d7631-b963-fcdc-1802-1102f50f1e1c","Full calibration (4)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_Full_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","Full_OH","736133fb-5731-fcdc-1802-111edd252b2a","Distance between minimum level (0%) and maximum level (100%).","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_Full_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","18_LevelUnit","860c02c7-4af1-d5f5-eefa-1b2401f72323","Level unit (18)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.SU_LevelWithConversion_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","LevelUnit_OH","acefc2e6-1cf2-b84c-777a-6977548f9892","Used to display the level.","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.SU_LevelWithConversion_1"}),
			};
		}
	}
}
