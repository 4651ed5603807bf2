/*
 * Supplies a two-choice setting through GetList, with value 0 labelled by the key "On" and value 1
 * by the key "Off", and names the same two numbers in a nested uint enum. The list is rebuilt from
 * a literal array on every call, and the class keeps no state. Here 0 means on and 1 means off, so
 * code must compare against the enum members; treating the value as a true-or-false flag, where 1
 * reads as enabled, inverts the meaning.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Drawing;
using global::System.Linq;
using global::System.Resources;
using global::System.Text;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Units;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.CommunicationReferences;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.DataTypes.EnumListItems;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.Extension.DataTypes.Lists;
using CoDIA.Extension.DataTypes.Localization;
using CoDIA.Extension.DataTypes.Methods;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.DataTypes.RelatedFiles;
using CoDIA.Extension.DataTypes.Resources;
using CoDIA.Extension.DataTypes.Rules;
using CoDIA.Extension.DataTypes.ServiceItems;
using CoDIA.Extension.DataTypes.Tokens;
using CoDIA.Extension.DataTypes.Units;
using CoDIA.Extension.DataTypes.Units.StandardUnits;
using CoDIA.Extension.DataTypes.UserInterface;
using CoDIA.Extension.DataTypes.UserInterface.Groups;
using CoDIA.Extension.DataTypes.UserInterface.Widgets;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.EnumListItems;
using CoDIA.Extension.Frameworks.DataObjects.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.CommunicationReferences;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EnumListItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Images;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Lists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.References;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.RelatedFiles;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Resources;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ServiceItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Units.StandardUnits;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserInterface.Backup;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserInterface.Data;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserInterface.Groups;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserInterface.Specials;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserInterface.Widgets;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{

	/// <summary>
	/// The class has no fields, so every instance yields equal lists.
	/// </summary>
	public class sensor02_sensor_enable_Enumerated8 : IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Returns the two entries in ascending order, and each item passes its number as both of
		/// its first two arguments: 0,0 and then 1,1.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Both labels name the "DeviceModelResources" set, with the keys "On" and "Off".
			// Swapping the items' numbers here without also swapping the enum members would invert
			// the meaning the user is shown.
			EnumItemsList returnValue = new EnumItemsList(
				   new IEnumListItem[]
				   {
						new EnumListItem(0, 0, new LocalizedString( "DeviceModelResources", "On", "7e1682a5-a861-456f-8986-02be3664aa09", "On", "On")),
						new EnumListItem(1, 1, new LocalizedString( "DeviceModelResources", "Off", "0d382d37-25b4-4215-a63c-bb7f8d0c141f", "Off", "Off")),
				   });
				return returnValue;
		}
		
		/// <summary>
		/// The constructor is empty because no setup is needed before GetList.
		/// </summary>
		public sensor02_sensor_enable_Enumerated8()
		{
		}
		/// <summary>
		/// The enum is backed by uint to match the list's unsigned numbers. Any number other than 0
		/// or 1 that is cast to this type has no member name.
		/// </summary>
		public enum sensor02_sensor_enable_Enumerated8_List : uint
		{
			
			/// <summary>
			/// Zero is also this enum's default, so a field of this type that is never assigned
			/// reads as E_PortActivated, which pairs with the item keyed "On".
			/// </summary>
			E_PortActivated = 0,
			
			/// <summary>
			/// Value 1 pairs with the item keyed "Off", so a stored 1 means the port is
			/// deactivated, not enabled.
			/// </summary>
			E_PortDeactivated = 1,
		}
	}
}
