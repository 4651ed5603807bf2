/*
 * Provides a two-entry No/Yes enumeration list. No is at position 0 and Yes at position 1, and
 * each carries a raw value from the nested enum and a localized label.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Ports;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variable;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.Expression.Value;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.Expression;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ExceptionHandling;
using CoDIA.Extension.EDDDataTypes.ExistenceConditions;
using CoDIA.Extension.EDDDataTypes.Items;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Menu;
using Rdl = CoDIA.Extension.EDDDataTypes.ReferenceList;
using CoDIA.Infrastructure.Localization;
using CoDIA.Components.BasicDataTypes;
using CoDIA.Components.BasicDataTypes.DevicePort;
using CoDIA.Extension.DataTypes.Runtime;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using CoDIA.Extension.Interfaces.ReliabilityMonitoring;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Items;
using CoDIA.Infrastructure.DeviceModel.ExistenceConditions;
using CoDIA.Extension.EDDDataTypes.Menu.Reference;
using CoDIA.Extension.EDDDataTypes.Menu.Reference.MenuList;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	/// <summary>Yes or no enumeration is a generic enumeration list to enumerate if adapter supports HW/ SW device revision</summary>
	public class NoYes_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// The raw values 32979 and 33138 are not 0 and 1, so a stored value has to be compared
		/// with these members rather than treated as a boolean. Position 0 is No even though its
		/// raw value is the nonzero 32979.
		/// </summary>
		public enum NoYes_ENUM16_List : uint
		{
			/// <summary>No</summary>
			NoYes_No = 32979,

			/// <summary>Yes</summary>
			NoYes_Yes = 33138,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// Unlike most lists in this document, both entries use "-" as the description text
			// instead of "no description available". Each resource key matches its label: "No" and
			// "Yes".
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_No, new LocalizedString("DeviceModelResources", "No", "8d958471-6d7b-574a-4090-6330741103ea", "No", "-")),
				new EnumListItem(1, (uint)NoYes_ENUM16.NoYes_ENUM16_List.NoYes_Yes, new LocalizedString("DeviceModelResources", "Yes", "8d958471-6d7b-574a-4b86-77415e7676ea", "Yes", "-")),
			});
			// Returns a freshly built list on each call; nothing is cached.
			return list;
		}
	}
}
