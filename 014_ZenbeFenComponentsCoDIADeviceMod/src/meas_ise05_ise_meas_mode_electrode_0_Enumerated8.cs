/*
 * Supplies fourteen localized choices numbered 0 to 13 through GetList, and names the same
 * fourteen numbers in a nested uint enum for use in code. GetList rebuilds the whole EnumItemsList
 * from a literal array on every call, and the class keeps no fields or shared state. List entries
 * and enum members are matched only by number, so the value arguments here and the enum constants
 * must change together. For example, value 10 is both the item keyed "Measurand_Cl" and the member
 * E_IseMeasValue_Cl.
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
	/// Holds no state, so sharing one instance gives the same result as creating one for each call.
	/// </summary>
	public class meas_ise05_ise_meas_mode_electrode_0_Enumerated8 : IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Returns the entries in ascending order with one entry for each value from 0 to 13 and
		/// none skipped. Each item passes its number twice, as its first two arguments.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Items 0 and 11 pass the same resource key, "Blank_Line", and the same further
			// strings, so they carry the same label and differ only in their numbers, 0 and 11.
			// Every other item has a key of its own.
			EnumItemsList returnValue = new EnumItemsList(
				   new IEnumListItem[]
				   {
						new EnumListItem(0, 0, new LocalizedString( "DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
						new EnumListItem(1, 1, new LocalizedString( "DeviceModelResources", "Measurand_NH4N", "eff4b9e2-f74c-49cb-aadb-5a35a3703633", "NH4-N", "NH4-N")),
						new EnumListItem(2, 2, new LocalizedString( "DeviceModelResources", "Measurand_NH4", "4350c775-bc03-4a42-bd15-33790bd512ae", "NH4", "NH4")),
						new EnumListItem(3, 3, new LocalizedString( "DeviceModelResources", "Measurand_NO3N", "7455ca1c-f48a-42a8-9113-6aab3041f34d", "NO3-N", "NO3-N")),
						new EnumListItem(4, 4, new LocalizedString( "DeviceModelResources", "Measurand_NO3", "755b1c1e-f6b5-4e38-b2c3-03d27e931d42", "NO3", "NO3")),
						new EnumListItem(5, 5, new LocalizedString( "DeviceModelResources", "Measurand_NO2N", "19791206-e794-4944-80cc-32ed77da5a3f", "NO2-N", "NO2-N")),
						new EnumListItem(6, 6, new LocalizedString( "DeviceModelResources", "Measurand_NO2", "a3b3f1d7-1682-4c5f-bab9-851959e3f5c3", "NO2", "NO2")),
						new EnumListItem(7, 7, new LocalizedString( "DeviceModelResources", "Measurand_PO4P", "d2f09591-ce03-496c-bf87-e7005c8e565b", "PO4-P", "PO4-P")),
						new EnumListItem(8, 8, new LocalizedString( "DeviceModelResources", "Measurand_PO4", "56ca6e43-2e53-4824-9d6f-4da8d70f0a15", "PO4", "PO4")),
						new EnumListItem(9, 9, new LocalizedString( "DeviceModelResources", "Measurand_K", "07cf93de-37e0-4c52-b979-488bc99c23a2", "K", "K")),
						new EnumListItem(10, 10, new LocalizedString( "DeviceModelResources", "Measurand_Cl", "98355159-d8b1-4f0f-9bab-d421a2426485", "Cl", "Cl")),
						new EnumListItem(11, 11, new LocalizedString( "DeviceModelResources", "Blank_Line", "8af8e627-e76d-44c5-bc44-0fb78aa357f9", "", "")),
						new EnumListItem(12, 12, new LocalizedString( "DeviceModelResources", "mV", "050bf815-67f1-4b8c-88fb-0fc1f2c082ac", "mV", "mV")),
						new EnumListItem(13, 13, new LocalizedString( "DeviceModelResources", "UserDefined", "b1921fa9-1318-4462-8c1c-719fa4b125d9", "user defined", "user defined")),
				   });
				return returnValue;
		}
		
		/// <summary>
		/// The constructor is empty because GetList needs nothing set up first.
		/// </summary>
		public meas_ise05_ise_meas_mode_electrode_0_Enumerated8()
		{
		}
		/// <summary>
		/// The enum is backed by uint so each member converts to the unsigned value used in the
		/// list. A number above 13 can still be cast to this type, but it has no member name and
		/// Enum.IsDefined returns false for it.
		/// </summary>
		public enum meas_ise05_ise_meas_mode_electrode_0_Enumerated8_List : uint
		{
			
			/// <summary>
			/// Value 0 is also this enum's default, so a field of this type that is never assigned
			/// reads as this member.
			/// </summary>
			E_IseMeasValue_None = 0,
			
			/// <summary>
			/// Members 1 to 10 follow the list's items one to one by number. For example, 3 is both
			/// the item keyed "Measurand_NO3N" and the member E_IseMeasValue_NO3_N.
			/// </summary>
			E_IseMeasValue_NH4_N = 1,
			
			E_IseMeasValue_NH4 = 2,
			
			E_IseMeasValue_NO3_N = 3,
			
			E_IseMeasValue_NO3 = 4,
			
			E_IseMeasValue_NO2_N = 5,
			
			E_IseMeasValue_NO2 = 6,
			
			E_IseMeasValue_PO4_P = 7,
			
			E_IseMeasValue_PO4 = 8,
			
			E_IseMeasValue_K = 9,
			
			E_IseMeasValue_Cl = 10,
			
			E_IseMeasValue_pH = 11,
			
			/// <summary>
			/// Value 12 pairs with the list item keyed "mV". Renumbering this member without
			/// changing the list would make that item's number resolve to a different member name.
			/// </summary>
			E_IseMeasValue_mV = 12,
			
			/// <summary>
			/// 13 is the highest value in both the list and the enum, so a new entry would take 14
			/// in each.
			/// </summary>
			E_IseMeasValue_UserDefined = 13,
		}
	}
}
