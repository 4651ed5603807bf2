/*
 * Returns a menu holding one parameter entry, AIP_MeasuredValue_1, built with the single-argument
 * constructor. The class has no fields.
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
	internal class Offline_ProofValueExpert_934668494_1446138721_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Creates a separate one-element array for every call; no instance is cached.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Unlike the calibration sequence lists, no attribute or leading 0 is passed here;
			// only the parameter name is given, and it is unchecked text.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("AIP_MeasuredValue_1")
				};
		}

		#endregion
	}
}
