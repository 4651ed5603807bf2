/*
 * Gives three states, "Not active", "SIL sequence active" and "Active", whose values 0, 1 and 2
 * equal their list positions, with a nested enum naming them. GetList creates a new list each
 * time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SILState_ENUM8 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[3]
			{
				new EnumListItem(0, 0U, new LocalizedString("DeviceModelResources", "NotActive", "96e0e0ac-15d7-99ea-ea44-4eb18c90435e", "Not active", "no description available", new object[0])),
				new EnumListItem(1, 1U, new LocalizedString("DeviceModelResources", "SILSequenceActive", "1b3e2034-9940-0b07-a6a2-a314ddfd93df", "SIL sequence active", "no description available", new object[0])),
				new EnumListItem(2, 2U, new LocalizedString("DeviceModelResources", "Active", "b1e7d16b-b163-2368-856c-61a2825b4173", "Active", "-", new object[0]))
			});

			return enumItemsList;
		}

		public enum SILState_ENUM8_List : uint
		{
			/// <summary>
			/// Zero here is a real state, "Not active", so a default-initialized field of this enum
			/// reads as not active.
			/// </summary>
			SILState_NotActive = 0U,
			SILState_SILSeqInProgress = 1U,
			SILState_Active = 2U,
		}
	}
}
