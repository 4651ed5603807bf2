/*
 * Lists the two visualisation formats, decimal and feet-inch-sixteenths, as codes with localized
 * labels; GetList returns them in the order shown, with decimal first.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class VisuFormatSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region IEDDEnumerationListProvider Members

		public enum VisuFormatSelector_ENUM16_List : uint
		{
			VisuFormatSelector_Decimal	= 32844	,
			VisuFormatSelector_1_16_inch	= 32769	,
			}


		public EnumItemsList GetList()
		{
			IEnumListItem[] enumListItems = new IEnumListItem[2];

			enumListItems[0] =
				new EnumListItem(
					0,
					(uint) 32844,
					new LocalizedString("DeviceModelResources", @"Decimal", @"f4b4e4bb-0504-b3db-e2cb-bf9e675a8a9e", @"Decimal", "-")
				);

			// The resource name "FtIn1_16_inch" differs from the enum member name, so search by
			// code 32769 rather than by name when tracing this entry.
			enumListItems[1] =
				new EnumListItem(
					1,
					(uint) 32769,
					new LocalizedString("DeviceModelResources", @"FtIn1_16_inch", @"55204fbf-29fd-96e6-bed8-84fd858ab7d4", @"ft-in-1/16''", "-")
				);

			EnumItemsList list = new EnumItemsList(enumListItems);

			return list;
		}

		#endregion
	}
}
