/*
 * Builds the choice list for an indicated probe length: a "Please select" prompt followed by three
 * verdict entries. Each entry has its raw code from the nested enum and a localized label. GetList
 * returns a new EnumItemsList of these four items on each call.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	public class IndicatedProbeLength_ENUM16_WithLegend : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList() 
		{
      IEnumListItem[] listItems = new IEnumListItem[4]; 
      // The prompt comes first, at position 0, and carries code 451, far below the three verdict
      // codes.
      listItems[0] = new EnumListItem(0, (uint) IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_PleaseSelect, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "8fa01e34-8d2d-f048-4517-31543d573c44", "Please select", "no description available", new object[0]));
      listItems[1] = new EnumListItem(1, (uint) IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthTooSmall, new LocalizedString("DeviceModelResources", "Legend_a_ProbeLengthTooSmall", "978c799e-dba4-8497-a186-9fb8b79595cc", "(a)\u00A0Probe length too small", "-", new object[0]));
      listItems[2] = new EnumListItem(2, (uint) IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthTooBig, new LocalizedString("DeviceModelResources", "Legend_b_ProbeLengthTooBig", "818c9ba0-e1a5-648d-b85f-8cb05d531956", "(b)\u00A0Probe length too big", "-", new object[0]));
      listItems[3] = new EnumListItem(3, (uint) IndicatedProbeLength_ENUM16_WithLegend_List.IndicatedProbeLength_ProbeLengthOK, new LocalizedString("DeviceModelResources", "Legend_c_ProbeLengthOK", "a98f7c84-6819-002c-5225-265e37492558", "(c)\u00A0Probe length OK", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(listItems);
			return list;
		}	
  
		public enum IndicatedProbeLength_ENUM16_WithLegend_List : uint
		{
			IndicatedProbeLength_PleaseSelect = 451,

			/// <summary>
			/// The three verdict codes run downward (33034, 33033, 33032) while their list
			/// positions run upward (1, 2, 3). Position therefore cannot be derived from the code.
			/// </summary>
			IndicatedProbeLength_ProbeLengthTooSmall = 33034,

			IndicatedProbeLength_ProbeLengthTooBig = 33033,

			IndicatedProbeLength_ProbeLengthOK = 33032
		}
	}
}
