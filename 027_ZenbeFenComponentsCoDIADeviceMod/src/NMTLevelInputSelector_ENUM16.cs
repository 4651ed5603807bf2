/*
 * Maps the choice of level input source, a manual value or the tank level, to codes and localized
 * labels. GetList builds a fresh list on each call.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.CoDIA.DeviceModel.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class NMTLevelInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// ManualValue is 633 and TB_Level is 468, so the higher code comes first in both the enum
		/// and the list.
		/// </summary>
		public enum NMTLevelInputSelector_ENUM16_List : uint
		{
			NMTLevelInputSelector_ManualValue = 633,
			NMTLevelInputSelector_TB_Level = 468
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// The TB_Level item uses the resource key LevelValue and shows Tank level.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,633,new LocalizedString("DeviceModelResources", "ManualValue", "5c004a4a-b262-9fe0-e2bd-8ce1caf403d6", "Manual value", "no description available")),
				new EnumListItem(1,468,new LocalizedString("DeviceModelResources", "LevelValue", "4600bfe1-470c-aad3-b9bd-a3f9d5dceee8", "Tank level", "no description available"))			
			});
		}

		#endregion
	}
}
