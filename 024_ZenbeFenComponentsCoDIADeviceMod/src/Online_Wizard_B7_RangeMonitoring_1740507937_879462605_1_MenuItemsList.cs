/*
 * Supplies a short four-entry list through DD.IEDDMenuItemsListProvider: a cropped progress image,
 * a heading text, a row break and one submenu reference. No state is kept, so GetList rebuilds the
 * array on each call.
 */
using System;
using ZenbeFen.Components.Infrastructure.Localization;
using System.Drawing;
using Singulus.Localization;
using CoDIA.Infrastructure.ObjectProperties;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DynamicPropertyTypes;
using CoDIA.Infrastructure.ObjectProperties;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Constants.Placeholders;
using CoDIA.Infrastructure.MetaIdentification;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ListItem;
using CoDIA.Extension.DataTypes.IconConstants;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDInterpretation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.EDDInterpretation.BaseObjectTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.DataTypeThresholds;
using CoDIA.Extension.Voltron.Base;
using CoDIA.Extension.Voltron.Base.DCS;
using CoDIA.Extension.Settings;
using CoDIA.Extension.Services.DCS;
using DD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Holds no fields. Its name stem and numbers reappear in both reference strings inside
    /// GetList.
    /// </summary>
    class Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1_MenuItemsList : DD.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array on each call, with the items in the order they are written.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image reference is this class's name without Online_Wizard_ and with
            // _Progress_Image appended. The submenu name is the class name without Wizard_.
            // Renaming the class does not update these strings, so they must be edited by hand.
            // The heading uses the shorter StringMenuListItem constructor, without the bool and
            // string array that the status-output texts pass. Its Font takes 200d where those
            // texts take 100d, and Color.FromArgb(0, 89, 122), an opaque colour with red 0, green
            // 89 and blue 122. A row break follows the heading, where the other lists use column
            // breaks.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                    0,
                    global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CropImage,
                    new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"B7_RangeMonitoring_1740507937_879462605_1_Progress_Image"),
                    false,
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                     0,
                     new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"TestProcedureXRangeMonitoring_B", @"45101220-5743-fe09-e3b0-cc00fce2c4b2", @"Test procedure B - Range monitoring", "Wizard help text"),
                     new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                         true, false, false, 200d,
                         Color.FromArgb(0,89,122),
                         Color.Empty)
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(
                     0
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                     "Online_B7_RangeMonitoring_1740507937_879462605_1",
                     new string [] {
                     }
                 ),
            };
        }

        #endregion IEDDMenuItemsListProvider Members
    }
}
