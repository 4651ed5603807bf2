namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value Save </summary>
	public class EN_SaveGroup_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// Nur wenn Charge aktiv
			/// </summary>
			savg_BatchActive,

			/// <summary>
			/// immer
			/// </summary>
			savg_Always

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
			// Builds both entries on every call.
			EnumItemsList list = GetList();
			IEnumListItem enumListItem = list[i];
			// Returns the German default text, which matches the member summaries above.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Value 0 means saving only while a batch is active and value 1 means always, by
			// position in this array; the resource keys are not in sequence and have no bearing on
			// the values.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3445","b1e21c9b-033e-4f0d-a6ba-5a9f8c8d0b3b", "nur wenn Charge aktiv", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "377","79dea2a3-9bbc-4461-a342-29891d707a90", "immer", "-", new object[0]))
			});
		}
	}
}
