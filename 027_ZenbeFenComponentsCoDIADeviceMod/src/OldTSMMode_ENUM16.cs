/*
 * Maps the two value formats, float and integer, to codes 763 and 764 with localized labels.
 * GetList returns a new two-item list on each call.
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
	public class OldTSMMode_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		public enum OldTSMMode_ENUM16_List : uint
		{
			OldTSMMode_FloatValues = 763,
			OldTSMMode_IntegerValues = 764
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Item 0 carries 763 and item 1 carries 764, so each code is its position plus 763.
			// The enum must keep those same values.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,763,new LocalizedString("DeviceModelResources", "FloatValues", "d7c2d9cc-16f4-bbdc-eaaf-bd9c7767786f", "Float values", "no description available")),
				new EnumListItem(1,764,new LocalizedString("DeviceModelResources", "IntegerValues", "05b5b3d9-1906-c6d9-daaf-bcf2d8d3ed75", "Integer values", "no description available"))			
			});
		}

		#endregion
	}
}
