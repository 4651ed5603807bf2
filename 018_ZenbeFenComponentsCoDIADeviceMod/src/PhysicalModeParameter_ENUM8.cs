/*
 * Supplies two physical mode choices, Auto and out of service, as an enumeration list whose raw
 * values are far from their positions.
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
	/// <summary>Enumeration List defines a combination of physical block mode parameter options.</summary>
	public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Auto is 8 and OutOfService is 128. These are the values placed in the list, so position
		/// 1 carries 128, not 1. Any new member needs its own value here plus a new line in
		/// GetList.
		/// </summary>
		public enum PhysicalModeParameter_ENUM8_List : uint
		{
			/// <summary>Auto</summary>
			PhysicalModeParameter_Auto = 8,

			/// <summary>out of service</summary>
			PhysicalModeParameter_OutOfService = 128,
		}

		/// <summary>Get method for EDD Enumeration List.</summary>
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
		{
			// The OutOfService entry uses the key "OutOfService" but the label "Out of service"
			// with spaces. Both entries use "-" as the description, as NoYes_ENUM16 does. Auto
			// keeps position 0 with value 8.
			var list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0, (uint)PhysicalModeParameter_ENUM8.PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "6ff6f3cf-02ee-bfad-9403-c5c0c8b7c8c0", "Auto", "-")),
				new EnumListItem(1, (uint)PhysicalModeParameter_ENUM8.PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService, new LocalizedString("DeviceModelResources", "OutOfService", "db605735-613e-3522-f169-190642402222", "Out of service", "-")),
			});
			// Returns a new list per call; the method has no input and no branches.
			return list;
		}
	}
}
