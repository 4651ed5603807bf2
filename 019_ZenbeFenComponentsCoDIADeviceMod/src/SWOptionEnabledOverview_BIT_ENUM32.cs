/*
 * Maps four SWOptionEnabledOverview flags to localized labels for a bit-enumeration list. The
 * nested enum gives each flag a name and a single-bit value, and GetList returns the same four
 * bits as a BitEnumItemsList. The two tables are linked only by numeric value, so a bit changed in
 * one has to be changed in the other.
 */
using CoDIA.Extension.BasicDataTypes.CodeGeneration;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Services.PreProcessing;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Services;
using CoDIA.Infrastructure.Expressions;
using CoDIA.Infrastructure.FailureHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Each member is a distinct single bit: 0x01 is bit 0, 0x20 is bit 5, 0x4000 is bit 14 and
		/// 0x8000 is bit 15. Any OR of them therefore splits back into its parts without ambiguity;
		/// HeartbeatVerification plus HeartbeatMonitoring gives 0xC000, which is 49152.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 0x00000001,
			SWOptionEnabledOverview_SWOptionECC = 0x00000020,
			SWOptionEnabledOverview_SwOptionHeartbeatVerification = 0x00008000,
			SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 0x00004000
		}

		public BitEnumItemsList GetList()
		{
			// Rows follow the enum's declaration order, not bit order, so 32768 comes before
			// 16384. The second argument is the decimal form of the enum bit, and the first
			// argument counts up from 0.
			var items = new IBitEnumListItem[]
				{
					new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "ExtendedHistoROMAmdTrend", "492c202c-24a0-83a7-a2e1-b8986b6122b8", "Extended HistoROM", "no description available")) ,
					new BitEnumListItem(1, 32, new LocalizedString("DeviceModelResources", "ElectrodeCleaningCircuit", "c9af9ce1-d87c-938d-be66-2c4e2713e30c", "Electrode cleaning circuit", "no description available")) ,
					new BitEnumListItem(2, 32768, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "444f1222-3ee3-04fc-bacf-b0bf7b7b7e93", "Heartbeat Verification", "no description available")) ,
					new BitEnumListItem(3, 16384, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "40292341-d68d-7b89-b5de-aac0a2877a97", "Heartbeat Monitoring", "no description available"))
				};
			return new BitEnumItemsList(items);
		}
	}
}
