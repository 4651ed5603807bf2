/*
 * Returns the second of four analog-input page lists: thirteen parameter entries ending in _2, a
 * column break, and one image entry. The layout is identical to the _1, _3 and _4 lists, so a
 * layout change made only here makes this page differ from the others.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_AnalogInput_X_Page4_1637684044_157928353_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The hysteresis and limit parameters come first, then value and state pairs from HiHi
            // down to LoLo. The image reference name carries the same _2 ending, and a new array
            // is built on every call.
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("AIPA_AlarmHys_2"),
            	new ParameterMenuListItem("AIPA_HiHiLim_2"),
            	new ParameterMenuListItem("AIPA_HiLim_2"),
            	new ParameterMenuListItem("AIPA_LoLim_2"),
            	new ParameterMenuListItem("AIPA_LoLoLim_2"),
            	new ParameterMenuListItem("AIPA_HiHiAlmValue_2"),
            	new ParameterMenuListItem("AIPA_HiHiAlmState_2"),
            	new ParameterMenuListItem("AIPA_HiAlmValue_2"),
            	new ParameterMenuListItem("AIPA_HiAlmState_2"),
            	new ParameterMenuListItem("AIPA_LoAlmValue_2"),
            	new ParameterMenuListItem("AIPA_LoAlmState_2"),
            	new ParameterMenuListItem("AIPA_LoLoAlmValue_2"),
            	new ParameterMenuListItem("AIPA_LoLoAlmState_2"),
            	new ColumnbreakMenuListItem(),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_2_Image"), false),
            };
        }

        #endregion
    }
}
