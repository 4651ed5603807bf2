/*
 * Supplies the displacer type choices: one custom-diameter option and four fixed diameters. The
 * nested enum holds the device codes, and GetList returns them with positions and labels stating
 * the diameter in millimetres.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public class DisplacerType_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes run consecutively from 1786 to 1790 in declaration order.
		/// </summary>
		public enum DisplacerType_ENUM16_List : uint
		{
			/// <summary>
			/// The label for this entry reads "Custom diameter", not a fixed size.
			/// </summary>
			DisplacerType_DisplacerManual = 1786,
			DisplacerType_Phi_30 = 1787,
			DisplacerType_Phi_50 = 1788,
			DisplacerType_Phi_70 = 1789,
			DisplacerType_Phi_110 = 1790
		}

		/// <summary>
		/// In this list, code equals position plus 1786. For example, position 2 gives 1788,
		/// "Diameter 50 mm". This holds only while the enum stays consecutive and in this order.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (UInt32)DisplacerType_ENUM16_List.DisplacerType_DisplacerManual, new LocalizedString("DeviceModelResources", "DisplacerManual", "22273670-8e70-a997-d3cf-c618e0e1e30b", "Custom diameter", "no description available")),
				new EnumListItem(1, (UInt32)DisplacerType_ENUM16_List.DisplacerType_Phi_30, new LocalizedString("DeviceModelResources", "Phi_30", "f0c38cb5-cb97-4a5f-6952-45724e7a698e", "Diameter 30 mm", "no description available")),
				new EnumListItem(2, (UInt32)DisplacerType_ENUM16_List.DisplacerType_Phi_50, new LocalizedString("DeviceModelResources", "Phi_50", "f0c38eb5-cb97-4a5f-6952-45744e7a698e", "Diameter 50 mm", "no description available")),
				new EnumListItem(3, (UInt32)DisplacerType_ENUM16_List.DisplacerType_Phi_70, new LocalizedString("DeviceModelResources", "Phi_70", "f0c390b5-cb97-4a5f-6952-45764e7a698e", "Diameter 70 mm", "no description available")),
				new EnumListItem(4, (UInt32)DisplacerType_ENUM16_List.DisplacerType_Phi_110, new LocalizedString("DeviceModelResources", "Phi_110", "efcdb8b6-fcc7-4a5f-6952-45704f4b7876", "Diameter 110 mm", "no description available"))
			});
		}
	}
}
