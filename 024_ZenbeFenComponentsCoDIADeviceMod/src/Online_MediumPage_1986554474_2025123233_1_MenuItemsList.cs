/*
 * Lists the items of a medium page: four SB_ medium parameters, a column break, the page image and
 * another column break. Three text items follow, all tied to SB_MediumGroup_1: a heading, a help
 * paragraph that mentions a link below it, and a final item that also carries a document file
 * name.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_MediumPage_1986554474_2025123233_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is created on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last StringMenuListItem is the only one in these lists with an extra trailing
            // argument, "UpperMediumFixDCDocu_{LANG}.pdf", and the {LANG} token is passed on
            // unexpanded here. Its colour comes from Color.FromArgb(0, 102, 204), the
            // red-green-blue overload with full opacity. Its default text "DCCompendium" is the
            // same as its key.
            return new MenuListItem[]{
                new ParameterMenuListItem("SB_MediumType_1"),
                new ParameterMenuListItem("SB_MediumGroup_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDCRange_1"),
                new ParameterMenuListItem("SB_UpperMediumDCValueDrag_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MediumPage_1986554474_2025123233_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MediumGroup","120c02c7-4a0e-03fa-0c0b-120607122a2a","Medium group", "Wizard help text" ),
                new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.SB_MediumGroup_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MediumGroupWizard_OH","04e3bcad-1ce4-ae59-7541-80a37a678896","The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.SB_MediumGroup_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","DCCompendium","67831102-4a20-e1d9-e505-122ff515232e","DCCompendium", "DCCompendium" ),
                new Font(true,false,true,100,Color.FromArgb(0, (byte)(102), 204),Color.Empty),true,new string[]{
                @"Parameters.SB_MediumGroup_1"}
                ,@"UpperMediumFixDCDocu_{LANG}.pdf")
            };
        }
    }
}
