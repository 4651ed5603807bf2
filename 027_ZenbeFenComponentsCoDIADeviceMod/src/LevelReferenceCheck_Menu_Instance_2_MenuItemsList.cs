/*
 * Builds a new array of eight parameter menu items whose identifiers start with LRC_ and end with
 * _2. It mirrors instance 1 name for name and position for position, and GetList shares no state.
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
    internal class LevelReferenceCheck_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 8 must equal the eight assignments. Adding an entry without raising it
            // throws IndexOutOfRangeException, and raising it without an assignment leaves a null
            // element.
            var result = new MenuListItem[8];
            result[0] = new ParameterMenuListItem("LRC_LRCMode_2");
            result[1] = new ParameterMenuListItem("LRC_AllowedDifference_2");
            result[2] = new ParameterMenuListItem("LRC_ReferenceLevelInputSelector_2");
            result[3] = new ParameterMenuListItem("LRC_ReferenceSwitchInputSelector_2");
            result[4] = new ParameterMenuListItem("LRC_ReferenceSwitchLevel_2");
            result[5] = new ParameterMenuListItem("LRC_ReferencePointLevel_2");
            result[6] = new ParameterMenuListItem("LRC_CheckFailThreshold_2");
            // ReferenceSwitchMode sits at the end, at index 7, apart from the ReferenceSwitch
            // input and level entries at indices 3 and 4. Callers see this index order unchanged.
            result[7] = new ParameterMenuListItem("LRC_ReferenceSwitchMode_2");
            return result;
        }
    }
}
