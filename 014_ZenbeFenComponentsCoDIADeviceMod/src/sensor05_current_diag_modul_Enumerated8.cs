/*
 * Supplies eleven localized choices numbered 0 to 10 through GetList, and names the same numbers
 * in a nested uint enum. GetList builds a new EnumItemsList from a literal array on every call,
 * and the class has no fields. Values 0 to 7 carry keys of the form DiagTextSlotNumberN, while 8,
 * 9 and 10 carry the keys "Sampler", "Software" and "Analyzer". The enum follows the same numbers,
 * so 9 is both the item keyed "Software" and E_FBD_Software.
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
	/// Holds no state, so every instance returns an equal list.
	/// </summary>
	public class sensor05_current_diag_modul_Enumerated8 : IEDDEnumerationListProvider
	{
	
		/// <summary>
		/// Returns the entries in ascending order with no gaps, and each item passes its number as
		/// both of its first two arguments.
		/// </summary>
		public EnumItemsList GetList()
		{
			// For values 1 to 7, the resource key ends in the same digit as the value; value 5,
			// for example, uses "DiagTextSlotNumber5". Values 8 to 10 switch to keys that carry no
			// number. Every label names the "DeviceModelResources" set.
			EnumItemsList returnValue = new EnumItemsList(
				   new IEnumListItem[]
				   {
						new EnumListItem(0, 0, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
						new EnumListItem(1, 1, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber1", "66c262c8-ebfb-492d-aa10-fdeb8116b914", "Slot 1", "Slot 1")),
						new EnumListItem(2, 2, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber2", "18624bc2-eb2f-49eb-9c56-d7c59517b2a4", "Slot 2", "Slot 2")),
						new EnumListItem(3, 3, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber3", "f08fc25d-6739-4424-8046-a2ee3b6df82f", "Slot 3", "Slot 3")),
						new EnumListItem(4, 4, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber4", "a668ee41-eb51-43f5-8293-531019246e8e", "Slot 4", "Slot 4")),
						new EnumListItem(5, 5, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber5", "91ee7767-66b6-4d08-8be6-ce1e77591830", "Slot 5", "Slot 5")),
						new EnumListItem(6, 6, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber6", "a84f3136-e582-46fe-8ccb-416f3e5a215f", "Slot 6", "Slot 6")),
						new EnumListItem(7, 7, new LocalizedString( "DeviceModelResources", "DiagTextSlotNumber7", "870114e3-1ce5-4805-92cc-987252c9835c", "Slot 7", "Slot 7")),
						new EnumListItem(8, 8, new LocalizedString( "DeviceModelResources", "Sampler", "22b0d654-42f1-4e54-a54e-c925d9d0e087", "Sampler", "Sampler")),
						new EnumListItem(9, 9, new LocalizedString( "DeviceModelResources", "Software", "0ae94003-0f03-4710-b8bb-509ae3520c41", "Software", "Software")),
						new EnumListItem(10, 10, new LocalizedString( "DeviceModelResources", "Analyzer", "7c90ee0f-212c-4c48-ae1c-bc67ba0c84d6", "Analyzer", "Analyzer")),
				   });
				return returnValue;
		}
		
		/// <summary>
		/// The constructor is empty because GetList needs no earlier setup.
		/// </summary>
		public sensor05_current_diag_modul_Enumerated8()
		{
		}
		/// <summary>
		/// The enum is backed by uint so its members convert to the list's unsigned numbers. A
		/// number above 10 can still be cast to this type, but it has no member name.
		/// </summary>
		public enum sensor05_current_diag_modul_Enumerated8_List : uint
		{
			
			/// <summary>
			/// Members E_FBD_Module0 to E_FBD_Module7 take the values 0 to 7, with the digit in
			/// each name equal to its value; E_FBD_Module4, for example, is 4. Zero is also this
			/// enum's default.
			/// </summary>
			E_FBD_Module0 = 0,
			
			E_FBD_Module1 = 1,
			
			E_FBD_Module2 = 2,
			
			E_FBD_Module3 = 3,
			
			E_FBD_Module4 = 4,
			
			E_FBD_Module5 = 5,
			
			E_FBD_Module6 = 6,
			
			E_FBD_Module7 = 7,
			
			/// <summary>
			/// Values 8, 9 and 10 pair with the list items keyed "Sampler", "Software" and
			/// "Analyzer". Some member names differ from those keys, so the pairing rests only on
			/// the numbers.
			/// </summary>
			E_FBD_FMSY1 = 8,
			
			E_FBD_Software = 9,
			
			/// <summary>
			/// 10 is the highest value in both the list and the enum, so a further entry would take
			/// 11 in each.
			/// </summary>
			E_FBD_FXAB1 = 10,
		}
	}
}
