/*
 * Lists four commands for moving a displacer: stop, force up, move down and move up. Codes come
 * from the nested enum by cast, and GetList places them at positions 0 to 3 in declaration order
 * with localized labels, building a new list on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    public class MoveDisplacer_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not consecutive: 1629, 2092, 2074 and 2723, in declaration order.
        /// </summary>
        public enum MoveDisplacer_ENUM16_List : uint
        {
            MoveDisplacer_CalibrationMoveStop = 1629u,
            MoveDisplacer_ForceDisplacerUp = 2092u,
            MoveDisplacer_ForceDisplacerDown = 2074u,
            MoveDisplacer_DisplacerUp = 2723u
        }

        /// <summary>
        /// Resource keys and enum names do not match one to one. ForceDisplacerUp (2092) uses the
        /// key MoveUp with the text 'Force up', and ForceDisplacerDown (2074) uses MoveDown with
        /// 'Move down'. DisplacerUp (2723) uses the key DisplacerUp with the text 'Move up'.
        /// </summary>
        public EnumItemsList GetList()
        {
            var enumItemsList = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(
                        0,
                        (uint)MoveDisplacer_ENUM16_List.MoveDisplacer_CalibrationMoveStop,
                        new LocalizedString("DeviceModelResources", "Stop", "02ccb3de-370a-9dc6-d1ce-b0f7f9c3069f", "Stop", "no description available")),
                    new EnumListItem(
                        1,
                        (uint)MoveDisplacer_ENUM16_List.MoveDisplacer_ForceDisplacerUp,
                        new LocalizedString("DeviceModelResources", "MoveUp", "febfc9d4-33f9-bab4-bdd3-c10daccc94a6", "Force up", "no description available")),
                    new EnumListItem(
                        2,
                        (uint)MoveDisplacer_ENUM16_List.MoveDisplacer_ForceDisplacerDown,
                        new LocalizedString("DeviceModelResources", "MoveDown", "762ec9d4-33e8-b9cc-dec3-9817cdc1d816", "Move down", "no description available")),
                    new EnumListItem(
                        3,
                        (uint)MoveDisplacer_ENUM16_List.MoveDisplacer_DisplacerUp,
                        new LocalizedString("DeviceModelResources", "DisplacerUp", "e7cec5b3-2a18-babf-cbc8-bd21c9c686a8", "Move up", "no description available"))
                });
            return enumItemsList;
        }
    }
}
