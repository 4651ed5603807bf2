/*
 * Supplies a fixed info page of six echo-amplitude and measurement-quality parameters, then a
 * column break and an image entry; GetList returns a newly allocated array in this order on each
 * call.
 */
using CoDiaLocalization = CoDIA.Infrastructure.Localization;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x {
    internal class Online_InfoPage1_91070384_1404275411_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameter names are plain strings that the compiler does not check; the image
            // reference is the class name without "Online_" and "_MenuItemsList", plus "_Image".
            return new EDDDataTypes.ListItem.MenuListItem[] {
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEchoAmplitude_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeEchoAmplitude_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteInterfaceAmplitude_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_RelativeInterfaceAmplitude_1"),
                new EDDDataTypes.ListItem.ParameterMenuListItem("SB_AbsoluteEopAmplitude_1"),
                new EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                new EDDDataTypes.ListItem.ImageMenuListItem(0, EDDDataTypes.ListItem.MenuListItemAttribute.IntenseAntiAliasing, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("InfoPage1_91070384_1404275411_1_Image"), false)};
        }
    }
}
