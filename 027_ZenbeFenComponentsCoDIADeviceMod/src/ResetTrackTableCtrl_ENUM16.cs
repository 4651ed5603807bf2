/*
 * Supplies the two values of a track table reset control, a reset-and-hold code and a done code.
 * GetList rebuilds them as a new list on each call.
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
	public class ResetTrackTableCtrl_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The codes 33046 and 33305 and the resource keys ResetAndHold and ResetDone are the same
		/// as in the distance filter reset control. Only the identifiers in GetList differ.
		/// </summary>
		public enum ResetTrackTableCtrl_ENUM16_List : uint
		{
		
			ResetTrackTableCtrl_Reset = 33046, // Reset + hold
			ResetTrackTableCtrl_ResetDone = 33305 // Reset done
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // Position 0 is 33046 and position 1 is 33305, matching the enum order.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33046u,new LocalizedString("DeviceModelResources","ResetAndHold","e8c9cfb2-2208-bce8-85d9-b8f3e1e1d5a8","Reset + hold","no description available")), // Reset + hold
				new EnumListItem(1,33305u,new LocalizedString("DeviceModelResources","ResetDone","e8c9b4cf-2bf9-b6c6-a9de-b920b6e4df0e","Reset done","no description available")) // Reset done
			});
            return retVal;
		}

		#endregion
	}

}
