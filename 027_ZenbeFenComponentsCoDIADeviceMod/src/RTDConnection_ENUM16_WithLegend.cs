/*
 * Supplies the options for an RTD connection setting. Each option pairs a device code with a
 * localized label that starts with an (a), (b) or (c) legend letter. GetList rebuilds the whole
 * list on every call, so each caller receives a new object and nothing is cached on the instance.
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
	public class RTDConnection_ENUM16_WithLegend : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The numeric values are the device codes. GetList repeats them as uint literals instead
		/// of casting these members, so a changed code must be edited in both places.
		/// </summary>
		public enum RTDConnection_ENUM16_WithLegend_List : uint
		{
		
			RTDConnection_4_Wire = 1614, // (a) 4 wire RTD connection
			RTDConnection_2_Wire = 1616, // (b) 2 wire RTD connection
			RTDConnection_3_Wire = 1615 // (c) 3 wire RTD connection
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
            EnumItemsList retVal = new EnumItemsList(new IEnumListItem[] {
				new EnumListItem(0,1614u,new LocalizedString("DeviceModelResources","Legend_a_4_Wire","debeebda-2ad4-a9b2-cfd0-9b7e557d5a90","(a)\u00A04 wire RTD connection","no description available")), // (a) 4 wire RTD connection
				new EnumListItem(1,1616u,new LocalizedString("DeviceModelResources","Legend_b_2_Wire","debeebda-2ad2-a9b2-cfd0-9b7e557d5890","(b)\u00A02 wire RTD connection","no description available")), // (b) 2 wire RTD connection
				new EnumListItem(2,1615u,new LocalizedString("DeviceModelResources","Legend_c_3_Wire","debeebda-2ad3-a9b2-cfd0-9b7e557d5990","(c)\u00A03 wire RTD connection","no description available")) // (c) 3 wire RTD connection
			});
            return retVal;
		}

		#endregion
	}

}
