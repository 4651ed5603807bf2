 
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	/// <summary>
	/// This class represents the BIT_ENUM32 data type: SWOptionEnabledOverview_BIT_ENUM32 (16960)
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
	{
		#region Enums
 
		/// <summary>
		/// This enumeration represents all values of SWOptionEnabledOverview_BIT_ENUM32. It is possible to enumerate over possible enumeration values by using foreach.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
			/// <summary>
			/// This enumeration constant represents the value ExtendedHistoROMAndTrend (16961): 
			/// </summary>
			SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
			/// <summary>
			/// This enumeration constant represents the value SwOptionHeartbeatVerification (17533): 
			/// </summary>
			SWOptionEnabledOverview_SwOptionHeartbeatVerification = 32768,
			/// <summary>
			/// This enumeration constant represents the value SwOptionHeartbeatMonitoring (17532): 
			/// </summary>
			SWOptionEnabledOverview_SwOptionHeartbeatMonitoring = 16384,
			/// <summary>
			/// This enumeration constant represents the value PackageConcentrationMeas (16962): 
			/// </summary>
			SWOptionEnabledOverview_PackageConcentrationMeas = 4,
			/// <summary>
			/// This enumeration constant represents the value PackageViscosity (16963): 
			/// </summary>
			SWOptionEnabledOverview_PackageViscosity = 64,
		}
		#endregion
		
		#region Methods
		
		/// <param>
		/// Return an instance of <see cref="BitEnumItemsList"/> containing all items in <see cref="SWOptionEnabledOverview_BIT_ENUM32"/>. 
		/// </param>
        public BitEnumItemsList GetList()
        {
        	// This is a bit list, so the second argument is a mask, and the device value can
        	// combine several masks at once. The masks are 1, 4, 64, 16384 and 32768, which are
        	// bits 0, 2, 6, 14 and 15. For example, a value of 49153 means extended HistoROM and
        	// both heartbeat options are set. Bits outside these five have no entry in this list.
        	// Every mask must remain a single bit that no other entry uses, or two options become
        	// indistinguishable. Positions follow the declaration order, not the bit order.
        	return new BitEnumItemsList
        	(
        		new IBitEnumListItem [] 
        		{ 
        			new BitEnumListItem (0, 1, new LocalizedString("DeviceModelResources","ExtendedHistoROMAmdTrend","18fcf4ae-2f56-2aed-f1f2-987fa8a0c489","Extended HistoROM","no description available")), 
        			new BitEnumListItem (1, 32768, new LocalizedString("DeviceModelResources","HeartbeatVerification","3f0d0f0b-0a51-4ddf-e70d-db00fdb8b281","Heartbeat Verification","no description available")), 
        			new BitEnumListItem (2, 16384, new LocalizedString("DeviceModelResources","HeartbeatMonitoring","40341b07-0e4d-27f0-07a5-85778ab3c17b","Heartbeat Monitoring","no description available")), 
        			new BitEnumListItem (3, 4, new LocalizedString("DeviceModelResources","Concentration","b89bce70-a8dc-d294-b9a7-807cadb68d8b","Concentration","no description available")), 
        			new BitEnumListItem (4, 64, new LocalizedString("DeviceModelResources","Viscosity","caa4ddab-3978-7424-4d4b-f80833523427","Viscosity","no description available"))
        		}
        	);
        }
		#endregion
	}
}
