/*
 * Offers three failsafe-mode choices by pairing each code of the nested enum with a list index and
 * a localized text. GetList returns a newly built list on each call.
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
	public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes lie between 33004 and 33268 with gaps between them. GetList gives them indices
		/// 0, 1 and 2 in declaration order, which here is also ascending code order.
		/// </summary>
		public enum FFailsafeMode_ENUM16_List : uint
		{
			FFailsafeMode_ActualPFSValue = 33004,
			FFailsafeMode_DefinedPFSValue = 33095,
			FFailsafeMode_NoFrequency = 33268,
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList( new IEnumListItem []{ 
		new EnumListItem( 0, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue, new LocalizedString( "DeviceModelResources", "ActualValue", "211b3121-6eca-9be9-dac7-8be1faf6b1e1", @"Actual value", @"-", new object[]{} ) ),
		new EnumListItem( 1, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue, new LocalizedString( "DeviceModelResources", "DefinedValue", "29322500-7235-f5e0-eacd-a9c5edd9adf0", @"Defined value", @"-", new object[]{} ) ),
		new EnumListItem( 2, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency, new LocalizedString( "DeviceModelResources", "0Hz", "cfdee3c6-16e2-8ea4-bde2-4a8b92534d79", @"0 Hz", @"no description available", new object[]{} ) ),
		 });
		}
	}
}
