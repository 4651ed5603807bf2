/*
 * Describes the choice of nitrate dataset as eight numbered options. GetList turns them into an
 * EnumItemsList whose entries carry localized texts, and the nested enum names the same numbers 0
 * to 7 for code that compares or sets the value. The list and the enum are separate declarations,
 * so adding, removing or renumbering an option means editing both in the same way. Nothing in this
 * class checks that the two agree.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <summary>
	/// ENUM8_NITRATE_SWITCHDATASET_Enumerated8 (Definition)
	/// </summary>
	public class ENUM8_NITRATE_SWITCHDATASET_Enumerated8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Returns the EnumItemsList
		/// </summary>
		/// <returns></returns>
		public EnumItemsList GetList()
		{
			// Items 1 to 6 follow one pattern: item n has key CustumerDatasetnNI and text
			// Datasetn, so dataset 4 is EnumListItem(4, 4, ...) with key CustumerDataset4NI. Item
			// 0 is the factory calibration, and item 7 uses the key CommtypeUndefined with the
			// text undefined. Every call builds new objects.
			EnumItemsList resList = new EnumItemsList(
			new IEnumListItem[]
{
				new EnumListItem(0, 0,  new LocalizedString("DeviceModelResources", "Factorycalibration", "328694de-16a4-4b2d-b6b8-7fc69f22521b", "Factory calib.", "Factory calib.")),
				new EnumListItem(1, 1,  new LocalizedString("DeviceModelResources", "CustumerDataset1NI", "6a97eef9-1e02-4ba4-9c72-c77bbc956416", "Dataset1", "Dataset1")),
				new EnumListItem(2, 2,  new LocalizedString("DeviceModelResources", "CustumerDataset2NI", "f90f54c1-4a7b-4eb9-af06-aefab04c8585", "Dataset2", "Dataset2")),
				new EnumListItem(3, 3,  new LocalizedString("DeviceModelResources", "CustumerDataset3NI", "12dfd710-f4ac-4271-8ec3-c9b642f33a5c", "Dataset3", "Dataset3")),
				new EnumListItem(4, 4,  new LocalizedString("DeviceModelResources", "CustumerDataset4NI", "d3910c8c-7be6-4409-8592-1bd340c374d5", "Dataset4", "Dataset4")),
				new EnumListItem(5, 5,  new LocalizedString("DeviceModelResources", "CustumerDataset5NI", "4264fe3a-e1ab-4397-b0c8-0b4366d9168a", "Dataset5", "Dataset5")),
				new EnumListItem(6, 6,  new LocalizedString("DeviceModelResources", "CustumerDataset6NI", "7f4f4a64-f666-4049-8448-5c80f1ef3f63", "Dataset6", "Dataset6")),
				new EnumListItem(7, 7,  new LocalizedString("DeviceModelResources", "CommtypeUndefined", "4eaea18f-3889-4b7c-bdf6-48d1c7e58e3f", "undefined", "undefined")),
});
			// Returns all eight items in ascending order from 0 to 7 with no gaps; a value outside
			// that range has no entry here.
			return resList;
		}

		/// <summary>
		/// ENUM8_NITRATE_SWITCHDATASET_Enumerated8 (Value)
		/// </summary>
		public enum ENUM8_NITRATE_SWITCHDATASET_Enumerated8_List : uint
		{
			/// <summary>
			/// 0
			/// </summary>
			E_NitrateFactorycalibration = 0,
			/// <summary>
			/// 1
			/// </summary>
			E_NitrateCustumerDataset1NI = 1,
			/// <summary>
			/// 2
			/// </summary>
			E_NitrateCustumerDataset2NI = 2,
			/// <summary>
			/// 3
			/// </summary>
			E_NitrateCustumerDataset3NI = 3,
			/// <summary>
			/// 4
			/// </summary>
			E_NitrateCustumerDataset4NI = 4,
			/// <summary>
			/// 5
			/// </summary>
			E_NitrateCustumerDataset5NI = 5,
			/// <summary>
			/// 6
			/// </summary>
			E_NitrateCustumerDataset6NI = 6,
			/// <summary>
			/// 7
			/// </summary>
			E_NitrateCommtypeUndefined = 7,
		}
	}
}
