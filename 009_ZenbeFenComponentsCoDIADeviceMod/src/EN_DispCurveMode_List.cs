namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value Curve display mode </summary>
	public class EN_DispCurveMode_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// Without instantaneous values is 0 and with them is 1, by implicit numbering that
			/// GetList repeats.
			/// </summary>
			dcm_WithoutIV,

			dcm_WithIV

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
			// Builds the complete list anew for a single lookup.
			EnumItemsList list = GetList();
			IEnumListItem enumListItem = list[i];
			// Only the German default text is returned, not the localized one.
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The order here fixes which text belongs to which enum value; swapping entries would
			// swap the meaning of stored values.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2063","293fa934-a563-4497-af0f-ffc20e88bcda", "ohne Momentanwerte", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2064","3d857925-6a55-42eb-ba71-d4a69e803e88", "mit Momentanwerten", "-", new object[0]))
			});
		}
	}
}
