/*
 * Returns eight C4W_ parameter entries, all with suffix _1, in this order: InputGain,
 * BoardZeroPoint, BoardCalibrationFactor, AbsoluteNoiseReference, kTst, kVI, MaxRelAmplitude and
 * BoardDampCalf.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    internal class Offline_Others_892844128_1064126728_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList(){
            // No entry sets any property. Each empty initializer leaves the item exactly as its
            // constructor made it, so the id string is the only data that differs between entries.
            return new MenuListItem[8]{
                new ParameterMenuListItem("C4W_InputGain_1")
                    {
                    },
                new ParameterMenuListItem("C4W_BoardZeroPoint_1")
                    {
                    },
                new ParameterMenuListItem("C4W_BoardCalibrationFactor_1")
                    {
                    },
                new ParameterMenuListItem("C4W_AbsoluteNoiseReference_1")
                    {
                    },
                new ParameterMenuListItem("C4W_kTst_1")
                    {
                    },
                new ParameterMenuListItem("C4W_kVI_1")
                    {
                    },
                new ParameterMenuListItem("C4W_MaxRelAmplitude_1")
                    {
                    },
                new ParameterMenuListItem("C4W_BoardDampCalf_1")
                    {
                    }
                };
        }
    }
}
