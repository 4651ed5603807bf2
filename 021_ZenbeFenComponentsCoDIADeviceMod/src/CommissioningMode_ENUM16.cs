/*
 * Offers the three commissioning modes as a localized enumeration list. GetList builds it anew on
 * each call, in the order the enum declares them.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
	public class CommissioningMode_ENUM16 : IEDDEnumerationListProvider
	{
		public enum CommissioningMode_ENUM16_List : uint
		{
			CommissioningMode_ExtendedParameterizationSafetyMode = 236,
			CommissioningMode_ExpertMode = 237,
			/// <summary>
			/// 32989 is also the code of CustomLinerizationType_None, so the same code appears in
			/// more than one of these lists, and a code alone does not say which list it belongs
			/// to.
			/// </summary>
			CommissioningMode_None = 32989,
		}

		public EnumItemsList GetList()
		{
			// Code 236 is shown as "Increased safety mode", which does not match its member name,
			// because the label comes from the resource key ExtendedParameterizationSafetyMode and
			// the text literal given here.
			var list = new EnumItemsList(new EnumListItem(0,(uint)CommissioningMode_ENUM16_List.CommissioningMode_ExtendedParameterizationSafetyMode , new LocalizedString("DeviceModelResources", "ExtendedParameterizationSafetyMode", "40fc26e3-6145-a223-1dd5-fb34243b0e60", @"Increased safety mode", "no description available")),
				new EnumListItem(1,(uint)CommissioningMode_ENUM16_List.CommissioningMode_ExpertMode , new LocalizedString("DeviceModelResources", "ExpertMode", "f7aedfd6-2ff8-7df6-d5b2-b7f2e0f7f40e", @"Expert mode", "no description available")),
				new EnumListItem(2,(uint)CommissioningMode_ENUM16_List.CommissioningMode_None , new LocalizedString("DeviceModelResources", "None", "d1d0ded7-c999-387e-654d-45878a869095", @"None", "-")));
				return list;
		}
	}
}
