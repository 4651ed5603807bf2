/*
 * Provides twelve choices as list items, each pairing a position from 0 to 11 with a numeric code
 * and a localized label. The labels run from Cancel through oscillation, signal and temperature
 * quantities to All. GetList assembles the list from literals on every call, and the nested uint
 * enum names the same twelve codes for code that reads or writes the raw value. Items and members
 * are matched only by code, so both must change together, and no two items may share a code.
 */
using System.Resources;
using CoDIA.Extension.Interfaces;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
	public class ResetAddMinMaxValues_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList	GetList()
		{
			// Cancel at position 0 uses 32823, the same code as the Cancel entries of the Reset,
			// ResetLevel and SaveDelivery lists, so that value alone does not tell which list it
			// came from.
			return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList( 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[]
				{
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 0, 32823, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Cancel", "484c04ef-e4b2-fad7-85b0-0ebfa8c2d2c9", "Cancel", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 1, 1124, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "OscillationAmplitude", "85c1ddcb-bc74-efa1-5d80-d1aaa1994041", "Oscillation amplitude", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 2, 876, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TorsionOscillationAmplitude", "00253845-1602-ee9d-525e-d685b77eb4ae", "Torsion oscillation amplitude ", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 3, 264, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "OscillationDamping", "90b0dfa4-af9a-e495-4992-712b46373549", "Oscillation damping", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 4, 909, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TorsionOscillationDamping", "e41cd4c9-ba99-d573-547b-eb78aea1b3ac", "Torsion oscillation damping ", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 5, 33307, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "OscillationFrequency", "8ac6d2d0-c86a-ed95-768c-c2a3a0ad4041", "Oscillation frequency", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 6, 910, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "OscillationFrequency2", "95b3ddca-c992-c1a2-6a5b-e276bb91b673", "Torsion oscillation frequency ", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 7, 33309, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "SignalAsymmetry", "adc8e8e2-4416-6c38-fe0e-7ae24c543f41", "Signal asymmetry", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 8, 242, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MainElectronicTemperature", "2b262ed1-bd99-d89b-5772-cb93a6a65fac", "Main electronic temperature", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 9, 240, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CarrierPipeTemperature", "9cbfd2b2-be85-dda0-4a77-edba95914427", "Carrier pipe temperature", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 10, 241, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MediumTemperature", "b89de3be-c592-d8b2-6773-792a332b3728", "Medium temperature", "no description available", new object[0] ) ),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem( 11, 295, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "All", "57457663-44f1-7242-76b0-0fd0b5d0cdd4", "All", "no description available", new object[0] ) )
				} ) ;
		}
			
		/// <summary>
		/// Several member names differ from the list's resource keys: the torsion items are the
		/// members suffixed 2 (876, 909, 910), and the three temperature items are the Pointer
		/// members.
		/// </summary>
		public enum ResetAddMinMaxValues_ENUM16_List : uint
		{
			ResetAddMinMaxValues_Cancel = 32823,
			ResetAddMinMaxValues_OscillationAmplitude = 1124,
			/// <summary>
			/// Holds 876, the code of the item at position 2, labelled "Torsion oscillation
			/// amplitude ".
			/// </summary>
			ResetAddMinMaxValues_OscillationAmplitude2 = 876,
			ResetAddMinMaxValues_OscillationDamping = 264,
			ResetAddMinMaxValues_OscillationDamping2 = 909,
			ResetAddMinMaxValues_OscillationFrequency = 33307,
			ResetAddMinMaxValues_OscillationFrequency2 = 910,
			ResetAddMinMaxValues_SignalAsymmetry = 33309,
			/// <summary>
			/// The item at position 8 carries 242, and 240 and 241 follow at positions 9 and 10, so
			/// position order and code order differ for the temperature items.
			/// </summary>
			ResetAddMinMaxValues_MainboardTempPointer = 242,
			ResetAddMinMaxValues_CarrierTempPointer = 240,
			ResetAddMinMaxValues_MeasuredTempPointer = 241,
			/// <summary>
			/// 295 is the code of the last item, at position 11, and is a value of its own in the
			/// list rather than one built from the members above.
			/// </summary>
			ResetAddMinMaxValues_AllTempPointers = 295,
		}
	}
}
