/*
 * Builds the item list for an additional-settings page that offers a jump to the envelope curve
 * module. GetList lays out three column groups separated by two column breaks. The first group is
 * a method item followed by four blank lines, the second is a read-only image, and the third is a
 * heading and a help text. Both text items end with the same name as the method item,
 * "Parameters.Local_GoToEnvelope_1", so the explanation in the last column carries the name of the
 * action in the first.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    internal class Online_AdditionalSettings4a_1644645741_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array and new items are built on every call. The four StringMenuListItem
            // entries with the key WizardEmptyLine are identical, and each uses a single space as
            // both its text and its comment, padding the first column below the method item. The
            // heading and the help text differ only in their first and third Font flags. They are
            // the only items that pass true and a one-element name array.
            return new MenuListItem[] { new MethodMenuListItem("Parameters.Local_GoToEnvelope_1", 150, 20), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("AdditionalSettings4a_1644645741_1756125851_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GoToEnvelope", "415d795e-a91e-dfc3-00d8-0e1934fc301c", "Signal view? Go to Envelope curve module", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_GoToEnvelope_1" }), new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "GoToEnvelope_OH", "b9e3e9c3-15e3-7657-5471-527b797aa750", "The envelope curve (signal curve) gives information about the current measuring situation / measuring conditions and can be used for diagnostic purposes. ", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_GoToEnvelope_1" }) };
        }
    }
}
