/*
 * Offers a single entry that leads to the submenu Offline_NMTElementSetup_1326606659_945981290_2.
 * This list holds no content of its own beyond that link.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.ComDTM;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Evaluators;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommunicationAux;
using CoDIA.Extension.Frameworks.EDDServices;
using CoDIA.Extension.Frameworks.EDDServices.Persistence;
using CoDIA.Infrastructure.Localization;
using CoDIA.Utilities.General;
using CoDIA.Utilities.ErrorHandling;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.DataTypes;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataRecords;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	internal class Offline_NMTElementSetup_945981290_582606267_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a brand-new array on each call; the class keeps no cached copy.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The submenu reference is text only, ending in _2 like this class. A mistyped name
			// passes compilation unnoticed.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_NMTElementSetup_1326606659_945981290_2")
				};
		}

		#endregion
	}
}
