/*
 * Builds a three-column page for two parameters. The first column holds the parameters, the second
 * holds five images, and the third holds four text entries. The text entries form two
 * heading-and-help pairs, and each pair is bound to one of the two parameters through a
 * "Parameters.<name>" string. Headings use `Font(true, false, true, …)` and help texts use
 * `Font(false, false, false, …)`, both at size 100 in black. Column breaks split the three groups,
 * so their positions decide which column each entry lands in.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	/// <summary>
	/// Built by the same pattern as the other menu lists: a fixed array is returned from `GetList`
	/// with no state kept between calls.
	/// </summary>
	internal class Online_D1_SimulationAndSelfTest_178115849_632295780_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{ 
			
			// One image's name ends in the write-protection instance, and four share the
			// safety-function instance prefix. The text pairs below repeat the two parameter
			// names, Local_ResetWriteProtection_1 and SILProof_SafetyFunction_1, in their binding
			// strings. Renaming a parameter therefore means changing its `ParameterMenuListItem`
			// and both binding strings. The help text uses "\n" for line breaks, including blank
			// lines between paragraphs.
			MenuListItem[] items = new MenuListItem[]
			{
			new ParameterMenuListItem("Local_ResetWriteProtection_1"), 
			new ParameterMenuListItem("SILProof_SafetyFunction_1"), 
			new ColumnbreakMenuListItem(), 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("D1_SimulationAndSelfTest_178115849_632295780_1_ResetWriteProtection_Instance_1_Image"),false) , 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MAXMonitoring_Image"),false) , 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_MINMonitoring_Image"),false) , 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_PleaseSelect_Image"),false) , 
			new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue ("D1_SimulationAndSelfTest_178115849_632295780_1_SafetyFunction_Instance_1_RangeMonitoring_Image"),false) , 
			new ColumnbreakMenuListItem(), 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetWriteProtectionCode", "847b762e-ad87-6c79-764d-699563171a0a", "Reset write protection", "Wizard help text" ),new Font(true, false, true, 100, Color.Black, Color.Empty ),true , "Parameters.Local_ResetWriteProtection_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ResetWriteProtectionCodeHART_OH", "3129343b-883d-0324-403c-24f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ),true , "Parameters.Local_ResetWriteProtection_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SafetyFunction", "7b7b70c8-4a14-fefc-080a-1c050a11182e", "Safety function?", "Wizard help text" ),new Font(true, false, true, 100, Color.Black, Color.Empty ),true , "Parameters.SILProof_SafetyFunction_1" ) , 
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SafetyFunction_OH", "ebefc3da-25df-984b-6a61-7cac576ba28f", "Select the safety function to be checked.\n\nMIN monitoring:\nThe output current is checked slightly above and slightly below the MIN switching point.\n\nMAX monitoring:\nThe output current is checked slightly below and slightly above the MAX switching point.\n\nRange monitoring:\nThe output current is checked at five levels within the range to be monitored.", "Wizard help text" ),new Font(false, false, false, 100, Color.Black, Color.Empty ),true , "Parameters.SILProof_SafetyFunction_1" ) , 
			};

			// Every call builds a new array of thirteen entries: two parameters, two column
			// breaks, five images and four strings.
			return items;
		}
	}
}
