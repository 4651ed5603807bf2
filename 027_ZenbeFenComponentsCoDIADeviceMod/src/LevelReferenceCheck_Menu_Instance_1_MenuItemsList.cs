/*
 * Returns a fresh eight-entry array of parameter menu items named with the LRC_ prefix and _1
 * suffix. Instance 2 holds the same names in the same order with _2 instead. No state is kept
 * between calls.
 */
using CoDIA;
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.EDDDataTypes.Glossary.Items;
using CoDIA.Extension.EDDDataTypes.Glossary.Items.Forms;
using CoDIA.Extension.EDDDataTypes.TaggedElement;
using CoDIA.Extension.EDDDataTypes.Forms;
using CoDIA.Extension.EDDDataTypes.With;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Infrastructure.Extensions;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    internal class LevelReferenceCheck_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots cover indices 0 to 7, one per assignment below. Any mismatch leaves a
            // null slot or raises IndexOutOfRangeException.
            var result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("LRC_LRCMode_1");
            result[1] = new ParameterMenuListItem("LRC_AllowedDifference_1");
            result[2] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_1");
            result[3] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_1");
            result[4] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_1");
            result[5] = new ParameterMenuListItem("LRC_ReferencePointLevel_1");
            result[6] = new ParameterMenuListItem("LRC_CheckFailThreshold_1");
            // ReferenceSwitchMode comes last at index 7 rather than beside the other
            // ReferenceSwitch entries at indices 3 and 4. The returned order is exactly the index
            // order.
            result[7] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_1");
            return result;
        }
    }
}
