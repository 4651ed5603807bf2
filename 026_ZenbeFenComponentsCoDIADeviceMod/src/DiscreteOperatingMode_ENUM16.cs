/*
 * Builds a fixed four-entry operating-mode selection list in GetList and mirrors its codes in the
 * nested uint enum. The list holds a disabled entry and three input/output modes. Each entry's
 * code equals one enum member's value, and that value is the link between the two, since the
 * member names are not the resource keys.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	///   ENUM16
	///   DiscreteOperatingMode_ENUM16
	/// </summary>
	public class DiscreteOperatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// Positions do not follow code order. Position 1 carries 1448 (output passive) and
			// position 2 carries 1447 (input passive), while position 3 carries 1449. A
			// position-to-code conversion such as position 2 to 1447 must read the array; a
			// formula like 1446 plus position gives the wrong code at positions 1 and 2.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 32852u, new LocalizedString("DeviceModelResources",
                                                     "Disabled",
                                                     "f0b4d6d3-3af8-bebc-d8c3-9011e1ebe07b",
                                                     "Disabled",
                                                     "no description available")),
                            new EnumListItem(1, 1448u, new LocalizedString("DeviceModelResources",
                                                     "PassiveOutput",
                                                     "5c1e5f40-936e-235e-5935-a423d4d6ddfa",
                                                     "Output passive",
                                                     "no description available")),
                            new EnumListItem(2, 1447u, new LocalizedString("DeviceModelResources",
                                                     "PassiveInput",
                                                     "522b4e24-b269-1e5b-dfc5-a30ec5e7effa",
                                                     "Input passive",
                                                     "no description available")),
                            new EnumListItem(3, 1449u, new LocalizedString("DeviceModelResources",
                                                     "ActiveInput",
                                                     "50fe4d58-a851-cde8-e4c4-8eefd8fae5ee",
                                                     "Input active",
                                                     "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DiscreteOperatingMode_ENUM16_List

		/// <summary>
		/// The enum is declared in a different order than the array, with PassiveOutput before
		/// PassiveInput as well. Member order has no effect on the values, which are all set
		/// explicitly.
		/// </summary>
		public enum DiscreteOperatingMode_ENUM16_List : uint
		{
			DiscreteOperatingMode_Disable = 32852,
			DiscreteOperatingMode_PassiveOutput = 1448,
			DiscreteOperatingMode_PassiveInput = 1447,
			DiscreteOperatingMode_ActiveInput = 1449
		}

		#endregion
	}
}
