/*
 * Builds the item list for an online page that offers one method action, a context picture and two
 * help texts. GetList creates a new array on every call, and the array order is the display order.
 * The method entry and four blank lines come first, then a column break, the image, another column
 * break, and finally a heading and an explanatory paragraph. Both text items carry the same string
 * as the method entry, "Parameters.Local_GoToEnvelope_1", so all three are tied together only by
 * that name.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Color = System.Drawing.Color;
using Enum = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.ActionRelatedDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// The class has no fields, so each GetList call builds identical content from scratch.
    /// </summary>
    internal class Online_AdditionalSettings4a_1599955112_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Every item is constructed inline, so nothing is cached, and a caller that edits the
        /// returned array cannot change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four identical StringMenuListItem entries reuse one resource key and id whose
            // text is a single space, so they act only as spacer lines under the method entry.
            // Renaming the method string means changing it in all three places.
            MenuListItem[] menuListItems = {
            new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.Context, new DataObjectReferenceValue("AdditionalSettings4a_1599955112_100385301_1_Image"), false),
            new ColumnbreakMenuListItem(0),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope", "770c00c7-4a08-0dea-12da-1235f90f242a", "Signal view? Go to Envelope curve module", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,
                new String[]{
                "Parameters.Local_GoToEnvelope_1"                                                                                                                                                                                }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "e2d1965b-9ea0-514d-5758-89697295948f", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,
                new String[]{
                "Parameters.Local_GoToEnvelope_1"                                                                                                                                                                                })
            };
            // Returns ten entries: one method, four spacers, two column breaks, one image and two
            // texts.
            return menuListItems;
        }

        #endregion
    }
}
