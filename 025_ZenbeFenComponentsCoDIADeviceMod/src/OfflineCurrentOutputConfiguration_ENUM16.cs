/*
 * Supplies the choice list for an offline current output configuration. GetList returns a new
 * three-entry EnumItemsList on each call, and the nested enum repeats the entries' uint values by
 * name.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{

	#region BEGIN_Enumerations

	#region OfflineCurrentOutputConfiguration_ENUM16

	/// <summary>
	/// A "Please select" placeholder sits at position 0 with 451, the same value and key that
	/// PleaseSelectNoYes_ENUM16 uses. The two real configurations follow with 449 and 450, both
	/// below the placeholder's value.
	/// </summary>
	public class OfflineCurrentOutputConfiguration_ENUM16 : IEDDEnumerationListProvider
		{
		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
			{
			return new EnumItemsList(new IEnumListItem[3]
				{
				new EnumListItem((long)0, (uint)451, new LocalizedString("DeviceModelResources", "PleaseSelect", "9d77c1bf-e9d7-a079-c5a1-60cfd588ceec", "Please select", "no description available")),
				new EnumListItem((long)1, (uint)449, new LocalizedString("DeviceModelResources", "420mAHart", "6c787396-d76f-1510-4749-204a32fb2c6d", "4-20mA HART", "no description available")),
				new EnumListItem((long)2, (uint)450, new LocalizedString("DeviceModelResources", "4_20mA_HART_4_20mA", "bad1b256-93dc-566f-8f8a-72738f2ec873", "4-20mA HART, 4-20mA", "no description available"))
				});
			}

		#endregion

		/// <summary>
		/// Members must match GetList: 451 for the placeholder, 449 for "4-20mA HART" and 450 for
		/// "4-20mA HART, 4-20mA".
		/// </summary>
		public enum OfflineCurrentOutputConfiguration_ENUM16_List : uint
			{
			/// <summary>
			/// Please select
			///
			/// </summary>
			OfflineCurrentOutputConfiguration_OutputConfigPleaseSelect = 451,
			/// <summary>
			/// 4-20mA HART
			///
			/// </summary>
			OfflineCurrentOutputConfiguration_Config_420mAHart = 449,
			/// <summary>
			/// 4-20mA HART, 4-20mA
			///
			/// </summary>
			OfflineCurrentOutputConfiguration_Config_420mAHart420mA = 450,
			}
		}

	#endregion

	#endregion 
	}
