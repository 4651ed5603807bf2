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
	/// Defines all possible values of ActiveNotActive_ENUM8_List enumeration list
	/// </summary>
	public class ActiveNotActive_ENUM8 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of ActiveNotActive_ENUM8_List enumeration list
		/// </summary>
		public enum ActiveNotActive_ENUM8_List : uint
		{
		
			/// <summary>
			/// value 2: Active
			/// </summary>
			ActiveNotActive_Active = 2,

			
			/// <summary>
			/// value 0: Not active
			/// </summary>
			ActiveNotActive_NotActive = 0,
		
		}
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for ActiveNotActive_ENUM8_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// Active comes first in the list but carries device value 2, and Not active carries 0.
			// The first argument, counting in list order, therefore differs from the device value.
			// Converting one to the other by position would swap the meaning.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 2, new LocalizedString(
                  "DeviceModelResources", "Active", "c7e9d7a4-fcdb-97d1-fbd1-62a282495b9b", "Active", "-")), 
            new EnumListItem(1, 0, new LocalizedString(
                  "DeviceModelResources", "NotActive", "9fd6e6ae-32dd-82b6-f4e0-a306f6bfdd01", "Not active", "no description available"))
            });
			
			// A fresh list is returned each time. Its order follows the enum declaration, not the
			// numeric values.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
