/*
 * Builds the item list for an online page with four selector/value parameter pairs for the HART
 * variables PV, SV, TV and QV, plus one image and eight localized texts. GetList keeps no state
 * and returns a newly allocated array on every call. The array order is the layout. First come the
 * eight parameters, each selector followed by its value, then a column break, the image, a second
 * column break and the texts. The texts come two per selector, in PV, SV, TV, QV order, matching
 * the order of the parameters above them.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so any instance yields the same list.
    /// The identifiers used in GetList are plain strings that do not depend on this class name.
    /// Renaming the class does not change which parameters, image or resource keys the list refers
    /// to.
    /// </summary>
    internal class Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns the list of menu items for the Online_HARTOutputOutputPage_197446148_631550503_1 component
        /// </summary>
        /// <returns> Array of <see cref="MenuListItem"/> elements</returns>
        public MenuListItem[] GetList()
        {
            // Only the four selector parameters get help texts. Each text pair references a
            // one-element array such as Parameters.HO_PVSelector_1, and none references
            // HO_PvValue_1, HO_SvValue_1, HO_TvValue_1 or HO_QvValue_1, so those value parameters
            // appear with no text of their own. Within each pair, the first entry is the short
            // "Assign ..." title with Font(true, false, true, ...), and the second names the HART
            // variable with Font(false, false, false, ...). No parameter here carries an
            // attribute. The image is flagged NoSave. When adding a reference, keep the
            // "Parameters." prefix followed by the exact parameter name.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("HO_PvValue_1"),
                    new ParameterMenuListItem("HO_SVSelector_1"),
                    new ParameterMenuListItem("HO_SvValue_1"),
                    new ParameterMenuListItem("HO_TVSelector_1"),
                    new ParameterMenuListItem("HO_TvValue_1"),
                    new ParameterMenuListItem("HO_QVSelector_1"),
                    new ParameterMenuListItem("HO_QvValue_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem("HARTOutputOutputPage_197446148_631550503_1_Image", false, MenuListItemAttribute.NoSave),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "AssignPV",
                                                   "120c02c7-4a02-110a-0cfc-130feaa2b4b9",
                                                   "Assign PV",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_PVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "HOPVAssign_OH",
                                                   "8671334b-a787-3e5a-6c52-71995c627b2d",
                                                   "First HART variable (Primary Variable)",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_PVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "AssignSV",
                                                   "120c02c7-4a02-110a-0cfc-1312eaa2b4b9",
                                                   "Assign SV",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_SVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "HOSVAssign_OH",
                                                   "8671334b-aa87-3e5d-6c52-71995c627b2d",
                                                   "Second HART variable (Secondary Variable)",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_SVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "TVAssign",
                                                   "120c02c7-4a15-f3d7-1609-0e2603a2b4b9",
                                                   "Assign TV",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_TVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "HOTVAssign_OH",
                                                   "8671334b-ab87-3e5e-6c52-71995c627b2d",
                                                   "Third HART variable (Tertiary Variable)",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_TVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "QVAssign",
                                                   "120c02c7-4a12-f3d7-1609-0e2603a2b4b9",
                                                   "Assign QV",
                                                   "Wizard help text"),
                        new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_QVSelector_1", }),
                    new StringMenuListItem(
                        0,
                        new LocalizedString("DeviceModelResources",
                                                   "HOQVAssign_OH",
                                                   "8671334b-a887-3e5b-6c52-71995c627b2d",
                                                   "Fourth HART variable (Quaternary Variable)",
                                                   "Wizard help text"),
                        new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                        true,
                        new string[] {  "Parameters.HO_QVSelector_1", }),
                };
        }

        #endregion
    }
}
