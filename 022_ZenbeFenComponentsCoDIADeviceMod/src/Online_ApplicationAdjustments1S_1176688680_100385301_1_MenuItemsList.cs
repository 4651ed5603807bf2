/*
 * Builds the item list for an application adjustments page: two parameters, seven images, and a
 * heading plus help text for each parameter. Column breaks split these into three groups. GetList
 * keeps no state and returns a new array on each call, so callers never share or alter one cached
 * list. Items appear in the order of the returned array, so moving an item across a column break
 * moves it into another group.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x 
{
/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_ApplicationAdjustments1S_1176688680_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// Images are referenced only by data object name. Four carry SB_BinType_1 option suffixes
		// (Aluminium, Concrete, Metallic, PlasticWood) and three carry Local_HeavyBuildUp_1
		// suffixes (No, PleaseSelect, Yes). Each text item passes true and a one-element array
		// with the 'Parameters.'-prefixed name of the parameter it belongs to. The texts therefore
		// come in pairs per parameter: a heading with Font(true, false, true, 100.0, ...), then a
		// help text with Font(false, false, false, 100.0, ...). Renaming a parameter means
		// changing both its ParameterMenuListItem and these strings.
		return new MenuListItem[] { new ParameterMenuListItem("SB_BinType_1"),
						new ParameterMenuListItem("Local_HeavyBuildUp_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Aluminium_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Concrete_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_Metallic_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_BinType_Instance_1_PlasticWood_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_No_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_PleaseSelect_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("ApplicationAdjustments1S_1176688680_100385301_1_HeavyBuildUp_Instance_1_Yes_Image"), false),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType", "120c00c7-4a03-0705-f60f-152494a2b4b9", "Bin type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" }),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BinType_OH", "7d803d75-c796-5c28-5404-f83808151e00", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SB_BinType_1" }),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUpExpected", "82517838-af6c-775d-7d0f-e634fd0f190f", "Heavy BuildUp expected?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_HeavyBuildUp_1" }),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeavyBuildUp_OH", "d7b6a15b-9f96-5e55-8139-90a146897d9a", "The selection optimizes the measuring performance for the respective situation.\n\n'Yes'\nTo be selected if heavy build-up is expected to form at the probe.\n\n'No'\nTo be selected if no or little build-up is expected to form at the probe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.Local_HeavyBuildUp_1" }) };
	}
}
}
