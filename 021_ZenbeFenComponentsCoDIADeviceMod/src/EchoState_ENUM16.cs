/*
 * Lists the three states of the 'EchoState' enumeration. GetList maps each code to a position and
 * a LocalizedString, and all three use 'no description available' as the second text.
 */
using System;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Vocabulary;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	/// <summary>
	/// Enum list provider for the enumeration
	/// 'EchoState'
	/// </summary>
	public class EchoState_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The member names speak of echo states, while the keys attached in GetList speak of a
		/// check: EchoUnknown gets 'CheckNotDone', EchoNotOK gets 'CheckNotOk', and EchoOK gets
		/// 'CheckOk'.
		/// </summary>
		public enum EchoState_ENUM16_List : uint
		{
			EchoState_EchoUnknown = 0x815d,
			EchoState_EchoNotOK = 0x80e3,
			EchoState_EchoOK = 0x80ed,
		}
		/// <summary>
		/// Returns a list of 'IEnumListItem's.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Positions 0 to 2 follow declaration order (unknown, not OK, OK), while the codes run
			// 0x815d, 0x80e3, 0x80ed.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0,(uint)EchoState_ENUM16_List.EchoState_EchoUnknown,new LocalizedString("DeviceModelResources","CheckNotDone","f6bcc4b9-0d0a-cea8-dec3-ada394708b67","Check not done","no description available")),
				new EnumListItem(1,(uint)EchoState_ENUM16_List.EchoState_EchoNotOK,new LocalizedString("DeviceModelResources","CheckNotOk","f1c2afbd-33e9-c55d-705e-297f7c459489","Check not OK","no description available")),
				new EnumListItem(2,(uint)EchoState_ENUM16_List.EchoState_EchoOK,new LocalizedString("DeviceModelResources","CheckOk","f957614e-be9a-5a5e-4c49-1d9c82659773","Check OK","no description available"))
			});
		}
	}
}
