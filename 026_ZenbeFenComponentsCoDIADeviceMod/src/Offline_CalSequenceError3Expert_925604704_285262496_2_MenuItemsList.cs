/*
 * Supplies a one-entry menu for the parameter named AIO_CalSeqError_2 and flags that entry with
 * MenuListItemAttribute.Read. The class holds no fields, so every call to GetList yields the same
 * content.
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
	internal class Offline_CalSequenceError3Expert_925604704_285262496_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call allocates its own array. Callers may keep or change the result without
		/// affecting any other caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The only difference in content from the _1 list is the parameter name suffix. The
			// name is plain text, so a typo here compiles without complaint.
			return new MenuListItem[]
				{
					new ParameterMenuListItem(0,MenuListItemAttribute.Read,"AIO_CalSeqError_2")
				};
		}

		#endregion
	}
}
