namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value CSV separator </summary>
	public class EN_CSVSeparator_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// Comma takes value 0 and semicolon takes value 1, implicitly; these line up with the
			/// list entries below.
			/// </summary>
			csep_Comma,

			csep_Semicolon

		}

		/// <summary>Gets the amount of enumeration items</summary>
		/// <value>The count.</value>
		public static int Count
		{
			// Must match the two enum members and the two list entries.
			get { return 2; }
		}

		/// <summary>
		/// Get the default string representation of a single item given by index.
		/// </summary>
		/// <param name="i">The i.</param>
		/// <exception cref="IndexOutOfRangeException"></exception>
		public string GetItem(int i)
		{
			// GetList rebuilds the whole list on every call, so nothing is cached between lookups.
			EnumItemsList list = GetList();
			IEnumListItem enumListItem = list[i];
			// Returns only the German default text; the localized text under the resource key is
			// not used here.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Position in this array, the two leading numbers and the enum value must all agree.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1423","fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1500","e50b1baf-cd69-42a3-bc91-c11cc07c0c8b", "Semikolon", "-", new object[0]))
			});
		}
	}
}
