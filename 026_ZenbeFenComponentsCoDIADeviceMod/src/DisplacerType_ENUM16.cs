/*
 * Builds a fixed five-entry displacer-size selection list in GetList and mirrors its codes in the
 * nested uint enum. Position 0 is the custom-diameter entry and the rest are fixed diameters. Here
 * the enum member names repeat the resource keys, and the values match the list codes one for one.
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
	///   DisplacerType_ENUM16
	/// </summary>
	public class DisplacerType_ENUM16 : IEDDEnumerationListProvider
	{
		#region Methods

		public EnumItemsList GetList()
		{
			// The codes are consecutive and in position order, so code equals 1786 plus position
			// throughout. Position 0 gives 1786 (custom diameter), and position 4 gives 1790, the
			// 110 mm entry. The diameters in the text (30, 50, 70, 110 mm) are not evenly spaced,
			// so the code cannot be derived from a diameter.
			var enumItemsList =
				new EnumItemsList(
								new IEnumListItem[]
					{
                            new EnumListItem(0, 1786u, new LocalizedString("DeviceModelResources",
                                                     "DisplacerManual",
                                                     "22273670-8e70-a997-d3cf-c218e0e1e30b",
                                                     "Custom diameter",
                                                     "no description available")),
                            new EnumListItem(1, 1787u, new LocalizedString("DeviceModelResources",
                                                     "Phi_30",
                                                     "f0c38cb5-cb97-4a5f-6952-41724e7a698e",
                                                     "Diameter 30 mm",
                                                     "no description available")),
                            new EnumListItem(2, 1788u, new LocalizedString("DeviceModelResources",
                                                     "Phi_50",
                                                     "f0c38eb5-cb97-4a5f-6952-41744e7a698e",
                                                     "Diameter 50 mm",
                                                     "no description available")),
                            new EnumListItem(3, 1789u, new LocalizedString("DeviceModelResources",
                                                     "Phi_70",
                                                     "f0c390b5-cb97-4a5f-6952-41764e7a698e",
                                                     "Diameter 70 mm",
                                                     "no description available")),
                            new EnumListItem(4, 1790u, new LocalizedString("DeviceModelResources",
                                                     "Phi_110",
                                                     "efcdb8b6-fcc7-4a5f-6952-41704f4b7876",
                                                     "Diameter 110 mm",
                                                     "no description available")),
					});

			return enumItemsList;
		}

		#endregion

		#region Nested Type: DisplacerType_ENUM16_List

		/// <summary>
		/// Casting a member to uint gives the list code directly; for example,
		/// (uint)DisplacerType_Phi_70 is 1789, matching position 3.
		/// </summary>
		public enum DisplacerType_ENUM16_List : uint
		{
			DisplacerType_DisplacerManual = 1786,
			DisplacerType_Phi_30 = 1787,
			DisplacerType_Phi_50 = 1788,
			DisplacerType_Phi_70 = 1789,
			DisplacerType_Phi_110 = 1790
		}

		#endregion
	}
}
