/*
 * Provides the Cancel and Start choices as an enumeration list. GetList puts Cancel at position 0
 * and Start at position 1, each with a raw value from the nested enum and a localized label.
 */
using System;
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
	/// <summary>Enum for control variable sensor verification</summary>
	public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel is 32823 and Start is 33158. The values are not consecutive, so stepping by one
		/// from Cancel does not reach Start; compare against the members themselves.
		/// </summary>
		public enum PerformVerification_ENUM16_List : uint
		{
			/// <summary>Cancel</summary>
			PerformVerification_Cancel = 32823,

			/// <summary>Start</summary>
			PerformVerification_Start = 33158,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// List order follows the enum declaration, with Cancel first. Swapping the two lines
			// would change which choice sits at position 0 but not the raw values they carry. Keys
			// match labels, and both descriptions are "no description available".
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PerformVerification_ENUM16.PerformVerification_ENUM16_List.PerformVerification_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "526f5cd6-f4db-96be-cdda-cec0cdbacdbc", "Cancel", "no description available")),
				new EnumListItem(1, (uint)PerformVerification_ENUM16.PerformVerification_ENUM16_List.PerformVerification_Start, new LocalizedString("DeviceModelResources", "Start", "630aefd6-f4db-a6d1-c0e9-ddb3c1ebcdc0", "Start", "no description available")),
			});
			// A fresh list is returned on each call.
			return list;
		}
	}
}
