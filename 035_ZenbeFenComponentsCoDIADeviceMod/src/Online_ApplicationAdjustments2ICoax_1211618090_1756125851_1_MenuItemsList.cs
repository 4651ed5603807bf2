/*
 * Builds the fixed item list of a page that asks for tube diameter, tank fullness, upper
 * restricted area and a fixed DC value, along with pictures and help texts for them. GetList is
 * the only member. It takes no input and reads no state, so every call yields the same content.
 * Two column breaks split the items into three groups: the four parameter entries, four image
 * references, and a run of localized text items whose order follows the parameter order.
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
    /// <summary>
    /// The class has no fields or constructor, so an instance holds nothing and all instances
    /// behave alike. The interface is its only link to the code that asks for the list.
    /// </summary>
    class Online_ApplicationAdjustments2ICoax_1211618090_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array and new items, so a caller that edits or reorders the
        /// result does not change what the next call returns. The string names passed to the items
        /// are not checked here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each text item after the second column break is tied to a parameter by a path made
            // of the prefix Parameters. and a name from the first group; for example, the first
            // heading carries Parameters.SB_TubeDiameter_1. Renaming a parameter therefore means
            // changing both places. Headings differ from body texts only in the first and third
            // Font flags, and both use size 100 in black. The opening help text and the
            // WizardEmptyLine item carry no path. The last item adds a blue colour and a PDF name
            // that contains the literal token {LANG}.
            return new MenuListItem[]{
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_TankFullnessProperty_1"),
                new ParameterMenuListItem("SB_UpperRestrictedArea_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_TankFullnessProperty_Instance_1_Image"), false),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_TubeDiameter_Instance_1_Image"), false),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperMediumFixDC_Instance_1_Image"), false),
                new ImageMenuListItem(0,MenuListItemAttribute.ImageAlignBottomLeft | MenuListItemAttribute.ImageAlignRight,
                	new DataObjectReferenceValue("ApplicationAdjustments2ICoax_1211618090_1756125851_1_UpperRestrictedArea_Instance_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "240e73e8-8075-e72c-ecf9-b98ac7d7d6e0", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1129afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d124192d240b", "Tube diameter (14)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true , 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_TubeDiameter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-5f7e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_TubeDiameter_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankLevel", "415d08ed-441e-dfc3-00e5-fe333004271c", "Tank level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true , 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_TankFullnessProperty_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankFullnessProperty_OH", "0e3e6145-515c-f0b4-edd6-e0f1e80d16bb", "'Partially filled'\nTypically valid for stilling wells.\n\n'Fully flooded'\nTypically valid for bypass pipes.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_TankFullnessProperty_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "66_DistanceToUpperConnection", "a0d3d4c2-078d-3534-702d-4667788fa37f", "Distance to upper connection (66)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true , 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_UpperRestrictedArea_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperRestrictedArea_OH", "07354a28-53f2-9fe0-e4cf-a10100edc7df", "Distance from the lower edge of the flange or thread to the upper edge of the upper connection.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_UpperRestrictedArea_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fc09280e2312", "DC value (5)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true , 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_UpperMediumFixDC_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-84bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),true ,new string[]{"Parameters.SB_UpperMediumFixDC_1"}),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e10808272f16", "DCCompendium", "DCCompendium"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.FromArgb(0, 102, 204), Color.Empty),true ,new string[]{"Parameters.SB_UpperMediumFixDC_1"},"UpperMediumFixDCDocu_{LANG}.pdf"),
            };
        }
    }
}
