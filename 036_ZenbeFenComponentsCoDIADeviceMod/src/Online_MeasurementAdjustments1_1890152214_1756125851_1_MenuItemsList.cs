/*
 * Lists the items of the measurement adjustment page: the parameters LE_Empty_1 and LE_Full_1, two
 * images, and text for the measuring span and for each parameter. GetList builds the array from
 * literals on every call and keeps no state. The wizard list in this document embeds a menu named
 * Online_MeasurementAdjustments1_1890152214_1756125851_1, which is this class name without its
 * _MenuItemsList suffix.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using System.ComponentModel.Composition;
using CoDIA.Extension.Attributes.Contract;
using CoDIA.Extension.Interfaces.Contract;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Stateless provider with no fields, so the result of GetList depends only on the literals
    /// inside it.
    /// </summary>
    class Online_MeasurementAdjustments1_1890152214_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Allocates a fresh array per call, so edits a caller makes to the returned items do not
        /// carry into later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two column breaks put both images in the middle run. The images follow the
            // parameter order, empty first and then full. The first two strings use the shorter
            // StringMenuListItem form with no parameter path: an intro sentence about the span,
            // then a WizardEmptyLine entry whose default text is a single space, sitting before
            // the first heading. After that, each parameter gets a heading with Font(true, false,
            // true) and a description with Font(). Both carry 'Parameters.' plus the parameter
            // name listed above, for example 'Parameters.LE_Empty_1'.
            return new MenuListItem[]
                {
                    #region ITEM 1

                    new ParameterMenuListItem("LE_Empty_1"),

                    new ParameterMenuListItem("LE_Full_1"),

                    new ColumnbreakMenuListItem(0),

                    new ImageMenuListItem(0, MenuListItemAttribute.DRAW_IMAGE_FIT, "MeasurementAdjustments1_1890152214_1756125851_1_Empty_Instance_1_Image"),

                    new ImageMenuListItem(0, MenuListItemAttribute.DRAW_IMAGE_FIT, "MeasurementAdjustments1_1890152214_1756125851_1_Full_Instance_1_Image"),

                    new ColumnbreakMenuListItem(0),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH" /*MeasurementAdjustments1_OH*/, "5fcf4bad-1ff3-4c8e-cfb3-e7e1f7f3120b", "'Empty calibration' and 'Full calibration' define the measuring span."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine" /*WizardEmptyLine*/, "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font()),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "3_EmptyCalibration" /*3_EmptyCalibration*/, "1f527457-a690-4138-6934-6c0a3228361f", "Empty calibration (3)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.LE_Empty_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_OH" /*Empty_OH*/, "3e437f62-ba9d-2847-5502-fd0a3228361f", "Distance between process connection and minimum level (0%)."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.LE_Empty_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "4_FullCalibration" /*4_FullCalibration*/, "3d5d7150-b67f-542d-6f34-fd0b3a242ee8", "Full calibration (4)"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true), true, "Parameters.LE_Full_1"),

                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH" /*Full_OH*/, "25737e5e-a573-11f7-0d02-fd0b3a242e05", "Distance between minimum level (0%) and maximum level (100%)."), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(), true, "Parameters.LE_Full_1")

                    #endregion
                };
        }

        #endregion
    }
}
