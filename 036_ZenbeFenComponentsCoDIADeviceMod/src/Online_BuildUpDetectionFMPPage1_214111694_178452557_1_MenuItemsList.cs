/*
 * Supplies the item list for an online menu page built around three diagnostic parameters whose
 * identifiers end in "_2": a maximum threshold, a minimum threshold and a hysteresis. GetList
 * builds the list again from constant data on every call. The class keeps no state, so it may be
 * called any number of times and in any order. Two column-break items divide the list into three
 * groups: the three parameters, three images referenced by name, and two localized text items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using System.Drawing;
    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Services;
    using CoDIA.Extension.Services;
    using CoDIA.Extension.Interfaces;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.PlugIns;
    using CoDIA.Extension.Frameworks.PlugIns.BasicElements;
    using CoDIA.Extension.Frameworks.PlugIns.BasicDataObjects;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.Dialogs.BasicDialogs;
    using CoDIA.Extension.Frameworks.Dialogs.Activities;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DialogTemplateDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DialogItems;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.Dialogs;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDContext;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single method and declares no constructor or
    /// fields, so the default constructor is all a caller needs.
    /// </summary>
    class Online_BuildUpDetectionFMPPage1_214111694_178452557_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new nine-element array on each call, so a caller that edits or reorders the
        /// result does not change what the next call returns.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameters and images are referred to only by name strings, which the compiler does
            // not check, so a mistyped name shows up only at run time. The help text uses "\n" for
            // line breaks and "\n\n" for a blank line, and the last item carries a single space as
            // its text, under the key WizardEmptyLine.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("DIAG_MaxThresholdValue_2")
                    , new ParameterMenuListItem("DIAG_MinThresholdValue_2")
                    , new ParameterMenuListItem("DIAG_Hysteresis_2")
                    , new ColumnbreakMenuListItem()
					, new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCenterAligned, new DataObjectReferenceValue("BuildUpDetectionFMPPage1_214111694_178452557_1_Hysteresis_Instance_2_Image"), false)
					, new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCenterAligned, new DataObjectReferenceValue("BuildUpDetectionFMPPage1_214111694_178452557_1_MaxThresholdValue_Instance_2_Image"), false)
					, new ImageMenuListItem(0, MenuListItemAttribute.HorizontalCenterAligned, new DataObjectReferenceValue("BuildUpDetectionFMPPage1_214111694_178452557_1_MinThresholdValue_Instance_2_Image"), false)
					, new ColumnbreakMenuListItem()
                    , new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMPPage1_OH", "29ebefea-16c8-a7d1-a1d3-9cb1cedcd0b9", "This page defines the level range for which automatic build-up detection should take place.\nThis ensures that the build-up detection is not affected by the distance dependency of the echo amplitude.\n\nA hysteresis for the limits of the range can be defined. It is used to avoid repeated switching if the level is near one of the limits.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
					, new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "f0020acd-452f-fb14-f4fa-1229afa9b8c0", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty))
                };
        }

        #endregion

    }
}
