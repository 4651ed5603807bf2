/*
 * Builds the item list for one wizard page: a method button, blank spacing, an image set apart by
 * column breaks, and a heading plus help text tied to the same method. The only method, GetList,
 * allocates a new array on every call and fills each slot with a fixed entry. No state is shared
 * between calls or with the other providers here. The wizard step list below refers to this page
 * by passing "Online_AdditionalSettings5d_1943952073_100385301_1" to a MenuMenuListItem.
 */
using CoDIA.Extension.DataTypes.DataObjectReferenceTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Adapter class of the implementation of the abstract definition.
    /// This Class will be used by the framework to wrap the specific content delivery.
    /// </summary>
    internal class Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in slot order. Nothing is read from fields or the device, so every
        /// call gives the same contents, and a caller can change the returned array without
        /// affecting later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of slots filled below. A larger size leaves null
            // entries at the end, and a smaller one throws IndexOutOfRangeException at the first
            // slot past the end.
            MenuListItem[] listObjects = new MenuListItem[10];
            // Uses the numbers 150 and 20, like every method entry in this document. Its parameter
            // path must stay identical to the strings passed in slots 8 and 9.
            listObjects[0] = new MethodMenuListItem("Parameters.Local_CreateDocu_1", 150, 20);
            // Slots 1 to 4 are the same WizardEmptyLine entry with a single-space text, repeated
            // to add four blank lines below the button.
            listObjects[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            listObjects[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // The column breaks in slots 5 and 7 set the image in slot 6 apart from the entries
            // before and after it.
            listObjects[5] = new ColumnbreakMenuListItem(0);
            // The image is looked up by the data object name given here. The DoNotStore attribute
            // and the trailing false are passed the same way as in every image entry of this
            // document.
            listObjects[6] = new ImageMenuListItem(0, MenuListItemAttribute.DoNotStore, new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Image"), false);
            listObjects[7] = new ColumnbreakMenuListItem(0);
            // Unlike the filler lines, this heading and the help text below pass true and a
            // one-element array naming the method from slot 0. Renaming that method means changing
            // all three strings together.
            listObjects[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu", "120c02c7-4a04-10fb-040a-0a0304062ab9", "Create documentation", "Wizard help text", new object[] { }), new Font(true, false, true, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1"});
            listObjects[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateDocu_OH", "89712e6e-bc92-713f-596a-69a85c437621", "Creates a document containing all parameter settings.", "Wizard help text", new object[] { }), new Font(false, false, false, 100.000000, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_CreateDocu_1"});
            return listObjects;
        }
    }
}
