/*
 * Offers the choices for ResetAddMinMaxValues: Cancel, several oscillation and signal quantities,
 * three temperatures, and All. Each choice is a coded item with a localized label served through
 * IEDDEnumerationListProvider. The nested enum and GetList hold the same eleven codes in the same
 * order, and nothing but matching numbers keeps them in step.
 */
using CoDIA.Extension.ComponentFramework.Attributes;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.ListUnion.Lists;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Responses;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Cyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Requests;
using CoDIA.Extension.DeviceApplicationModules.Providers.Definitions.Acyclic.Responses;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	public class ResetAddMinMaxValues_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Cancel's code, 32823, is the same number Reset_ENUM16 uses for its Cancel. The other
		/// codes range from 240 to 33309 in no particular order.
		/// </summary>
		public enum ResetAddMinMaxValues_ENUM16_List : uint 
		{ResetAddMinMaxValues_Cancel=32823,
			ResetAddMinMaxValues_OscillationAmplitude=1124,
			ResetAddMinMaxValues_OscillationDamping=264,
			/// <summary>
			/// Shown as torsion oscillation damping under the key TorsionOscillationDamping, so the
			/// member name alone does not give the label.
			/// </summary>
			ResetAddMinMaxValues_OscillationDamping2=909,
			ResetAddMinMaxValues_OscillationFrequency=33307,
			/// <summary>
			/// Code 910 sits right after 909, while the plain frequency member above uses 33307.
			/// </summary>
			ResetAddMinMaxValues_OscillationFrequency2=910,
			ResetAddMinMaxValues_SignalAsymmetry=33309,
			/// <summary>
			/// The three temperature members use codes 240 to 242 but are declared as 242, 240,
			/// 241, so main electronic temperature comes before carrier pipe temperature in the
			/// list.
			/// </summary>
			ResetAddMinMaxValues_MainboardTempPointer=242,
			ResetAddMinMaxValues_CarrierTempPointer=240,
			ResetAddMinMaxValues_MeasuredTempPointer=241,
			/// <summary>
			/// Code 295 is labelled just "All". Nothing here links it to the codes 240 to 242.
			/// </summary>
			ResetAddMinMaxValues_AllTempPointers=295
		}

		public EnumItemsList GetList()
		{
			// Positions 0 to 10 follow declaration order: Medium temperature is position 9 with
			// code 241, so code and position are unrelated.
			EnumItemsList list = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel","525a5a49-ecfa-f670-b7d6-b4b0dfbda7c4","Cancel","no description available")),
				new EnumListItem(1, 1124, new LocalizedString("DeviceModelResources", "OscillationAmplitude","bfd197be-c6d6-ce32-aca0-8c80a3a8a09b","Oscillation amplitude","no description available")),
				new EnumListItem(2, 264, new LocalizedString("DeviceModelResources", "OscillationDamping","b4d9a2ad-c8af-c158-a194-789243294539","Oscillation damping","no description available")),
				new EnumListItem(3, 909, new LocalizedString("DeviceModelResources", "TorsionOscillationDamping","333df619-bdd4-cc57-9272-837bbd76ada3","Torsion oscillation damping ","no description available")),
				new EnumListItem(4, 33307, new LocalizedString("DeviceModelResources", "OscillationFrequency","bfd19cc3-bbdb-da28-aa94-a58c94a19faf","Oscillation frequency","no description available")),
				new EnumListItem(5, 910, new LocalizedString("DeviceModelResources", "OscillationFrequency2","3604a7b0-c6d5-db50-7ea1-995bb474ba93","Torsion oscillation frequency ","no description available")),
				new EnumListItem(6, 33309, new LocalizedString("DeviceModelResources", "SignalAsymmetry","bed1bfc5-d1ed-56d3-2937-2e0e4ce04b56","Signal asymmetry","no description available")),
				new EnumListItem(7, 242, new LocalizedString("DeviceModelResources", "MainElectronicTemperature","de3d3d23-17dc-cf57-959a-86729d91a5a8","Main electronic temperature","no description available")),
				new EnumListItem(8, 240, new LocalizedString("DeviceModelResources", "CarrierPipeTemperature","c3b7aebc-bbbd-d043-9a9f-7977bfb89493","Carrier pipe temperature","no description available")),
				new EnumListItem(9, 241, new LocalizedString("DeviceModelResources", "MediumTemperature","b6b8ca9a-ccc9-d750-95b1-96734b28322d","Medium temperature","no description available")),
				new EnumListItem(10, 295, new LocalizedString("DeviceModelResources", "All","4d656942-5f6e-56af-2f41-a5b0e0ceb4d2","All","no description available"))
			});
			// Holds eleven items, one for each enum member.
			return list;
		}
	}
}
