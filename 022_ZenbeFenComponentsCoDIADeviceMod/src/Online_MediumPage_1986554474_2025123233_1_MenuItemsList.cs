/*
 * Builds the item list for the medium page: six parameter entries, a break, an image, another
 * break, then a heading, a long help text and a link-styled string. All three strings are bound to
 * SB_MediumGroup_1 through a "Parameters."-prefixed key. The last string also carries a document
 * name with a {LANG} placeholder. A new twelve-element array is built on each GetList call.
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
    
    // <MenuItemsList> MediumPage_1986554474_2025123233_1 </MenuItemsList>
    internal class Online_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Writes each slot by fixed index, so the size and the indices must change together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve slots: parameters in 0 to 5, breaks in 6 and 8, the image in 7, and strings
            // in 9 to 11.
            MenuListItem[] returnArray = new MenuListItem[12];
            // SB_MediumGroup_1 is the only parameter that the strings below refer to.
            returnArray[0] = new ParameterMenuListItem("SB_MediumGroup_1");
            returnArray[1] = new ParameterMenuListItem("SB_MediumType_1");
            // Slots 2 to 5 list further medium parameters by bare name, with no string items bound
            // to them.
            returnArray[2] = new ParameterMenuListItem("SB_UpperMediumFixDCRange_1");
            returnArray[3] = new ParameterMenuListItem("SB_LowerMediumFixDC_1");
            returnArray[4] = new ParameterMenuListItem("SB_UpperMediumFixDCExpert_1");
            returnArray[5] = new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1");
            // The breaks in slots 6 and 8 enclose the image in slot 7.
            returnArray[6] = new ColumnbreakMenuListItem(0);
            returnArray[7] = new ImageMenuListItem(0, ((MenuListItemAttribute) (64)), new DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image"), false);
            // Splits the image from the help strings that follow.
            returnArray[8] = new ColumnbreakMenuListItem(0);
            // Heading with the first and third font flags set, bound to
            // "Parameters.SB_MediumGroup_1".
            returnArray[9] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroup", "120c00c7-4a0e-03fa-0c0b-120607122a2a", "Medium group", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SB_MediumGroup_1");
            // The default text is a multi-line help text that uses \n for line breaks, and it
            // refers to a link placed below it, which is slot 11.
            returnArray[10] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "04e3baad-1ce4-ae59-7541-80a37a678896", "The main criterion is the dielectric constant (DC) of the medium.\n\n\'Others (e.g. oil)\'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n\'Water based (DC >= 4)\'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SB_MediumGroup_1");
            // Unlike the other strings, this one takes the key as a string array and adds a
            // document name. The font color is RGB 0,102,204 instead of black. The {LANG}
            // placeholder in the file name is passed on unchanged by this method.
            returnArray[11] = new StringMenuListItem(0, new Infrastructure.Localization.LocalizedString("DeviceModelResources", "DCCompendium", "67830f02-4a20-e1d9-e505-122ff515232e", "DCCompendium", "DCCompendium", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(((int) (0)), ((int) (102)), ((int) (204))), Color.Empty), true, new string[] { "Parameters.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf");
            return returnArray;
        }
    }
    // </MenuItemsList>
}
