/*
 * Maps the eight drum table check states onto uint codes and builds a display list for them.
 * GetList pairs each enum member, in declaration order, with a localized label from the
 * DeviceModelResources set, so list order and enum order match. Nothing is cached: each call
 * allocates a new array and a new EnumItemsList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	public class DrumTableCheckStatus_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes are not contiguous (1310, 1427, 1428, 1433, 1509, 2007, 2009, 2043), so a
		/// member cannot be reached by an offset from a neighbour; only these eight values have a
		/// list entry.
		/// </summary>
		public enum DrumTableCheckStatus_ENUM16_List : uint
		{
			DrumTableCheckStatus_NonExecuted = /* 0x51E */1310u,
			DrumTableCheckStatus_Passed = /* 0x593 */1427u,
			DrumTableCheckStatus_InconsistencyWeight = /* 0x594 */1428u,
			DrumTableCheckStatus_TableStepError = /* 0x599 */1433u,
			DrumTableCheckStatus_PeakToPeakError = /* 0x5E5 */1509u,
			DrumTableCheckStatus_OverMaximumTolerance = /* 0x7D7 */2007u,
			DrumTableCheckStatus_InvalidDisplacer = /* 0x7D9 */2009u,
			DrumTableCheckStatus_Executing = /* 0x7FB */2043u,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList lt;
			// The array length must equal the number of filled slots. A ninth assignment would
			// throw IndexOutOfRangeException, and an unfilled slot would stay null inside the
			// list.
			IEnumListItem[] unknownC = new IEnumListItem[8];
			// Each EnumListItem takes its slot index, the member cast to its uint code, and a
			// LocalizedString holding the resource set name, a key, an identifier and English
			// text. Here slot 0 pairs 1310 with "Not executed". In every provider in this
			// document, the first argument repeats the slot index.
			unknownC[0] = new EnumListItem(0, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_NonExecuted, new LocalizedString("DeviceModelResources", "NonExecuted", "6012353f-880b-cac7-d9a9-b126fca7dff9", "Not executed", "no description available"));
			unknownC[1] = new EnumListItem(1, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_Passed, new LocalizedString("DeviceModelResources", "Passed", "02caadd8-20e5-b7d5-e8af-c7b68e626986", "Passed", "no description available"));
			unknownC[2] = new EnumListItem(2, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_InconsistencyWeight, new LocalizedString("DeviceModelResources", "InconsistencyWeight", "cb8f67be-0278-393b-4d21-5173622f4353", "table not accurate", "no description available"));
			unknownC[3] = new EnumListItem(3, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_TableStepError, new LocalizedString("DeviceModelResources", "TableStepError", "5d29013c-9a6b-0c1a-5a2c-4529edb6cee8", "Table step error", "no description available"));
			unknownC[4] = new EnumListItem(4, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_PeakToPeakError, new LocalizedString("DeviceModelResources", "PeakToPeakError", "512ef053-6160-1939-002f-489573c1b9ef", "Peak to peak error", "no description available"));
			unknownC[5] = new EnumListItem(5, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_OverMaximumTolerance, new LocalizedString("DeviceModelResources", "OverMaximumTolerance", "c3946786-1ec7-9b25-4417-3c9069421e79", "values too big", "no description available"));
			unknownC[6] = new EnumListItem(6, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_InvalidDisplacer, new LocalizedString("DeviceModelResources", "InvalidDisplacer", "732f164a-8e3e-043f-5927-317b573a34dc", "Invalid displacer", "no description available"));
			unknownC[7] = new EnumListItem(7, (uint) DrumTableCheckStatus_ENUM16.DrumTableCheckStatus_ENUM16_List.DrumTableCheckStatus_Executing, new LocalizedString("DeviceModelResources", "Executing", "5bbabde8-2a04-bdc1-bac2-c81a04d6c70c", "Executing", "no description available"));
			lt = new EnumItemsList(unknownC);
			return lt;
		}
	}
}
