/*
 * Supplies sixteen RTD sensor types. Each type pairs a device code with a localized label naming
 * the element, its nominal resistance, and its coefficient with the standard it follows. The
 * nested enum gives code-level names for the same codes that GetList writes as literals, and both
 * list the items in the same order. GetList builds a new list on every call, with positions 0
 * through 15.
 */
using CoDIA.Infrastructure.Common;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDOptionHandling;
using CoDIA.Extension.DataTypes.Images;
using CoDIA.Extension.DataTypes.Visualization.Trend;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Scopes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.Representation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types.TypeValues;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validation;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	/// <summary>
	/// Implements the enumeration-list interface through GetList. GetList does not reference the
	/// nested enum itself.
	/// </summary>
	public class RTDType_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Most codes run from 1601 to 1613. Codes 2562, 2563 and 2564 are placed next to the
		/// sensor family they belong to rather than at the end, so a numeric value says nothing
		/// about position. For example, RTDType_Cu100_0degC (2563) sits between Cu100 (1604) and
		/// Pt46 (1605), at position 4.
		/// </summary>
		public enum RTDType_ENUM16_List : uint
		{
		
			RTDType_Cu50 = 1601, // Cu50 (w=1.428, GOST)
			RTDType_Cu53 = 1602, // Cu53 (w=1.426, GOST)
			RTDType_Cu90 = 1603, // Cu90; 0°C (w=1.4274, GOST)
			RTDType_Cu100 = 1604, // Cu100; 25°C (w=1.4274, GOST)
			RTDType_Cu100_0degC = 2563, // Cu100; 0°C(w=1.4274, GOST)
			RTDType_Pt46 = 1605, // Pt46 (w=1.391, GOST)
			RTDType_Pt50 = 1606, // Pt50 (w=1.391, GOST)
			RTDType_Pt100_385 = 1607, // Pt100(385) (a=0.00385, IEC751)
			RTDType_Pt100_389 = 2562, // Pt100(389) (a=0.00389, Canadian)
			RTDType_Pt100_391 = 1608, // Pt100(391) (a=0.003916, JIS1604)
			/// <summary>
			/// RTDType_Pt_100 differs from RTDType_Pt100_385 and the other Pt100 entries by its
			/// GOST w coefficient. The underscore in its name and in the resource key Pt_100 keeps
			/// it distinct from them.
			/// </summary>
			RTDType_Pt_100 = 1609, // Pt100 (w=1.391, GOST)
			RTDType_Pt500_385 = 1610, // Pt500(385) (a=0.00385, IEC751)
			RTDType_Pt1000_385 = 1611, // Pt1000(385) (a=0.00385, IEC751)
			RTDType_Ni100_617 = 1612, // Ni100(617) (a=0.00617, DIN43760)
			RTDType_Ni120_672 = 2564, // Ni120(672) (a=0.00672, DIN43760)
			RTDType_Ni1000_617 = 1613 // Ni1000(617) (a=0.00617, DIN43760)
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Each call allocates and returns a new list, and no state is kept on the instance between
		/// calls.
		/// </summary>
		public EnumItemsList GetList()
		{
            // Each EnumListItem takes three arguments: the position, the device code as uint, and
            // a LocalizedString. The LocalizedString holds the resource set, the key, an
            // identifier, the display text and a description. The display text copies the enum
            // comment, so texts such as "Cu90; 0°C" must keep their degree sign intact when
            // edited. Every item here carries the same placeholder description.
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,1601u,new LocalizedString("DeviceModelResources","Cu50","81357a41-8b91-2e84-3627-d01002282828","Cu50 (w=1.428, GOST)","no description available")), // Cu50 (w=1.428, GOST)
				new EnumListItem(1,1602u,new LocalizedString("DeviceModelResources","Cu53","81357a41-8e91-2e84-362a-d01002282828","Cu53 (w=1.426, GOST)","no description available")), // Cu53 (w=1.426, GOST)
				new EnumListItem(2,1603u,new LocalizedString("DeviceModelResources","Cu90","81357a45-8b91-2e84-3a27-d01002282828","Cu90; 0°C (w=1.4274, GOST)","no description available")), // Cu90; 0°C (w=1.4274, GOST)
				new EnumListItem(3,1604u,new LocalizedString("DeviceModelResources","Cu100","81357a3d-8b62-4a52-7628-014002282828","Cu100; 25°C (w=1.4274, GOST)","no description available")), // Cu100; 25°C (w=1.4274, GOST)
				new EnumListItem(4,2563u,new LocalizedString("DeviceModelResources","Cu100_0degC","b165d96d-efc7-b182-655c-3853616b9d59","Cu100; 0°C(w=1.4274, GOST)","no description available")), // Cu100; 0°C(w=1.4274, GOST)
				new EnumListItem(5,1605u,new LocalizedString("DeviceModelResources","Pt46","81427940-9191-3b83-352d-d01002282828","Pt46 (w=1.391, GOST)","no description available")), // Pt46 (w=1.391, GOST)
				new EnumListItem(6,1606u,new LocalizedString("DeviceModelResources","Pt50","81427941-8b91-3b83-3627-d01002282828","Pt50 (w=1.391, GOST)","no description available")), // Pt50 (w=1.391, GOST)
				new EnumListItem(7,1607u,new LocalizedString("DeviceModelResources","Pt100_385","e075b172-8b62-4a42-392c-306076595858","Pt100(385) (a=0.00385, IEC751)","no description available")), // Pt100(385) (a=0.00385, IEC751)
				new EnumListItem(8,2562u,new LocalizedString("DeviceModelResources","Pt100_389","e075b176-8b62-4a42-3930-306076595858","Pt100(389) (a=0.00389, Canadian)","no description available")), // Pt100(389) (a=0.00389, Canadian)
				new EnumListItem(9,1608u,new LocalizedString("DeviceModelResources","Pt100_391","e075b26e-8b62-4a42-3a28-306076595858","Pt100(391) (a=0.003916, JIS1604)","no description available")), // Pt100(391) (a=0.003916, JIS1604)
				new EnumListItem(10,1609u,new LocalizedString("DeviceModelResources","Pt_100","8142796b-8c62-1b6e-516b-304132582828","Pt100 (w=1.391, GOST)","no description available")), // Pt100 (w=1.391, GOST)
				new EnumListItem(11,1610u,new LocalizedString("DeviceModelResources","Pt500_385","e075b176-8b62-4a42-392c-3060765d5858","Pt500(385) (a=0.00385, IEC751)","no description available")), // Pt500(385) (a=0.00385, IEC751)
				new EnumListItem(12,1611u,new LocalizedString("DeviceModelResources","Pt1000_385","b172d870-c397-1b6e-342f-066f529c5958","Pt1000(385) (a=0.00385, IEC751)","no description available")), // Pt1000(385) (a=0.00385, IEC751)
				new EnumListItem(13,1612u,new LocalizedString("DeviceModelResources","Ni100_617","e0769f74-8b62-4a45-322e-305e6b595858","Ni100(617) (a=0.00617, DIN43760)","no description available")), // Ni100(617) (a=0.00617, DIN43760)
				new EnumListItem(14,2564u,new LocalizedString("DeviceModelResources","Ni120_672","e076a56f-8d62-4a45-3829-305e6b595a58","Ni120(672) (a=0.00672, DIN43760)","no description available")), // Ni120(672) (a=0.00672, DIN43760)
				new EnumListItem(15,1613u,new LocalizedString("DeviceModelResources","Ni1000_617","b170cd73-bc99-1b6e-3728-086f50915958","Ni1000(617) (a=0.00617, DIN43760)","no description available")) // Ni1000(617) (a=0.00617, DIN43760)
			});
            // The array order defines the positions, which match the enum member order. Reordering
            // the array without renumbering the first arguments would leave positions out of
            // sequence.
            return retVal;
		}

		#endregion
	}

}
