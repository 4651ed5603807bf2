/*
 * Builds the wizard wrapper for the measurement-adjustments page: a progress image, a title, a row
 * break, and then a menu entry naming Online_MeasurementAdjustments1_1998606268_100385301_1. That
 * page's twelve-item list is built by the class of the same name. A new four-element array is
 * built on each call.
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
    
    // <MenuItemsList> Wizard_MeasurementAdjustments1_1998606268_100385301_1 </MenuItemsList>
    internal class Online_Wizard_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the same four-slot order as the additional-settings wrapper, so the size must
        /// stay in step with the assignments.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] returnArray = new MenuListItem[4];
            // The progress image name adds _Progress_ to the page's base name.
            returnArray[0] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Progress_Image"), false);
            // The title uses the same 200 value, RGB color 0,89,122 and font flags as the other
            // wrapper's title.
            returnArray[1] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "2e61506b-657b-9aa2-9760-a8aecaaebaf9", "Measurement adjustments", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, Color.FromArgb(((int) (0)), ((int) (89)), ((int) (122))), Color.Empty));
            // The row break places the content menu below the title area.
            returnArray[2] = new RowbreakMenuListItem(0);
            // The name must match the page class exactly, including the Online_ prefix.
            returnArray[3] = new MenuMenuListItem("Online_MeasurementAdjustments1_1998606268_100385301_1");
            return returnArray;
        }
    }
    // </MenuItemsList>
}
