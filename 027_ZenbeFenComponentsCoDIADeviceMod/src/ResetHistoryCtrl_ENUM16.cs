/*
 * Supplies the three values of a history reset control, pairing device codes with localized
 * labels. GetList builds a new list on each call.
 */
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDOptionHandling;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.Extension.DataTypes.Visualization.Trend;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Representation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.TypeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class ResetHistoryCtrl_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The order is not numeric. 33305 comes first at position 0, followed by 309 and then 308,
		/// and GetList keeps that same order.
		/// </summary>
		public enum ResetHistoryCtrl_ENUM16_List : uint
		{
		
			ResetHistoryCtrl_ResetDone = 33305, // Reset done
			ResetHistoryCtrl_RestartEchoTracking = 309, // Restart echo tracking
			ResetHistoryCtrl_DeleteHistory = 308 // Delete history
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // The key ResetDone is shared with the other reset control lists but is paired with a
            // different identifier here. The display texts follow the enum comments exactly. The
            // codes are literals, not casts of the enum members, so both must be edited together.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33305u,new LocalizedString("DeviceModelResources","ResetDone","05d4d9dd-27da-d2e6-e19a-a313eb887470","Reset done","no description available")), // Reset done
				new EnumListItem(1,309u,new LocalizedString("DeviceModelResources","RestartEchoTracking","e4203959-b80f-354b-4016-107451621d72","Restart echo tracking","no description available")), // Restart echo tracking
				new EnumListItem(2,308u,new LocalizedString("DeviceModelResources","DeleteHistory","51445765-bde7-d8e0-b1bb-920af3edbcfa","Delete history","no description available")) // Delete history
			});
            return retVal;
		}

		#endregion
	}

}
