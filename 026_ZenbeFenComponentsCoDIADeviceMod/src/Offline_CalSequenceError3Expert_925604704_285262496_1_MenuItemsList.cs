/*
 * Supplies a menu with one entry, the parameter named AIO_CalSeqError_1, marked with the Read
 * attribute. GetList is the only member and keeps no state between calls.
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
	internal class Offline_CalSequenceError3Expert_925604704_285262496_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array on every call. A caller that edits or reorders the result cannot
		/// change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameter is referred to only by this string literal, alongside the explicit 0
			// and MenuListItemAttribute.Read arguments. The compiler cannot check the name, so it
			// must match the parameter's identifier character for character.
			return new MenuListItem[]
				{
					new ParameterMenuListItem(0,MenuListItemAttribute.Read,"AIO_CalSeqError_1")
				};
		}

		#endregion
	}
}
