/*
 * Supplies a fixed menu item list through DD.IEDDMenuItemsListProvider: three parameter entries,
 * then a column break, then one cropped image that is found through a reference string. The class
 * keeps no state, so GetList builds the same sequence on every call, and the caller receives the
 * entries in array order.
 */
using ZenbeFen.Components.Infrastructure.Localization;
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
    /// Has no fields and no constructor of its own, so every instance behaves the same and GetList
    /// is its only behavior.
    /// </summary>
    class Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList : DD.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Allocates a new array on each call, so a caller that edits the returned array does not
        /// change what the next call returns.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three parameter names come first, then the column break, then the image, and
            // every string array here is empty. The image reference string is this class's name
            // without the Online_ prefix and with _Image appended. Renaming the class or the image
            // on its own therefore leaves the two no longer matching, and nothing checks this when
            // the code compiles.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "DISP_PrivateCode_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "STD_LicenseCode_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                     "STD_ResetLevel_1",
                     new string [] {
                     }
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                     0
                 ),
                 new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
                     0,
                     global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CropImage,
                     new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AdministrationExpertPage_1757933820_1712251790_1_Image"),
                     false,
                     new string [] {
                     }
                 ),
            };
        }

        #endregion IEDDMenuItemsListProvider Members
    }
}
