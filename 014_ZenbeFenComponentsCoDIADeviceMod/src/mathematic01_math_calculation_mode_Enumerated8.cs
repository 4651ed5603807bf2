/*
 * Supplies the choices for one setting as eight localized entries numbered 0 to 7 through
 * IEDDEnumerationListProvider.GetList, and gives the same numbers names in a nested uint enum for
 * use in code. GetList builds a new EnumItemsList from a literal array on every call, so instances
 * share no state and calls may come in any order. The list and the enum are linked only by number,
 * so they must change together: value 2 is both the item keyed "Redundancy" and
 * E_MathMode_Redundancy.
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
	/// The class has no fields, so every instance returns equal lists and one can be created for
	/// each lookup.
	/// </summary>
	public class mathematic01_math_calculation_mode_Enumerated8 : IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Builds the entries in ascending order of value, and each item passes its number as both
		/// of its first two arguments, from 0,0 up to 7,7. A new list object is made on each call,
		/// so a caller that changes the returned list does not change what later calls return.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each label names the "DeviceModelResources" set and a key, and its other strings are
			// fixed literals. Adding a mode means appending an item here with the next number, 8,
			// and adding an enum member with the same number below.
			EnumItemsList returnValue = new EnumItemsList(
				   new IEnumListItem[]
				   {
						new EnumListItem(0, 0, new LocalizedString( "DeviceModelResources", "None_Keine", "fa94451d-16d1-4d68-95b6-624c94655d77", "None", "None")),
						new EnumListItem(1, 1, new LocalizedString( "DeviceModelResources", "Difference", "1a69a749-a542-437c-a7fe-c619d8ac15a5", "Difference", "Difference")),
						new EnumListItem(2, 2, new LocalizedString( "DeviceModelResources", "Redundancy", "a9772170-ba90-42ca-8381-5cb1417ec36c", "Redundancy", "Redundancy")),
						new EnumListItem(3, 3, new LocalizedString( "DeviceModelResources", "RHCalculation", "1abe4b8f-a15c-47c6-86e8-b241c94ad4b9", "rH calculation", "rH calculation")),
						new EnumListItem(4, 4, new LocalizedString( "DeviceModelResources", "DegasedCond", "72e417cf-0cce-4d6d-bb1d-cfd6fa2b36ad", "Degassed conductivity", "Degassed conductivity")),
						new EnumListItem(5, 5, new LocalizedString( "DeviceModelResources", "DifferenceCond", "aae864b8-fa11-47e2-bda5-46225728592c", "Dual conductivity", "Dual conductivity")),
						new EnumListItem(6, 6, new LocalizedString( "DeviceModelResources", "PHCalculation", "dc463eff-e793-4d60-a9e3-2ede78415171", "pH calculation from conductivity", "pH calculation from conductivity")),
						new EnumListItem(7, 7, new LocalizedString( "DeviceModelResources", "CationExchanger", "c426f306-9e4b-4bbc-8907-4a7aacfd4af6", "Cation exchanger capacity", "Cation exchanger capacity")),
				   });
				return returnValue;
		}
		
		/// <summary>
		/// The constructor is empty because GetList depends on no state set up in advance.
		/// </summary>
		public mathematic01_math_calculation_mode_Enumerated8()
		{
		}
		/// <summary>
		/// The enum is backed by uint so its members convert directly to and from the unsigned
		/// numbers in the list. Casting a number above 7 to this type still compiles and runs, but
		/// the result has no member name.
		/// </summary>
		public enum mathematic01_math_calculation_mode_Enumerated8_List : uint
		{
			
			/// <summary>
			/// Zero is also this enum's default, so a field of this type that is never assigned
			/// reads as E_MathMode_None, which pairs with the list item keyed "None_Keine".
			/// </summary>
			E_MathMode_None = 0,
			
			E_MathMode_Difference = 1,
			
			E_MathMode_Redundancy = 2,
			
			E_MathMode_RHCalculation = 3,
			
			E_MathMode_DegasedCond = 4,
			
			E_MathMode_DifferenceCond = 5,
			
			E_MathMode_PHCalculation = 6,
			
			E_MathMode_CationExchanger = 7,
		}
	}
}
