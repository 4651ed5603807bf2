/*
 * Returns the fixed item list for a menu about a DC value: five parameter entries, a column break,
 * a referenced image, a second column break and three text items. GetList builds a new array on
 * every call, and nothing is shared between calls. All three text items carry the same reference
 * to Parameters.SB_UpperMediumFixDC_1, which is also the one read-only parameter in the first run.
 * That shared reference links the explanatory column to that single value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    /// <summary>
    /// Holds no state; GetList is its only member, so the class only carries the list definition.
    /// </summary>
    internal class Online_AutomaticDcCalculation_9201866_1483702883_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates the array and every item afresh on each call, so callers may keep or change
        /// the result without disturbing one another.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // SB_UpperMediumFixDC_1 is the only parameter entry built with the three-argument
            // constructor, passing MenuListItemAttribute.ReadOnly; the other four use the
            // name-only form. The last text item differs from the two before it in two ways. Its
            // font colour is FromArgb(0, 102, 204) instead of Black. It also takes an extra
            // string, UpperMediumFixDCDocu_{LANG}.pdf, which keeps the literal {LANG} token here.
            // That item's resource text and comment are both just DCCompendium.
            return new MenuListItem[] {
            new ParameterMenuListItem(
                "SB_ThicknessMeasuredWithOtherMeans_1"),
                new ParameterMenuListItem(
                    "SB_ThicknessFromDevice_1"),
                    new ParameterMenuListItem(
                        0,
                        MenuListItemAttribute.ReadOnly ,
                        "SB_UpperMediumFixDC_1"),
                        new ParameterMenuListItem(
                            "SB_CalculatedDcValue_1"),
                            new ParameterMenuListItem(
                                "SB_UseCalculatedDcValue_1"),
                                new ColumnbreakMenuListItem(
                                    0),
                                    new ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.ReferenceMask , new DataObjectReferenceValue("AutomaticDcCalculation_9201866_1483702883_1_Image"))
                                    ,
                                        new ColumnbreakMenuListItem(
                                            0),
                                            new StringMenuListItem(
                                                0,
                                                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "5_DcValue" , "120c00c7-4af5-fcda-06eb-052b0a08b4b9" , "DC value (5)" , "Wizard help text" ),
                                                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color()),
                                                (bool)true,
                                                new string[] {
"Parameters.SB_UpperMediumFixDC_1" }),
                                                new StringMenuListItem(
                                                    0,
                                                    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "UpperMediumFixDC_OH" , "f2f49cab-39ed-848e-c7c5-c1965762888b" , "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below)." , "Wizard help text" ),
                                                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)false, (bool)false, (bool)false, (double)100.0,  System.Drawing.Color.Black , new System.Drawing.Color()),
                                                    (bool)true,
                                                    new string[] {
"Parameters.SB_UpperMediumFixDC_1" }),
                                                    new StringMenuListItem(
                                                        0,
                                                        new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources" , "DCCompendium" , "67830f02-4a20-e1d9-e505-112ff515232e" , "DCCompendium" , "DCCompendium" ),
                                                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font((bool)true, (bool)false, (bool)true, (double)100.0,  System.Drawing.Color.FromArgb(0, 102, 204) , new System.Drawing.Color()),
                                                        (bool)true,
                                                        new string[] {
"Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")            };
        }
    }
}
