/*
 * Supplies the ordered entries for one menu page through IEDDMenuItemsListProvider.GetList. There
 * are 25 entries: eleven parameter entries, a column break, three image entries, a second column
 * break, and nine text entries. The text entries form help blocks for three of those parameters:
 * ProbeMinTemp, ProbeMaxTemp and ProbePosition. Every entry is addressed by a string name, whether
 * a parameter, a data object reference or a localized resource key, so those names must match the
 * device model's own identifiers. The class keeps no state, so GetList can be called any number of
 * times in any order.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with GetList as its only member and no fields, so any
	/// two instances behave the same.
	/// </summary>
	internal class Offline_AnalogIP_1979990258_2031710911_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		//menu item lists

		public MenuListItem[] GetList()
		{
			// A fresh array is built on every call, so a caller that changes the returned array
			// does not affect later calls. The array order is the display order, and the two
			// ColumnbreakMenuListItem entries separate the parameter entries, the image entries
			// and the help text entries. Each help block is three StringMenuListItem entries: a
			// title line whose first and third Font flags are true, a description line with all
			// flags false, and a separator line of asterisks. Each entry carries a
			// Parameters.<name> path naming the same parameter as its ParameterMenuListItem, so
			// renaming a parameter means changing both places.
			MenuListItem[] menuList = new MenuListItem[]
				{
				new ParameterMenuListItem("AIP_OperatingMode_2"),
				new ParameterMenuListItem("AIP_RTDType_2"),
				new ParameterMenuListItem("AIP_ThermocoupleType_2"),
				new ParameterMenuListItem("AIP_ConnectionType_2"),
				new ParameterMenuListItem("AIP_ValueUnitGroup_2"),
				new ParameterMenuListItem("AIP_Value0Percent_2"),
				new ParameterMenuListItem("AIP_Value100Percent_2"),
				new ParameterMenuListItem("AIP_ProbeMinTemp_2"),
				new ParameterMenuListItem("AIP_ProbeMaxTemp_2"),
				new ParameterMenuListItem("AIP_ProbePosition_2"),
				new ParameterMenuListItem("AIP_TauDamping_2"),
				new ColumnbreakMenuListItem ( 0),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_2_Wire_Image")),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_3_Wire_Image")),
				new ImageMenuListItem(0,(MenuListItemAttribute)64,new DataObjectReferenceValue("AnalogIP_1979990258_2031710911_2_ConnectionType_Instance_1_4_Wire_Image")),
				new ColumnbreakMenuListItem ( 0),				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProbeMinTemp","8a0c03cb-4a11-1006-05fa-f62803f61a27", "Minimum probe temperature", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbeMinTemp_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProbeMinTemp_OH","e0cea45e-a7a3-6c49-7a52-7592397e9a82", "Minimum approved temperature of the connected probe.nIf the temperature falls below this value, the W&M status will be \"invalid\".", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbeMinTemp_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Minimum probe temperatureWizardEmptyLine","", "\n*    *    *", "Minimum probe temperatureTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbeMinTemp_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProbeMaxTemp","8a0c03cb-4a11-1006-05fa-f6200df61a27", "Maximum probe temperature", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbeMaxTemp_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProbeMaxTemp_OH","e0cea45e-a7a3-6c49-7a52-6d9c3976a482", "Maximum approved temperature of the connected probe.nIf the temperature rises above this value, the W&M status will be \"invalid\".", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbeMaxTemp_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Maximum probe temperatureWizardEmptyLine","", "\n*    *    *", "Maximum probe temperatureTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbeMaxTemp_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProbePosition","897a03cb-4a11-1006-05fa-f92e080c2923", "Probe position", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbePosition_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ProbePosition_OH","00e9babc-fe81-6f56-776a-5c935b88a690", "Position of the temperature probe, measured from zero position (tank bottom or datum plate). This parameter, in conjunction with the measured level, determines whether the temperature probe is still covered by the product. If this is no longer the case, the status of the temperature value will be \"invalid\".", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbePosition_2"}), 
				new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Probe positionWizardEmptyLine","", "\n*    *    *", "Probe positionTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black, Color.Empty),true,new string[]{"Parameters.AIP_ProbePosition_2"}), 
				};
			// The array is returned without further checks, and because every entry is created
			// inline above, no element is null.
			return menuList;
		}



	}
}	
