namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.Collections.Generic;
	using global::CoDIA.Infrastructure.Localization.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;



	/// <summary> Contains all valid values for the enumeration value Group zoom </summary>
	public class EN_ZoomGroup_List : IEDDEnumerationListProvider
	{
		/// <summary>enumeration type</summary>
		public enum Items
		{
			/// <summary>
			/// nicht anzeigen
			/// </summary>
			gz_Off,

			/// <summary>
			/// abwechselnd anzeigen
			/// </summary>
			gz_Toggle,

			/// <summary>
			/// Anzeige blau
			/// </summary>
			gz_Value1,

			/// <summary>
			/// Anzeige schwarz
			/// </summary>
			gz_Value2,

			/// <summary>
			/// Anzeige rot
			/// </summary>
			gz_Value3,

			/// <summary>
			/// Anzeige grün
			/// </summary>
			gz_Value4,

			/// <summary>
			/// Anzeige violett
			/// </summary>
			gz_Value5,

			/// <summary>
			/// Anzeige orange
			/// </summary>
			gz_Value6,

			/// <summary>
			/// Anzeige cyan
			/// </summary>
			gz_Value7,

			/// <summary>
			/// Anzeige braun
			/// </summary>
			gz_Value8

		}

		/// <summary>Gets the amount of enumeration items</summary>
		/// <value>The count.</value>
		public static int Count
		{
			// Ten in total: off, toggle, and eight colors; this must be changed together with the
			// enum and the list.
			get { return 10; }
		}

		/// <summary>
		/// Get the default string representation of a single item given by index.
		/// </summary>
		/// <param name="i">The i.</param>
		/// <exception cref="IndexOutOfRangeException"></exception>
		public string GetItem(int i)
		{
			// All ten entries are rebuilt for each lookup.
			EnumItemsList list = GetList();
			// Valid indexes run from 0 to 9; anything else fails inside the list indexer.
			IEnumListItem enumListItem = list[i];
			// The texts returned are German, for example index 4 gives "Anzeige rot".
			return enumListItem.Description.DefaultText;
		}

		/// <summary>
		/// Get a list of all valid item values.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The color entries start at value 2, so gz_ValueN has value N plus 1, for example
			// gz_Value8 is 9; the color for each value is fixed only by this order. The last
			// entry's resource key breaks the otherwise consecutive run of keys, so keys cannot be
			// computed from values.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "869","a5e09b68-d6f7-47bb-a539-474d5c4171b4", "nicht anzeigen", "-", new object[0])),
				new EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4854","8db1274a-176a-4393-a8f5-8ad5fe4ddb25", "abwechselnd anzeigen", "-", new object[0])),
				new EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "280","1a69d17e-4dc3-4968-90ea-8141be93f3a8", "Anzeige blau", "-", new object[0])),
				new EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "281","ccc34819-63eb-4c3e-862e-56cbd26d84f3", "Anzeige schwarz", "-", new object[0])),
				new EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "282","90fb06e6-067e-4236-a023-b580ae48f252", "Anzeige rot", "-", new object[0])),
				new EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "283","9bf53e58-a3bf-493b-b94a-2e54c2991cef", "Anzeige grün", "-", new object[0])),
				new EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "284","6f374d46-b352-421d-9589-dd07fe8fef21", "Anzeige violett", "-", new object[0])),
				new EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "285","ff155651-3c82-493f-bfce-9aa96c68c25b", "Anzeige orange", "-", new object[0])),
				new EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "286","89895804-fc0e-45e7-b57f-14e6e2b45170", "Anzeige cyan", "-", new object[0])),
				new EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1136","2fba8898-9667-4e9c-ba98-f58b76de85ce", "Anzeige braun", "-", new object[0]))
			});
		}
	}
}
