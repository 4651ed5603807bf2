/*
 * Builds the heartbeat result page. The first column holds the overall result parameter and two
 * print submenus, with runs of blank text lines between and after them. Then come a column break,
 * the page image, another break, and a help text followed by a trailing blank line. Nine of the
 * sixteen items are WizardEmptyLine text entries: four between the two print submenus, four after
 * the second, and one at the very end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Infrastructure.Localization;
    using System.Drawing;

    internal class Online_ResultAndPrint_1535881508_453421363_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // 0x10 is 16, matching indexes 0 to 15, and every slot is written below.
            MenuListItem[] itemArray1 = new MenuListItem[0x10];
            // This is the only ParameterMenuListItem in these lists built with an attribute,
            // NonReadOnly. Every other parameter entry passes just its id.
            itemArray1[0] = new ParameterMenuListItem("Local_HeartbeatOverallResult_1", MenuListItemAttribute.NonReadOnly);
            // A print submenu referenced by id. Index 6 holds the second one, which has XML in its
            // name.
            itemArray1[1] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
            // Indexes 2 to 5 are four identical blank entries. Each builds its own LocalizedString
            // and Font, and all share the WizardEmptyLine key and the same resource id.
            itemArray1[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[6] = new MenuMenuListItem("PrintControl_HeartbeatAsXMLPrintUtility");
            // Four more identical blank entries, indexes 7 to 10, sit before the column break.
            itemArray1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            itemArray1[11] = new ColumnbreakMenuListItem(0);
            itemArray1[12] = new ImageMenuListItem(0, MenuListItemAttribute.Labelpos_left, new DataObjectReferenceValue("ResultAndPrint_1535881508_453421363_1_Image"), false);
            itemArray1[13] = new ColumnbreakMenuListItem(0);
            // Help text for the second column. Its fallback text names the PDF and XML saving
            // actions that sit beside the print entries at indexes 1 and 6.
            itemArray1[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerificationResult_OH", "c68cf897-1e23-b7cf-e3e0-94c1be9bd83f", "This page shows the overall verification result.\n\nTo generate a PDF of the verification report, click 'Save result as PDF'.\n\nTo generate a XML File of the verification report, click 'Save result as XML'.\n\nIf verification failed you may try again or contact Northwind Service.\n\nIn the 'Additional settings' you can reset the drag indicator parameters.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // The final blank line uses the same WizardEmptyLine key as indexes 2 to 10 but a
            // different resource id. That id is the one the build-up detection and verification
            // information pages also use.
            itemArray1[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty));
            return itemArray1;
        }
    }
}
