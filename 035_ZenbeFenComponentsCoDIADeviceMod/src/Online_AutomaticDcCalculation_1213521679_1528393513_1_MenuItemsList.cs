/*
 * Builds the item list of a page with five DC-related parameter entries, one picture, and a
 * heading, help text and compendium item for the DC value. As in the sibling lists, GetList has no
 * input or state and returns a newly built array on each call. Two column breaks separate the
 * parameters, the picture and the texts.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Online_AutomaticDcCalculation_1213521679_1528393513_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Only SB_UpperMediumFixDC_1 uses the three-argument constructor with
            // MenuListItemAttribute.ReadOnly; the other four parameters use the name-only form.
            // The three text items repeat the DC texts from the end of the application-adjustments
            // list with the same resource keys and ids. All three point at
            // Parameters.SB_UpperMediumFixDC_1, which is the read-only entry.
            return new MenuListItem[]{
                new ParameterMenuListItem("SB_ThicknessMeasuredWithOtherMeans_1"),
                new ParameterMenuListItem("SB_ThicknessFromDevice_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_UpperMediumFixDC_1"),
                new ParameterMenuListItem("SB_CalculatedDcValue_1"),
                new ParameterMenuListItem("SB_UseCalculatedDcValue_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("AutomaticDcCalculation_1213521679_1528393513_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fc09280e2312", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true , 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_UpperMediumFixDC_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-84bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_UpperMediumFixDC_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty),true ,new string[]{"Parameters.SB_UpperMediumFixDC_1"},"UpperMediumFixDCDocu_{LANG}.pdf"),
            };
        }
    }
}
