/*
 * Lists four special process conditions, emulsion layer, probe near tank bottom, build up and
 * none, as a localized list plus a nested enum of the same values. Each GetList call builds a new
 * list.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
	public class SpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider 
	{
		public EnumItemsList GetList()
		{
			// Values follow no numeric order: 33443, 33439, 33466, then 32989 for "None". 32989 is
			// the same value SDILockingStates_ENUM16 uses for its "None", though there it is
			// paired with a different identifier string.
			EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[4]
			{
				new EnumListItem(0, 33443U, new LocalizedString("DeviceModelResources", "EmulsionLayer", "a4424f31-4131-3c41-5e49-305b44364460", "Emulsion layer", "no description available", new object[0])),
				new EnumListItem(1, 33439U, new LocalizedString("DeviceModelResources", "ProbeNearTankBottom", "9cad72a2-dea6-75b4-aca0-8ec256600c48", "Probe near tank bottom", "no description available", new object[0])),
				new EnumListItem(2, 33466U, new LocalizedString("DeviceModelResources", "BuildUp", "39343142-fbb8-c6d1-e2da-b3f0f1cadeea", "Build up", "no description available", new object[0])),
				new EnumListItem(3, 32989U, new LocalizedString("DeviceModelResources", "None", "cccfdbd1-fbc4-c0d6-dbd5-acef01ed6981", "None", "-", new object[0]))
			});

			return enumItemsList;
		}

		public enum SpecialProcessCondition_ENUM16_List : uint
		{
			/// <summary>
			/// The member is named MultibleLayers, but 33443 is the entry shown as "Emulsion
			/// layer".
			/// </summary>
			SpecialProcessCondition_MultibleLayers = 33443U,
			SpecialProcessCondition_ProbeNearTankBottom = 33439U,
			SpecialProcessCondition_BuildUp = 33466U,
			SpecialProcessCondition_None = 32989U,
		}
	}
}
