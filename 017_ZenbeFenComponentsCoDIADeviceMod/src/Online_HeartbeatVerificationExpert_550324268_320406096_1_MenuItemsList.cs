/*
 * Lists two device parameters, a rigidity deviation limit and a reference data selection, in place
 * of submenu pages.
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
	internal class Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// These entries are ParameterMenuListItem objects built from parameter names, unlike
			// the page keys given to MenuMenuListItem in the page lists; a new two-element array
			// is returned on each call.
			return new MenuListItem[]
            {
				new ParameterMenuListItem("HBT_DeviationLimitRigidity_1")
				, new ParameterMenuListItem("HBT_SelectReferenceData_1")
            };
		}
		#endregion
	}
	#endregion
}
