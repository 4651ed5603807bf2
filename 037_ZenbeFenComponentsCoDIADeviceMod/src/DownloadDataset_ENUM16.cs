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
	/// Defines all possible values of DownloadDataset_ENUM16_List enumeration list
	/// </summary>
	public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// default constructor
		/// </summary>
		public DownloadDataset_ENUM16()
		{
			// empty
		}
		
		#region Enumerations
		
		/// <summary>
		/// Defines all possible values of DownloadDataset_ENUM16_List enumeration list
		/// </summary>
		public enum DownloadDataset_ENUM16_List
		{
		
			/// <summary>
			/// value 0: Restore
			/// </summary>
			DownloadDataset_Restore = 0,

			
			/// <summary>
			/// value 1: Clone
			/// </summary>
			DownloadDataset_Clone = 1,

			
			/// <summary>
			/// value 2: Setup
			/// </summary>
			DownloadDataset_Setup = 2,

			
			/// <summary>
			/// value 3: Linearisation
			/// </summary>
			DownloadDataset_Linearisation = 3,

			
			/// <summary>
			/// value 4: Make it run
			/// </summary>
			DownloadDataset_MakeItRun = 4,

			
			/// <summary>
			/// value 5: Mapping
			/// </summary>
			DownloadDataset_Mapping = 5,
		
		}
		
		/// <summary>
		/// Defines all possible Bit values of DownloadDataset_ENUM16_List enumeration list
		/// </summary>
		public enum BitDownloadDataset_ENUM16_List
		{
		
			/// <summary>
			/// Bit 0000000000000001: Restore
			/// </summary>
			BitDownloadDataset_Restore = 1,

			
			/// <summary>
			/// Bit 0000000000000010: Clone
			/// </summary>
			BitDownloadDataset_Clone = 2,

			
			/// <summary>
			/// Bit 0000000000000100: Setup
			/// </summary>
			BitDownloadDataset_Setup = 4,

			
			/// <summary>
			/// Bit 0000000000001000: Linearisation
			/// </summary>
			BitDownloadDataset_Linearisation = 8,

			
			/// <summary>
			/// Bit 0000000000010000: Make it run
			/// </summary>
			BitDownloadDataset_MakeItRun = 16,

			
			/// <summary>
			/// Bit 0000000000100000: Mapping
			/// </summary>
			BitDownloadDataset_Mapping = 32,
		
		}
		
		#endregion Enumerations
		
		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Return enumeration lists for DownloadDataset_ENUM16_List
		/// </summary>
		public EnumItemsList GetList()
		{
			// The list offers only Restore (0) and Clone (1), so enum values 2 to 5 and the Bit
			// enum never appear here. In each item the first argument counts from 0 in list order
			// and the second is the device value from DownloadDataset_ENUM16_List. The
			// EnumListItem[] is cast to IEnumListItem[] through array covariance, so storing any
			// other IEnumListItem type into that array later would throw
			// ArrayTypeMismatchException.
			EnumItemsList newList = new EnumItemsList((IEnumListItem[])(new EnumListItem[] {
            new EnumListItem(0, 0, new LocalizedString(
                  "DeviceModelResources", "Dataset_AllParameters", "d7d78062-ab5f-265b-4b4d-41667e606981", "Restore", "no description available")),			
            new EnumListItem(1, 1, new LocalizedString(
                  "DeviceModelResources", "Dataset_DuplicateMeasurement", "c6d7f5d4-11cf-94cd-db55-326685604281", "Clone", "no description available"))
            }));
			
			// A new list is built on every call, so callers never share item objects between
			// calls.
			return newList;
		}
		#endregion IEDDEnumerationListProvider Members
	}
}

#pragma warning restore 1591
