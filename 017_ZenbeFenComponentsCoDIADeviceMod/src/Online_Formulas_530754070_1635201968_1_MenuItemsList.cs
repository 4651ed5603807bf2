/*
 * Provides four submenu keys in a fixed order: predefined formulas, formula names, formulas, then
 * formula values.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Library.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD.Attributes.TypeHandlers;
using CoDIA.Extension.Frameworks.DataObjects.DataSources.EDD;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	#region IEDDMenuItemsListProvider
	/// <summary>
	/// Holds no state, so one instance can serve any number of GetList calls.
	/// </summary>
	internal class Online_Formulas_530754070_1635201968_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The initializer order is the order of the returned array, and each key ends in
			// _530754070_1, the number that also appears in this class's name.
			return new MenuListItem[]
            {
				new MenuMenuListItem("Online_PredefinedFormulas_1015109398_530754070_1")
				, new MenuMenuListItem("Online_FormulaNames_1627550142_530754070_1")
				, new MenuMenuListItem("Online_Formulas_1006167555_530754070_1")
				, new MenuMenuListItem("Online_FormulaValues_1690765605_530754070_1")
            };
		}
		#endregion
	}
	#endregion
}
