// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;



namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x 
{
/// <summary>
/// Item lists.
/// </summary>

/// <summary>
/// Item lists.
/// </summary>
[Serializable()]
internal class Online_CurrentOutput_X_ExpertPage3_1188968259_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Gets the list.
	/// </summary>
	/// <returns>the list.</returns>
	public MenuListItem[] GetList()
	{
		// This is the third expert page of the current output. It has four parameters in the first
		// column and one illustration after the column break. The order of the array sets the
		// order in which the parameters appear, top to bottom.
		return new MenuListItem[] { new ParameterMenuListItem("CO_PowerOnMode_1"),
						new ParameterMenuListItem("CO_PowerOnValue_1"),
						new ParameterMenuListItem("CO_MeasuredValue_1"),
						new ParameterMenuListItem("SPV_ClampingVoltage_1"),
						new ColumnbreakMenuListItem(),
						new ImageMenuListItem(0, MenuListItemAttribute.CenterText, new DataObjectReferenceValue("CurrentOutput_X_ExpertPage3_1188968259_216574942_1_Image"), false) };
	}
}
}
