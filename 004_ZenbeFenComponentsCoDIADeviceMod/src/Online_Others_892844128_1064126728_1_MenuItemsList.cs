/*
 * Lists eight C4W parameters for an "Others" menu as ParameterMenuListItem entries, returned in a
 * freshly built array.
 */
using CoDiaDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    internal class Online_Others_892844128_1064126728_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Names such as C4W_kTst_1 and C4W_kVI_1 are used exactly as the identifiers they must
            // match; this class does not check that they exist.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("C4W_InputGain_1"),
                    new ParameterMenuListItem("C4W_BoardZeroPoint_1"),
                    new ParameterMenuListItem("C4W_BoardCalibrationFactor_1"),
                    new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1"),
                    new ParameterMenuListItem("C4W_kTst_1"),
                    new ParameterMenuListItem("C4W_kVI_1"),
                    new ParameterMenuListItem("C4W_MaxRelAmplitude_1"),
                    new ParameterMenuListItem("C4W_BoardDampCalf_1"),
                };
        }
    }
}
