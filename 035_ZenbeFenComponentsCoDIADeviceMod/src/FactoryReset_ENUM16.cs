/*
 * Builds the choice list for a reset command. The nested enum holds four uint codes, and GetList
 * wraps each one, in declaration order, with an index from 0 to 3 and a localized text. Nothing is
 * cached, so each call allocates a new list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class FactoryReset_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Only ResetDeviceToDefaults has a small code (1); the others are 2506, 2712 and 32823. As
		/// a result, no entry's index equals its code in this list.
		/// </summary>
		public enum FactoryReset_ENUM16_List : uint
		{
			FactoryReset_ResetDeviceToDefaults = 1,
			FactoryReset_DeviceWarmstart = 2506,
			FactoryReset_ResetDeviceBusAdr = 2712,
			FactoryReset_Cancel = 32823,
		}
		/// <summary>
		/// The Cancel entry is an ordinary item at index 3 with its own code, and GetList gives it
		/// no special treatment.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem []{ 
		new EnumListItem( 0, (uint)FactoryReset_ENUM16_List.FactoryReset_ResetDeviceToDefaults, new LocalizedString( "DeviceModelResources", "ToDefaults", "23522b39-6a1f-3a1b-5f3c-9e1803e6ddb9", @"to defaults", @"no description available", new object[]{} ) ),
		new EnumListItem( 1, (uint)FactoryReset_ENUM16_List.FactoryReset_DeviceWarmstart, new LocalizedString( "DeviceModelResources", "DeviceWarmstart", "182f624b-8552-184f-6ec1-730810dfbce0", @"warmstart device", @"no description available", new object[]{} ) ),
		new EnumListItem( 2, (uint)FactoryReset_ENUM16_List.FactoryReset_ResetDeviceBusAdr, new LocalizedString( "DeviceModelResources", "ResetBusAddress", "43255c47-4510-2f50-2c3a-2302e8d7ddbf", @"reset bus address", @"no description available", new object[]{} ) ),
		new EnumListItem( 3, (uint)FactoryReset_ENUM16_List.FactoryReset_Cancel, new LocalizedString( "DeviceModelResources", "Cancel", "c8afdede-02ce-c16a-8562-2e9e91705b82", @"Cancel", @"no description available", new object[]{} ) ),
		 });
		}
	}
}
