#region Namespaces

using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Auto-generated dynamic menu list provider for the 'Online_Record_Out_223843612_1052964028_1' DataObject.
    /// </summary>
    internal class Online_Record_Out_223843612_1052964028_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Auto-generated method providing the dynamic menu list items.
        /// </summary>
        /// <returns>An array of menu list items for the <c>DataObject</c>.</returns>
        public MenuListItem[] GetList()
        {
			// Holds the output value and output status of the first digital input, shown together
			// as one record. Both names carry the instance suffix 1 and must match the parameters
			// the calling page links to.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("DIPA_OutValueDigital_1"),
				new ParameterMenuListItem("DIPA_OutStatus_1")
            };
        }
    }
}
