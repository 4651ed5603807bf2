/*
 * Lays out offline level expert page 2 as a single array returned by GetList. The array holds five
 * limiter and correction parameters, a column break, an image entry, another column break, and
 * eight help-text entries. The texts form four heading/description pairs, one for each of the
 * first four parameters. Each pair is tied to its parameter by a string of the form
 * Parameters.<name>. LE_OutputMode_1 has no pair. Pairs follow their parameters' order, with each
 * heading placed before its description.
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
    /// Holds no fields. All content is literal, so any change to the page is a change to the array
    /// below.
    /// </summary>
    internal class Offline_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Adding a parameter entry adds no help text. A heading/description pair that names the
		/// parameter in a Parameters. path must be added as well, and LE_OutputMode_1 is an entry
		/// that has none.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Heading entries pass true for the first and third Font flags, and description
			// entries pass false for all three. The level correction description uses \n escapes,
			// so blank lines separate its general sentence from the positive and negative cases.
			// The image entry's reference string is this class name minus Offline_ plus _Image,
			// cast with the same raw MenuListItemAttribute value 64 as the other image entries.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("LE_LimiterMode_1"),
				new ParameterMenuListItem("LE_LimitHi_1"),
				new ParameterMenuListItem("LE_LimitLo_1"),
				new ParameterMenuListItem("LE_LevCorrOffs_1"),
				new ParameterMenuListItem("LE_OutputMode_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("LevelExpertPage2_1503061235_1078106133_1_Image"),false),
				new ColumnbreakMenuListItem(),				
				
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","158_LevelLimitMode","7f757615-b956-38ce-02e1-0a35f90f0123","Level limit mode (158)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LimiterMode_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","LevelLimitMode_OH","ddd69990-bca7-624f-586c-7b9c716f7b91","Determines whether the output value is limited by an upper or lower limit (or by both).","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LimiterMode_1"}),				
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","159_HighLimit","7b8002c7-4af1-d2cf-02dd-0e26fcee1e27","High limit (159)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","HighLimit_OH","7d795348-c09e-6657-6b52-5633df191e06","Defines the upper limit of the output value.","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LimitHi_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","160_LowLimit","860c02c7-4af1-d3c6-02e1-1436e00c2223","Low limit (160)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LimitLo_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","LowLimit_OH","83893765-c49a-7142-5b4b-0e33e31f1e0a","Defines the lower limit of the output value.","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LimitLo_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","20_LevelCorrection","8471653c-b362-3cf5-eefa-1b2401e5242c","Level correction (20)","Wizard help text",new object[] {}), 
					new Font(true,false,true,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LevCorrOffs_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources","LevCorrOffs_OH","c2854a48-bca7-4052-7a7e-379470956d73","The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.","Wizard help text",new object[] {}), 
					new Font(false,false,false,100,Color.Black,Color.Empty),
					true,
					new String[]{
						"Parameters.LE_LevCorrOffs_1"}),
			};
		}
	}
}
