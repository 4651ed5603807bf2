/*
 * Supplies the simulation choices an EDD enumeration offers: Off plus three measured quantities.
 * Each comes as a list position, a 16-bit code and a localized label. GetList builds a new list
 * per call, and the nested enum repeats the codes so raw values can be compared by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

/*/---------------------------------------------------------------\
|   This object represents an enumeration of the EDD. 
\---------------------------------------------------------------/*/
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
	public class SimulationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			var ret = new EnumItemsList(
				new EnumListItem(0,0x80ec,new LocalizedString("DeviceModelResources","Off","f00af8dd-e0da-b6b2-c5d9-d9b658766f50","Off","no description available")),
				new EnumListItem(1,0x8162,new LocalizedString("DeviceModelResources","VolumeFlow","47796553-4e47-0625-4b6f-d896c4e5e6af","Volume flow","no description available")),
				new EnumListItem(2,0x80c1,new LocalizedString("DeviceModelResources","MassFlow","647d3f4a-5050-b1bf-d9d0-dfbfcfd5bcb1","Mass flow","no description available")),
				new EnumListItem(3,0x046c,new LocalizedString("DeviceModelResources","Conductivity","6a693c4d-4f33-351e-3f69-4d2e3666d8c4","Conductivity","no description available"))			);	    
			return ret;
		}

		/// <summary>
		/// Off is 0x80ec rather than zero, so a zero value of this enum, the C# default, is not Off
		/// and matches no member. Conductivity's 0x046c lies outside the 0x80xx–0x81xx span the
		/// other three codes use.
		/// </summary>
		public enum SimulationSelector_ENUM16_List : uint
		{
			SimulationSelector_Off = 0x80ec,
			SimulationSelector_VolumeFlow = 0x8162,
			SimulationSelector_MassFlow = 0x80c1,
			SimulationSelector_Conductivity = 0x046c,
		}
	}
}
