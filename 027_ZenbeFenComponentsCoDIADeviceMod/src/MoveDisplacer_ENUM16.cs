/*
 * Maps four displacer movement commands to numeric codes and localized labels. The nested enum
 * names the codes, and GetList builds a new list that repeats them, so an added command needs both
 * an enum member and a list item.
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
	public class MoveDisplacer_ENUM16 : IEDDEnumerationListProvider
	{
		#region Enumeration
		/// <summary>
		/// Codes are not in numeric order: ForceDisplacerUp is 2092 but ForceDisplacerDown is 2074,
		/// so list positions 0 to 3 follow declaration order, not code size.
		/// </summary>
		public enum MoveDisplacer_ENUM16_List : uint
		{
			MoveDisplacer_CalibrationMoveStop = 1629,
			MoveDisplacer_ForceDisplacerUp = 2092,
			MoveDisplacer_ForceDisplacerDown = 2074,
			MoveDisplacer_DisplacerUp = 2723
		}
		#endregion

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList() 
		{
			// Label text differs from the enum names: the 2092 item shows Force up under the key
			// MoveUp, and the 2723 item shows Move up under the key DisplacerUp.
			return new EnumItemsList(new IEnumListItem[]{
				new EnumListItem(0,1629,new LocalizedString("DeviceModelResources", "Stop", "02ccb3de-370a-9dc6-d1ce-b4f7f9c3069f", "Stop", "no description available")),
				new EnumListItem(1,2092,new LocalizedString("DeviceModelResources", "MoveUp", "febfc9d4-33f9-bab4-bdd3-c50daccc94a6", "Force up", "no description available")),
				new EnumListItem(2,2074,new LocalizedString("DeviceModelResources", "MoveDown", "762ec9d4-33e8-b9cc-dec3-9c17cdc1d816", "Move down", "no description available")),
				new EnumListItem(3,2723,new LocalizedString("DeviceModelResources", "DisplacerUp", "e7cec5b3-2a18-babf-cbc8-c121c9c686a8", "Move up", "no description available"))			
			});
		}

		#endregion
	}
}
