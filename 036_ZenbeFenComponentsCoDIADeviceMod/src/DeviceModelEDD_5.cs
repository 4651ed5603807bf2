/*
 * Defines the pages of a device's online menus as lists of menu items, with one
 * IEDDMenuItemsListProvider class per page and a GetList method that returns the page content.
 * Each list refers to device parameters, images and other menus by string name, and resolves none
 * of them itself. Content pages list parameters first, then use column breaks to separate images
 * and localized help text. Wizard pages show a progress image, a large coloured heading and a row
 * break, then embed a content page by its menu name. None of the classes has fields, so each
 * GetList call builds and returns a new array with no state kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using CoDIA = global::CoDIA;

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_PageDeviceCheck_1371957712_2042101705_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Six device-check parameters come first, then a column break, then one image, so the
            // image forms its own group after the parameters. The image key is this class name
            // with the Online_ prefix removed and the _MenuItemsList suffix replaced by _Image.
            // Because the link is only a string, renaming the class or the image object on one
            // side is not caught at compile time.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheck_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICFiducialAmplitudeTooBig_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInterfaceEchoAmplitueTooSmall_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("PageDeviceCheck_1371957712_2042101705_1_Image"), false)
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_TrendExpert_1372159947_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The only entry is a MenuMenuListItem naming another menu, so this page adds no
            // parameters, images or text of its own and only nests that menu.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendExpertPage_741049604_1372159947_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are three groups, split by two column breaks: three threshold parameters, then
            // three images, then two text items. Each image key repeats the page prefix followed
            // by a parameter name and _Instance_1_Image. The images run in the order Hysteresis,
            // Max, Min, while the parameters run Max, Min, Hysteresis, so matching an image to its
            // parameter needs the name and not the position. The help literal uses \n sequences,
            // including one blank line between paragraphs. The last item is a localized string
            // holding a single space and acts as an empty line. Both text items use the same Font,
            // with all three flags false, size 100, black text and Color.Empty as the second
            // colour.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MaxThresholdValue_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_MinThresholdValue_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_Hysteresis_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_Hysteresis_Instance_1_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_MaxThresholdValue_Instance_1_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_MinThresholdValue_Instance_1_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionPage1_OH", "9bb8b67c-c5f9-b6a7-d6b4-936f685d5820", "This page is used to define the level range for which automatic foam detection should take place.\nA suitable range ensures that the foam detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is close to one of the limits.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty))
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_Wizard_FoamDetectionPage1_1375192075_1015094731_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the wizard form of the foam detection page: a progress image, a heading, a
            // RowbreakMenuListItem, and finally a MenuMenuListItem. The heading Font differs from
            // body text in its first flag (true), its size (200 instead of 100.0) and its colour,
            // Color.FromArgb(0, 89, 122) instead of black. The menu name is the
            // Online_FoamDetectionPage1 class name above without its _MenuItemsList suffix, so
            // renaming that class means updating this string by hand.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("FoamDetectionPage1_1375192075_1015094731_1_Progress_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionLevelRange", "123205f7-4b2a-cd9b-a7a3-a5dcbe8eb9da", "Foam detection - level range", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FoamDetectionPage1_1375192075_1015094731_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_SILDeactReenterCode_1384645268_1166749670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The page holds one parameter, SIL_WrongSafetyCode_1, with no image, column break or
            // help text.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_WrongSafetyCode_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_ProbeLengthCorrectionExpert_1389301938_1170783003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Three probe parameters are followed by a column break, one image, a second column
            // break, and two text items. Each text item passes two extra arguments, (bool)true and
            // "Parameters.SB_PresentProbeLengthDrag_1". That path is the "Parameters." prefix plus
            // the name of the second ParameterMenuListItem, so both texts are tied to that
            // parameter and not to SB_ProbeGrounded_1 or SB_ProbeLengthSelection_1. The first text
            // is the label, with its first and third Font flags true. The second is the
            // explanatory text, with all Font flags false and size 100.0 in both.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ProbeGrounded_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_PresentProbeLengthDrag_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ProbeLengthSelection_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("ProbeLengthCorrectionExpert_1389301938_1170783003_1_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "30_ActualProbeLength", "3d5d5860-b380-4510-6533-36986e1b361b", "Present probe length (30)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, "Parameters.SB_PresentProbeLengthDrag_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresentProbeLengthDrag_OH", "2339273f-5f6c-f41a-4610-20f802c6f3d1", "Enter the correct probe length, defined by the distance between the lower edge of the flange/threaded connection to the physical end of the probe.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, "Parameters.SB_PresentProbeLengthDrag_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This follows the probe-length layout, with a parameter, a column break, images,
            // another column break and two texts bound to the parameter. Here the middle group has
            // two images whose keys end in _No_Image and _Yes_Image. Both text items pass
            // "Parameters.Local_VerifySettingsSimulation_1", the "Parameters." prefix plus the one
            // parameter listed first. A renamed parameter must be changed in all three places.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1401972348_1756125851_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "af657c57-b285-5317-6955-79a38f92a468", "Check output by simulation?", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, "Parameters.Local_VerifySettingsSimulation_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2934392f-7e68-162a-5b38-2a5c735a3eee", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, "Parameters.Local_VerifySettingsSimulation_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_Wizard_AdditionalSettings4bLiquid_1401972348_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the wizard form of the AdditionalSettings4bLiquid page and has the same
            // four-item shape as the foam detection wizard. Only the progress image key, the
            // heading resource and text, and the embedded menu name differ. The embedded name
            // equals the content class name above minus _MenuItemsList.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1401972348_1756125851_1_Progress_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CheckOutputSignal", "1504f4e8-1227-df33-2be5-cff8cd85d5d2", "Check output / signal", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings4bLiquid_1401972348_1756125851_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_Info_1404275411_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The page holds two MenuMenuListItem entries, InfoPage1 and then InfoPage2, and no
            // direct content of its own. The segment 1404275411 appears in both menu names and in
            // this class name.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoPage1_91070384_1404275411_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoPage2_922177777_1404275411_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This page has the same three-group layout as the simulation page: one parameter, one
            // image between two column breaks, and a label and help text. Both text items are
            // bound through "Parameters.SB_ReferenceEnvelopeSave_1" to the single parameter listed
            // first. The help literal has a blank line made by \n\n before the note.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("AdditionalSettings5a_1409446029_1756125851_1_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SaveReferenceCurve", "41636d5c-a783-2339-725b-653b2a0a270c", "Save reference curve", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, "Parameters.SB_ReferenceEnvelopeSave_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH", "14242e1f-676a-041b-25d6-b3eaf3e40aec", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), (bool)true, "Parameters.SB_ReferenceEnvelopeSave_1")
};
        }
    }

    /// <summary>
    /// This is a menu items list provider class.
    /// </summary>
    /// <remarks>It represents a display definition item.</remarks>
    internal class Online_Wizard_AdditionalSettings5a_1409446029_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method gets the menu items list.
        /// </summary>
        /// <returns>
        /// The <see cref="CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem"/> array.
        /// </returns>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is the wizard form of the AdditionalSettings5a page, with the same progress
            // image, heading, row break and embedded menu order as the other wizards. The heading
            // here is "Document measuring point", while the embedded page's own label reads "Save
            // reference curve", so the two texts come from separate resource keys and do not have
            // to match.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.IsActive, new DataObjectReferenceValue("AdditionalSettings5a_1409446029_1756125851_1_Progress_Image"), false),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem((int)0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DocumentMeasuringPoint", "092bf920-4468-2f14-afb1-84c796add6d0", "Document measuring point", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdditionalSettings5a_1409446029_1756125851_1")
};
        }
    }
    /// <summary>
    /// This is the provider for the sensor diagnostic page, and its layout matches the Info page:
    /// only nested menu references, with no parameters, images or text.
    /// </summary>
    internal class Online_SensorDiagnostic_1413160605_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// GetList takes no input and can only return the same two entries, built fresh on each
        /// call.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // SensorDiagnosticPage1 is listed before SensorDiagnosticPage2. Both names share the
            // segment 1413160605 with this class name, and both are plain strings, so a renamed
            // menu must be changed here by hand.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorDiagnosticPage1_259150032_1413160605_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorDiagnosticPage2_1783910545_1413160605_1")
};
        }
    }
}
