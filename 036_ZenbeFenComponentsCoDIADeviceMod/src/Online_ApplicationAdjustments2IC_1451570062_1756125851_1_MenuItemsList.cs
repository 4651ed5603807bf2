/*
 * Lays out an application-adjustment page in three column-separated groups: two parameter entries,
 * an inline image for each of those parameters, and a run of localized help strings. The help
 * strings are tied to the parameters through "Parameters." paths that repeat the same identifiers,
 * SB_TubeDiameter_1 and SB_UpperMediumFixDC_1. A separate wizard provider refers to this page by a
 * name string equal to this class's name without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;


    /// <summary>
    /// Every entry refers to parameters, images and resources only by string, so renaming a
    /// parameter means editing its parameter entry, its image name and each "Parameters." path that
    /// follows it.
    /// </summary>
    internal class Online_ApplicationAdjustments2IC_1451570062_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// The help strings use three StringMenuListItem shapes. A plain one takes only a font; a
        /// linked one adds true and one "Parameters." path; the last one takes a path array plus a
        /// file name containing a {LANG} token. Each LocalizedString names the DeviceModelResources
        /// set, a key and an identifier, and carries the inline English text. The WizardEmptyLine
        /// entry uses the same key and identifier as the one on the build-up detection page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order matters here: the image entries follow the parameters in the same sequence,
            // and the DCCompendium entry comes last because the DC help text just before it points
            // to a link below.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_TubeDiameter_1"),
                new ParameterMenuListItem("SB_UpperMediumFixDC_1"),
                new ColumnbreakMenuListItem(0),

                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustments2IC_1451570062_1756125851_1_TubeDiameter_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("ApplicationAdjustments2IC_1451570062_1756125851_1_UpperMediumFixDC_Instance_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ApplicationAdjustments2_OH", "41154aa6-6024-c6a3-78a5-e3b9fec80813", "The medium and tank properties influence the measurement and need to be specified.\n", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "14_TubeDiameter", "205a695b-a992-4536-00c2-d224192d240b", "Tube diameter (14)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TubeDiameter_OH", "add3e4c9-1ad8-8357-6177-607e7e838857", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_TubeDiameter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "515608ed-441e-dfc3-00c6-fd09280e2312", "DC value (5)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "9eb0dbbf-2507-7ca7-eebe-85bce9e7df7d", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SB_UpperMediumFixDC_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "3d637662-9995-eefd-00f0-e20808272f16", "DCCompendium", "DCCompendium"), new Font(true, false, true, 100.0, Color.FromArgb(0, 102, 204), Color.Empty), true, new string[] { "Parameters.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf")

            };
        }

        #endregion
    }
}
