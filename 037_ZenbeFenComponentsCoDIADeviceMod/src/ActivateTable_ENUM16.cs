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
	/// Defines all possible values of ActivateTable_ENUM16_List enumeration list
	/// </summary>
	public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
	{
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of ActivateTable_ENUM16_List enumeration list
		/// </summary>
		public enum ActivateTable_ENUM16_List : uint
		{
		
			/// <summary>
			/// value 32852: Disable
			/// </summary>
			ActivateTable_Disable = 32852,

			
			/// <summary>
			/// value 32887: Enable
			/// </summary>
			ActivateTable_Enable = 32887,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for ActivateTable_ENUM16_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// The device values 32852 and 32887 are not consecutive and do not start at 0. The
			// first argument still counts 0 and 1 in list order, so a caller must compare against
			// the second argument to match ActivateTable_ENUM16_List.
			EnumItemsList newList = new EnumItemsList(new IEnumListItem[] {
            new EnumListItem(0, 32852, new LocalizedString(
                  "DeviceModelResources", "Disable", "cad8cdaf-1bcb-a4c9-e9cd-4b818c7b5989", "Disable", "no description available")),			
            new EnumListItem(1, 32887, new LocalizedString(
                  "DeviceModelResources", "Enable", "c3d2b3d9-13ba-afcc-7d68-4b8291695a93", "Enable", "no description available"))
            });
			
			// The list is rebuilt on each call, in the same order: Disable first, then Enable.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
