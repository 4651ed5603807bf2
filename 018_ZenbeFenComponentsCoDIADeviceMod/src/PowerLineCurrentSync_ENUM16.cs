/*
 * Provides the synchronous and asynchronous choices for current outputs as an enumeration list.
 * GetList places Synchronous at position 0 and Asynchronous at position 1, each with its raw value
 * from the nested enum.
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
	/// <summary>Enumeration List defines synchronous and asynchronous operation of current outputs.</summary>
	public class PowerLineCurrentSync_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Synchronous is 575 and Asynchronous is 576. Because they are consecutive, each raw value
		/// equals its position plus 575: for example, position 1 gives 576.
		/// </summary>
		public enum PowerLineCurrentSync_ENUM16_List : uint
		{
			/// <summary>Synchronous</summary>
			PowerLineCurrentSync_Synchronous = 575,

			/// <summary>Asynchronous</summary>
			PowerLineCurrentSync_Asynchronous = 576,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// These resource keys carry the prefix "UniversalFiller_" ahead of the label. The
			// other lists in this document use the label or the member name without a prefix as
			// the key. The labels themselves are plain "Synchronous" and "Asynchronous", and both
			// descriptions are "no description available".
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PowerLineCurrentSync_ENUM16.PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Synchronous, new LocalizedString("DeviceModelResources", "UniversalFiller_Synchronous", "d6ef9893-e1b6-8f58-b9e0-9c69a8cf502c", "Synchronous", "no description available")),
				new EnumListItem(1, (uint)PowerLineCurrentSync_ENUM16.PowerLineCurrentSync_ENUM16_List.PowerLineCurrentSync_Asynchronous, new LocalizedString("DeviceModelResources", "UniversalFiller_Asynchronous", "d7e4bfa9-90c0-985d-97e3-bd59bdabc39e", "Asynchronous", "no description available")),
			});
			// A new list is built and returned on each call.
			return list;
		}
	}
}
