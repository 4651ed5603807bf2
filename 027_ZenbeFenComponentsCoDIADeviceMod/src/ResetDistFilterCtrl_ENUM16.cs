/*
 * Supplies the two values of a distance filter reset control: a reset-and-hold code and a done
 * code, each with a localized label. GetList returns a new two-item list on every call.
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
	public class ResetDistFilterCtrl_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Code 33305 with the key ResetDone also appears in the history and track table reset
		/// lists, each with its own identifier. The same code therefore carries a separate
		/// localized entry for each setting.
		/// </summary>
		public enum ResetDistFilterCtrl_ENUM16_List : uint
		{
		
			ResetDistFilterCtrl_Reset = 33046, // Reset + hold
			ResetDistFilterCtrl_ResetDone = 33305 // Reset done
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            // Positions 0 and 1 follow the enum order. The codes are written as uint literals and
            // must be kept equal to the enum values.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,33046u,new LocalizedString("DeviceModelResources","ResetAndHold","fadaaac7-2d1a-b5f5-85d9-b8f3e1e1c59f","Reset + hold","no description available")), // Reset + hold
				new EnumListItem(1,33305u,new LocalizedString("DeviceModelResources","ResetDone","fada8fe4-360c-afd3-a9de-b920b6e4cf05","Reset done","no description available")) // Reset done
			});
            return retVal;
		}

		#endregion
	}

}
