/*
 * Gives a menu whose only entry is another menu, referenced by the name
 * Online_DiagnosticListExpertPage_1714901358_482965464_1, so this list adds a level of nesting and
 * shows no parameters of its own.
 */
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Diagnostics.CodeAnalysis;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    [ExcludeFromCodeCoverage]
	internal class Online_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The referenced menu name is a plain string and must match that menu exactly.
			return new MenuListItem[]{
			/*0*/new MenuMenuListItem("Online_DiagnosticListExpertPage_1714901358_482965464_1"),
			};
		}
	}
}
