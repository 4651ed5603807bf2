/*
 * Provides the port states of a precise-time port as numbered items with localized names, through
 * the same IEDDEnumerationListProvider contract as the other lists here. The nested enum and
 * GetList carry the same six codes. The codes are not contiguous, so the enum and the list must be
 * changed together.
 */
using CoDIA.Extension.ComponentFramework.Attributes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListUnion.Lists;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Responses;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public class PreciseTimePortState_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes jump from 4 to 8, so a raw 5, 6 or 7 matches neither a member nor a list item.
		/// </summary>
		public enum PreciseTimePortState_ENUM8_List : uint 
		{PreciseTimePortState_PTP_PST_INITIALIZING=1,
			PreciseTimePortState_PTP_PST_FAULTY=2,
			PreciseTimePortState_PTP_PST_DISABLED=3,
			PreciseTimePortState_PTP_PST_LISTENING=4,
			PreciseTimePortState_PTP_PST_UNCALIBRATED=8,
			PreciseTimePortState_PTP_PST_SLAVE=9
		}

		public EnumItemsList GetList()
		{
			// Positions run 0 to 5 in declaration order while the codes are 1, 2, 3, 4, 8 and 9.
			// Position and code differ by one up to Listening and by four after it: Uncalibrated
			// is position 4 with code 8. Neither number can stand in for the other.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 1, new LocalizedString("DeviceModelResources", "Initializing","b993bb88-a9a0-a371-f4f6-14fe07243b1b","Initializing","no description available")),
				new EnumListItem(1, 2, new LocalizedString("DeviceModelResources", "Faulty","433e472a-474a-3211-2115-4119bdb5d1a3","Faulty","no description available")),
				new EnumListItem(2, 3, new LocalizedString("DeviceModelResources", "Disabled","4b3c3c18-3a30-300f-ef12-400120223706","Disabled","no description available")),
				new EnumListItem(3, 4, new LocalizedString("DeviceModelResources", "Listening","b9a34f1b-3c34-3af6-0bf4-3613321b4013","Listening","no description available")),
				new EnumListItem(4, 8, new LocalizedString("DeviceModelResources", "Uncalibrated","bc959e94-98a1-a355-00ed-11fe13243514","Uncalibrated","no description available")),
				new EnumListItem(5, 9, new LocalizedString("DeviceModelResources", "Slave","4e2a511b-4d3e-5811-220e-cc9fbdb5d1b0","Slave","no description available"))
			});
			return list;
		}
	}
}
