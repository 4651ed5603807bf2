/*
 * Builds the three choices of a fixed enumeration as an EnumItemsList. Each choice pairs a
 * position, a numeric value and a LocalizedString holding a resource key and English text, and the
 * nested enum repeats the values under code names.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			EnumItemsList myList =
			new EnumItemsList(
					new IEnumListItem[3]{ 
					new EnumListItem(0, 33004, new LocalizedString(@"DeviceModelResources", @"ActualValue", @"2a1f2d3a-37be-bef0-def6-8bb3d8d493fa", @"Actual value", "-")),
					new EnumListItem(1, 33095, new LocalizedString(@"DeviceModelResources", @"DefinedValue", @"32362119-3b29-19e7-eefc-a997cbb78f0a", @"Defined value", "-")),
					new EnumListItem(2, 33268, new LocalizedString(@"DeviceModelResources", @"0Hz", @"d8e2dfdf-ded6-b1ab-c112-4a5d70312f92", @"0 Hz", "no description available"))
				}
			);
			return myList;
		}

	/// <summary>
	/// 33004 also appears in other lists in this namespace under a different label, so a value only
	/// has meaning together with its own list.
	/// </summary>
	public enum FFailsafeMode_ENUM16_List : uint{ FFailsafeMode_ActualPFSValue = 33004, FFailsafeMode_DefinedPFSValue = 33095, FFailsafeMode_NoFrequency = 33268};
	}
}
