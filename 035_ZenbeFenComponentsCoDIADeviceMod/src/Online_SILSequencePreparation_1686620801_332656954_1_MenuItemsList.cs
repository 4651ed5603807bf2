/*
 * Provides a menu with exactly one entry, the SIL_Prepare_1 parameter, and no image, column break
 * or help text.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Implementations;
using CoDIA.Extension.DataTypes.Implementations.Units;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.Handling;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Metadata;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	internal class Online_SILSequencePreparation_1686620801_332656954_1_MenuItemsList:  IEDDMenuItemsListProvider 
	{
		public  MenuListItem[] GetList() {
			// A new one-element array holding only this parameter identifier is built on every
			// call.
			return new MenuListItem[]{
					new ParameterMenuListItem("SIL_Prepare_1")
			};
		}
	}
}
