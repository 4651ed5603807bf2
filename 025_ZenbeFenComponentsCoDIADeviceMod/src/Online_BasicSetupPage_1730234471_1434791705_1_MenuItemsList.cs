/*
 * Builds the basic setup page: two parameters, a scalable image, and a heading plus a help text
 * for each parameter. The returned array follows the same three-part layout as the level-limit
 * page, with ColumnbreakMenuListItem entries separating the parameters, the image and the text.
 */
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Online_BasicSetupPage_1730234471_1434791705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The text entries come in pairs in parameter order. DeviceTag and DeviceTagHART_OH
            // reference Parameters.HO_LongTag_1, then 2_DistanceUnit and DistanceUnit_OH reference
            // Parameters.SU_Length_1. Renaming either parameter means changing its plain name in
            // the first group and both dotted references. Unlike the level-limit page, no opening
            // paragraph or blank-line entry comes before the pairs.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("SU_Length_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Scalable, new DataObjectReferenceValue("BasicSetupPage_1730234471_1434791705_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","DeviceTag", "120c02c8-4a05-030d-0cf8-0813f50ab4b9", "Device tag", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","DeviceTagHART_OH", "79885460-bc85-5e4a-5a45-5c6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.HO_LongTag_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","2_DistanceUnit", "807576c8-4af2-fcda-0c09-172003061a0f", "Distance unit (2)", "Wizard help text"),
                    new Font(true, false, true), true, "Parameters.SU_Length_1"),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","DistanceUnit_OH", "87864c6b-ba96-5251-7178-6982480f0327", "Used for the basic calibration (Empty / Full).", "Wizard help text"),
                    new Font(false, false, false), true, "Parameters.SU_Length_1")
            };
        }
        #endregion
    }
}
