/*
 * Builds the item list for a page with two parameters, two images and help text. The array holds,
 * in order: LE_Empty_1 and LE_Full_1, a break, one image per parameter, another break, a general
 * help line, a blank line, and then a heading and help pair for each parameter. Each heading and
 * help string is bound to its parameter through the trailing true flag and a
 * "Parameters."-prefixed key. The keys in slots 8 to 11 must therefore agree with the bare names
 * in slots 0 and 1. A new twelve-element array is built on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ObjectReferenceResolver;
    using global::CoDIA.Extension.EDDDataTypes.BaseDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using Infrastructure = global::CoDIA.Infrastructure;
    
    // <MenuItemsList> MeasurementAdjustments1_1998606268_100385301_1 </MenuItemsList>
    internal class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every slot is written by fixed index, so any item added or removed means resizing the
        /// array and renumbering the indices that follow.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve slots, indices 0 to 11; none is left null.
            MenuListItem[] returnArray = new MenuListItem[12];
            // Parameter items use bare names, while the strings that refer to them add the
            // "Parameters." prefix.
            returnArray[0] = new ParameterMenuListItem("LE_Empty_1");
            returnArray[1] = new ParameterMenuListItem("LE_Full_1");
            // The break in slot 2 and the one in slot 5 enclose the two images.
            returnArray[2] = new ColumnbreakMenuListItem(0);
            // This image name contains "Empty", and the one in slot 4 contains "Full", matching
            // the order of the parameters in slots 0 and 1.
            returnArray[3] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image"), false);
            // The second image is stored directly after the first, with no break between them.
            returnArray[4] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image"), false);
            // Splits the images from the help strings that follow.
            returnArray[5] = new ColumnbreakMenuListItem(0);
            // The general help line has no trailing flag or key, so it is not bound to either
            // parameter.
            returnArray[6] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments1_OH", "a9a693cb-f113-d5c9-cdec-fc19c3b4e67e", "\'Empty calibration\' and \'Full calibration\' define the measuring span.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // A blank line that separates the general help line from the per-parameter pairs.
            returnArray[7] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
            // Heading for the empty value: the first and third font flags are true, and the key
            // "Parameters.LE_Empty_1" matches slot 0.
            returnArray[8] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "3_EmptyCalibration", "747e613c-b363-6bdb-1006-1938d7042123", "Empty calibration (3)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1");
            // Help text in the plain font, bound to the same key as the heading above it.
            returnArray[9] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Empty_OH", "888b484b-9f31-fcdb-1006-1938f6f42c2e", "Distance between process connection and minimum level (0%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_Empty_1");
            // Heading for the full value, built like slot 8 but keyed to "Parameters.LE_Full_1"
            // from slot 1.
            returnArray[10] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_FullCalibration", "846d7431-b963-fcdc-1802-1102f50f1e1c", "Full calibration (4)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.LE_Full_1");
            // Help text for the full value, bound with the same flag and key as its heading.
            returnArray[11] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "Full_OH", "736131fb-5731-fcdc-1802-111edd252b2a", "Distance between minimum level (0%) and maximum level (100%).", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.LE_Full_1");
            return returnArray;
        }
    }
    // </MenuItemsList>
}
