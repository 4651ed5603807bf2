/*
 * Builds a measurement adjustments page with two parameters, their two images, and a heading plus
 * help text for each parameter. Column breaks split these into three groups. The list is rebuilt
 * on every call, and the class holds no state.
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
internal class Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// The two images are listed LevCorrOffs first, the reverse of the parameter order above.
		// Each text item passes true and a one-element array naming its parameter with the
		// 'Parameters.' prefix. LE_PrimLevOut_Val_1 gets the 'Level (7)' heading and a one-line
		// help text. LE_LevCorrOffs_1 gets 'Level correction (20)' and the help text on positive
		// and negative corrections. Headings use Font(true, false, true, 100.0, ...) and help
		// texts use Font(false, false, false, 100.0, ...).
		return new MenuListItem[] { new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
						new ParameterMenuListItem("LE_LevCorrOffs_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image"), false),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image"), false),
						new ColumnbreakMenuListItem(),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0a2beca2b4b9", "Level (7)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" }),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5e70737583a7", "Currently measured level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" }),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1b2401e5242c", "Level correction (20)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-379470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }) };
	}
}
}
