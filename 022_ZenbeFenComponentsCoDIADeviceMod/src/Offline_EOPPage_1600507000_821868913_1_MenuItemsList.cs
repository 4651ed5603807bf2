/*
 * Builds a fixed menu layout split by two column breaks into three groups: eleven parameters
 * referenced by name, then an inline image, then a heading and help text tied to one of those
 * parameters. GetList has no inputs and no branches, so the layout never varies.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.DataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Offline_EOPPage_1600507000_821868913_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so callers may keep or edit their copy without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only SB_EopSearchMode_1 gets help text. The heading uses a Font whose first and
            // third flags are true, while the help body has all three flags false. Both carry the
            // path Parameters.SB_EopSearchMode_1 naming that parameter. Help for another parameter
            // would need its own heading and body pair after the second column break, each with
            // its own Parameters path.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_TbrEopOn_1"),
                new ParameterMenuListItem("SB_EopSearchMode_1"),
                new ParameterMenuListItem("SB_EopEvaluation_1"),
                new ParameterMenuListItem("SB_EopRangeUpperArea_1"),
                new ParameterMenuListItem("SB_EopReflectionFactorNear_1"),
                new ParameterMenuListItem("SB_EopReflectionAttenuation_1"),
                new ParameterMenuListItem("SB_EopReflectionFactorFar_1"),
                new ParameterMenuListItem("SB_EopShift_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1"),
                new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
                new ParameterMenuListItem("SB_ThinInterfaceMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EOPPage_1600507000_821868913_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EopSearchMode","767100c7-4a06-0d07-f5fa-0631f70b0229", "EOP search mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources","EOPSearchMode_OH","c5e6acb0-fe76-4c2c-656b-59965c8a6f95", "For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.\n\n'Empty recognition only'\nTo be selected if reliable grounding or isolation is not possible.\nExample: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).\n\n'Negative EOP'\nTo be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).\n\n'Positive EOP'\nTo be selected if the probe is reliably grounded.\n\n'Negative EOP high resolution'\nNot recommended. Customized solution only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1")
            };
        }
    }
}
