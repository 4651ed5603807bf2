/*
 * Builds the welcome page of the commissioning wizard: one parameter entry, a scalable image
 * between two column breaks, and an introductory paragraph followed by a line holding a single
 * space. The page has no heading and help pairs, so none of its text entries carries a parameter
 * reference.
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
    internal class Online_Welcome_1734788098_369684652_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Local_DummyInvisibleParam_1 is the only parameter entry, and no text refers to it.
            // The WizardEmptyLine entry reuses the key, identifier and one-space text used on the
            // level-limit page, so editing that resource entry changes both pages. The welcome
            // text marks line breaks with \n sequences, doubled between paragraphs.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_DummyInvisibleParam_1"),

                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0, MenuListItemAttribute.Scalable, new DataObjectReferenceValue("Welcome_1734788098_369684652_1_Image")),
                new ColumnbreakMenuListItem(),

                #region Text for Wizard
                
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","Welcome_OH", "c7efecfe-1a2c-f5f4-0614-042c231914a9", "This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", "Wizard help text"),
                    new Font(false, false, false)),
                new StringMenuListItem(0,
                    new LocalizedString("DeviceModelResources","WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "),
                    new Font(false, false, false)),
                #endregion
            };
        }
        #endregion
    }
}
