/*
 * Supplies the fixed layout of the "Online_HARTOutputSettings1a_605518011_369684652_1" dialog,
 * which picks the values sent as the four HART variables PV, SV, TV and QV. The 20-entry array has
 * three runs split by two column breaks: the four selector parameters, four images referenced by
 * data-object name, and twelve text entries. The text run opens with a multi-line help text and a
 * blank-line spacer. Each selector then gets a bold label and a plain description, and both name
 * it through a "Parameters."-prefixed path. The wizard list
 * Online_Wizard_HARTOutputSettings1a_605518011_369684652_1_MenuItemsList embeds this dialog by its
 * name string.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    // Defines the list of Elements of the Menu/Dialog widget "Online_HARTOutputSettings1a_605518011_369684652_1"
    internal class Online_HARTOutputSettings1a_605518011_369684652_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call with no branching, so the dialog content is the same
        /// every time. Renaming a selector parameter touches three strings: its
        /// ParameterMenuListItem name and the "Parameters.HO_..." paths in its label and
        /// description. The dialog name is also referenced as a plain string by the wizard list, so
        /// renaming the widget would break that link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The help text uses "\n" to split into three lines. It and the spacer use the shorter
            // StringMenuListItem constructor, which passes no flag and no parameter paths, so
            // neither is tied to a selector. Labels use Font(true, false, true, 100, black) and
            // descriptions use Font(false, false, false, 100, black). For example, the TV pair
            // uses the keys "TVAssign" and "HOTVAssign_OH", and both entries link to
            // "Parameters.HO_TVSelector_1".
            return new MenuListItem[] {
                // Parameter selection - PV assignment
                new ParameterMenuListItem("HO_PVSelector_1"),
                // Parameter selection - SV assignment
                new ParameterMenuListItem("HO_SVSelector_1"),
                // Parameter selection - TV assignment
                new ParameterMenuListItem("HO_TVSelector_1"),
                // Parameter selection - QV assignment
                new ParameterMenuListItem("HO_QVSelector_1"),
                // Left and right column layout separator 
                new ColumnbreakMenuListItem(),
                // Image: Interface descriptor instance 1.2, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_605518011_369684652_1_PVSelector_Instance_1_Image"), false),
                // Image: Interface descriptor instance 1.3, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_605518011_369684652_1_QVSelector_Instance_1_Image"), false),
                // Image: Interface descriptor instance 1.4, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_605518011_369684652_1_SVSelector_Instance_1_Image"), false),
                // Image: Interface descriptor instance 1.5, DISP Image 2
                new ImageMenuListItem(0, MenuListItemAttribute.EndProcessingOnClick, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTOutputSettings1a_605518011_369684652_1_TVSelector_Instance_1_Image"), false),
                // Left and right column layout separator 
                new ColumnbreakMenuListItem(),
                // Nav_Wizard_Info instance 1.2, DISP String 2
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "HARTOutputSettings1a_OH", "9ae0cbc2-d913-bea9-a60f-61704c5d797a", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\nAt the same time they are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                // Nav_Wizard_Info instance 1.3, DISP String 2
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                // assign PV, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "AssignPV", "120c02c8-4a02-110a-0cfc-110feaa2b4b9", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"}),
                // HO_PVAssign, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "HOPVAssign_OH", "8671334c-a787-3e5a-6c52-6f995c627b2d", "First HART variable (Primary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"}),
                // Assign SV, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "AssignSV", "120c02c8-4a02-110a-0cfc-1112eaa2b4b9", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"}),
                // HO_SVAssign, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "HOSVAssign_OH", "8671334c-aa87-3e5d-6c52-6f995c627b2d", "Second HART variable (Secondary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"}),
                // assign TV, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "TVAssign", "120c02c8-4a15-f3d7-1609-0c2603a2b4b9", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"}),
                // HO_TVAssign, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "HOTVAssign_OH", "8671334c-ab87-3e5e-6c52-6f995c627b2d", "Third HART variable (Tertiary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"}),
                // assign QV, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "QVAssign", "120c02c8-4a12-f3d7-1609-0c2603a2b4b9", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"}),
                // HO_QVAssign, DISP String 1
                new StringMenuListItem(MenuListItemAttribute.Nil, new LocalizedString("DeviceModelResources", "HOQVAssign_OH", "8671334c-a887-3e5b-6c52-6f995c627b2d", "Fourth HART variable (Quaternary Variable)", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"}),
            };
        }
    }
}
