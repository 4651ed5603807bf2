#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Language.Languages;
    using global::CoDIA.Infrastructure.Localization;


	/// <summary>
	/// Defines all possible values of AIModeParameter_ENUM8_List enumeration list
	/// </summary>
	public class AIModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of AIModeParameter_ENUM8_List enumeration list
		/// </summary>
		public enum AIModeParameter_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 8: Auto
			/// </summary>
			AIModeParameter_Auto = 8,

			
			/// <summary>
			/// value 16: Man
			/// </summary>
			AIModeParameter_Man = 16,

			
			/// <summary>
			/// value 128: Out of service
			/// </summary>
			AIModeParameter_OutOfService = 128,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for AIModeParameter_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// The device values are 8, 16 and 128, each a single bit, while positions run 0 to 2.
			// Lookups must use the second argument. For example, position 2 maps to 128 (Out of
			// service), not to 2.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 8, new LocalizedString(
                  "DeviceModelResources", "Auto", "d3c0b3bc-22e5-4372-7677-51af82495374", "Auto", "-")), 
            new EnumListItem(1, 16, new LocalizedString(
                  "DeviceModelResources", "Man", "c3aed3b5-ad76-4372-7677-51af82553f6e", "Man", "-")), 
            new EnumListItem(2, 128, new LocalizedString(
                  "DeviceModelResources", "OutOfService", "193a3c16-8352-acd5-dbd6-a025f6a6b9c7", "Out of service", "-"))
            });
			
			// A fresh list is returned on each call.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
