/*
 * Builds a fixed list of menu items in three groups split by two column breaks. The first group is
 * a method entry for Parameters.Local_CreateDocu_1 followed by four blank text lines. The second
 * is an embedded image, and the third is a heading and a description that name the same
 * Parameters.Local_CreateDocu_1 string. Moving an item across a column break changes which group
 * it lands in.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.DataContainerConstants;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// The class has no fields, so it holds no state and every instance returns equal content.
    /// </summary>
    class Online_AdditionalSettings5d_1943952073_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// A new array of newly constructed items is built on each call, so a caller that changes
        /// the returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The numbers 150 and 20 go straight to the method item's constructor. Only the two
            // closing text items pass true and a one-element array naming
            // Parameters.Local_CreateDocu_1; the four blank lines pass neither. The heading uses
            // Font(true, false, true, ...) and the description uses Font(false, false, false,
            // ...).
            return new MenuListItem[]{
			new MethodMenuListItem("Parameters.Local_CreateDocu_1",150,20),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty)),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty)),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty)),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty)),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0,MenuListItemAttribute.EmbeddedImage,new DataObjectReferenceValue("AdditionalSettings5d_1943952073_100385301_1_Image")),
			new ColumnbreakMenuListItem(0),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CreateDocu", "120c00c7-4a04-10fb-040a-090304062ab9", "Create documentation", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.Local_CreateDocu_1" }),
			new StringMenuListItem(0,new LocalizedString("DeviceModelResources", "CreateDocu_OH", "89712c6e-bc92-713f-596a-68a85c437621", "Creates a document containing all parameter settings.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, Color.Black, Color.Empty),true,new string[] { "Parameters.Local_CreateDocu_1" }),
			};
        }

        #endregion
    }
}
