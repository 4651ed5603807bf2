/*
 * Lists three commissioning modes as UInt32 codes and, through GetList, as a new EnumItemsList of
 * localized labels. Codes 236 and 237 sit at positions 0 and 1, and 32989 sits at position 2.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
	public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
	{
		public  enum CommissioningMode_ENUM16_List : UInt32
		{
			CommissioningMode_ExtendedParameterizationSafetyMode = 236,
			CommissioningMode_ExpertMode = 237,
			CommissioningMode_None = 32989,
		}
		
		public EnumItemsList GetList()
		{
			// The label for 236 reads "Increased safety mode", and its key is
			// ExtendedParameterizationSafetyMode.
			return new EnumItemsList(
				new EnumListItem(0, 236, new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "40fc28e4-6145-a223-1dd5-fa34243b0e60", "Increased safety mode", "no description available")),
				new EnumListItem(1, 237, new LocalizedString("DeviceModelResources", "ExpertMode", "f7aee1d7-2ff8-7df6-d5b2-b6f2e0f7f40e", "Expert mode", "no description available")),
				new EnumListItem(2, 32989, new LocalizedString("DeviceModelResources", "None", "d1d0e0d8-c999-387e-654d-44878a869095", "None", "-"))
			);
		}
	}
}
