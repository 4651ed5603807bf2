/*
 * Lists four settings, identified by device values 514 to 517, with localized labels from GetList
 * and named values from the nested enum. They cover failure mode, current output assignment,
 * operating mode and partially filled pipe detection.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
	using System.Collections.Generic;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;

	public class SILBadPrecondition_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			// Index order differs from value order: 515 comes first and 514 second, and then 516
			// and 517 follow in sequence.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 515, new LocalizedString("DeviceModelResources", "FailureMode", "e41b1e37-632f-294c-4e61-a1f2cecc8dbd", "Failure mode", "no description available")),
				new EnumListItem(1, 514, new LocalizedString("DeviceModelResources", "AssignCurrentOutputX_1", "359a9c90-be72-2044-5b75-1f555326164b", "Assign current output 1", "no description available")),
				new EnumListItem(2, 516, new LocalizedString("DeviceModelResources", "OperatingMode", "d2222043-4e44-335e-5452-2b353fcb93d6", "Operating mode", "no description available")),
				new EnumListItem(3, 517, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "a20d19b8-a099-86a8-bee2-869fafa751ca", "Partially filled pipe detection", "no description available")),
			});
		}

		public enum SILBadPrecondition_ENUM16_List : uint
		{
			/// <summary>
			/// The member names use different terms from the labels. COFailsafeMode is the entry
			/// shown as Failure mode, COInputSelector is Assign current output 1, and
			/// FlowDensityMonSelector is Partially filled pipe detection.
			/// </summary>
			SILBadPrecondition_COFailsafeMode = 515,
			SILBadPrecondition_COInputSelector = 514,
			SILBadPrecondition_COOperatingMode = 516,
			SILBadPrecondition_FlowDensityMonSelector = 517,
		}
	}
}
