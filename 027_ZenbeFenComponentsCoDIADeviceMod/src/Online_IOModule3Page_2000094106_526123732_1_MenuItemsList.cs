/*
 * Builds a fixed 22-entry list for one page. Indices 0–14 are ParameterMenuListItem entries, index
 * 15 is a ColumnbreakMenuListItem, and indices 16–21 are StringMenuListItem entries. The text
 * entries form two groups of three, one for "Parameters.MDI_ModuleFirmwareRevision_7" and one for
 * "Parameters.MDI_ModuleHardwareRevision_7", each tied back to a parameter listed earlier. Every
 * call allocates new entries and a new array, and nothing is kept between calls.
 */
#region Using Directives

using System.Drawing;
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Scripting;
using CoDIA.Extension.EDDDataTypes.WebsiteScripting;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Scripting;
using CoDIA.Extension.Functions;
using CoDIA.Extension.General;
using CoDIA.Extension.CodiaLibraryFunctions;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Provides the menu items for Online_IOModule3Page_2000094106_526123732_1.GeneralTab.
    /// </summary>
    class Online_IOModule3Page_2000094106_526123732_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        
        public MenuListItem[] GetList()
        {
            // The count of 22 is 15 parameters, plus 1 column break, plus 6 text entries. Changing
            // any group means changing this size, or the last index throws
            // IndexOutOfRangeException or a null slot is left at the end.
            MenuListItem[] itemlst = new MenuListItem[22];
            // The parameter identifiers mix two suffixes: the IOM_ entries end in _3 and the MDI_
            // entries at indices 3–8 end in _7. Renumbering one family does not renumber the
            // other, so each must be edited on its own.
            itemlst[0] = new ParameterMenuListItem("IOM_ModuleType_3");
            itemlst[1] = new ParameterMenuListItem("IOM_StatusCode_3");
            itemlst[2] = new ParameterMenuListItem("IOM_IOMRunTime_3");
            itemlst[3] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_7");
            itemlst[4] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_7");
            itemlst[5] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_7");
            itemlst[6] = new ParameterMenuListItem("MDI_ModuleName_7");
            itemlst[7] = new ParameterMenuListItem("MDI_ModuleSerialNumber_7");
            itemlst[8] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_7");
            itemlst[9] = new ParameterMenuListItem("IOM_IOMSoftwareRevision_3");
            itemlst[10] = new ParameterMenuListItem("IOM_SlotNumber_3");
            itemlst[11] = new ParameterMenuListItem("IOM_IOMSoftwareDate_3");
            itemlst[12] = new ParameterMenuListItem("IOM_IOMSoftwareType_3");
            itemlst[13] = new ParameterMenuListItem("IOM_IOMSoftwareUser_3");
            itemlst[14] = new ParameterMenuListItem("IOM_IOMSoftwareMachine_3");
            // Everything after this index is text. Entries 0–14 come before the column break, and
            // 16–21 come after it.
            itemlst[15] = new ColumnbreakMenuListItem(0);
            // Each three-entry group follows the same pattern. The first entry passes Font flags
            // (true, false, true), the second passes all false, and the third is the separator
            // line. All three end with the same "Parameters." identifier, here index 3's
            // MDI_ModuleFirmwareRevision_7.
            itemlst[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "8d75723f-4a07-0709-100d-0b31f9f81a2c", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_7");
            itemlst[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "606c3138-8e3d-0dbf-ede0-f10ad9b4bb09", "Displays the firmware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_7");
            // This separator passes an empty third LocalizedString argument. Its default text is a
            // line break followed by asterisks, and its key joins the display text "Firmware
            // version" with "WizardEmptyLine".
            itemlst[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleFirmwareRevision_7");
            // This starts the second group, built the same way as the first, and it is tied to
            // index 5's "MDI_ModuleHardwareRevision_7". This identifier must stay in step with
            // that parameter entry if either is renamed.
            itemlst[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "8d75723f-4a09-fe09-070d-0b31f9f81a2c", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_7");
            itemlst[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "57633138-8e3d-0dbf-ede0-f10ad9b6b501", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_7");
            // This is the separator for the hardware group and the last slot, index 21. Its
            // position is what makes the array size 22.
            itemlst[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.MDI_ModuleHardwareRevision_7");
            return itemlst;
        }
        #endregion
    }
}
