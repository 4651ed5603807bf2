/*
 * Returns the menu entries for one analog-input page: thirteen parameter entries, a column break,
 * then one image entry. Three sibling classes differ only in the trailing _2 to _4 on every name.
 * Edits made here are not picked up by those three, so the four pages stay alike only if each is
 * changed by hand.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.DataTypes.References;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_AnalogInput_X_Page4_1637684044_157928353_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The hysteresis and four limit parameters come first. Value and state pairs for the
            // HiHi, Hi, Lo and LoLo names follow them, and each call allocates a new array.
            return new MenuListItem[]
            {
            	new ParameterMenuListItem("AIPA_AlarmHys_1"),
            	new ParameterMenuListItem("AIPA_HiHiLim_1"),
            	new ParameterMenuListItem("AIPA_HiLim_1"),
            	new ParameterMenuListItem("AIPA_LoLim_1"),
            	new ParameterMenuListItem("AIPA_LoLoLim_1"),
            	new ParameterMenuListItem("AIPA_HiHiAlmValue_1"),
            	new ParameterMenuListItem("AIPA_HiHiAlmState_1"),
            	new ParameterMenuListItem("AIPA_HiAlmValue_1"),
            	new ParameterMenuListItem("AIPA_HiAlmState_1"),
            	new ParameterMenuListItem("AIPA_LoAlmValue_1"),
            	new ParameterMenuListItem("AIPA_LoAlmState_1"),
            	new ParameterMenuListItem("AIPA_LoLoAlmValue_1"),
            	new ParameterMenuListItem("AIPA_LoLoAlmState_1"),
            	new ColumnbreakMenuListItem(),
            	new ImageMenuListItem(0, MenuListItemAttribute.None, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page4_1637684044_157928353_1_Image"), false),
            };
        }

        #endregion
    }
}
