/*
 * Builds the switch-output settings page as one fixed 34-slot list in three blocks separated by
 * column breaks: eleven parameter rows, an image, then twenty help-text rows. The help texts come
 * in heading/body pairs, and each pair's last argument is "Parameters." plus one of the parameters
 * listed at the top. Renaming a parameter therefore means changing both its row and the path
 * strings of its pair. Heading rows use Font(true, false, true, ...) and body rows use Font(false,
 * false, false, ...), both at size 100 in black on Color.Empty. Every call builds new objects.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{

    internal class Online_StatusOutputPage_53168646_33990350_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // 34 = 11 parameter rows + 1 column break + 1 image + 1 column break + 20 help rows
            // (10 pairs). Change this count whenever a row is added or removed, or the fill below
            // throws IndexOutOfRangeException or leaves null slots.
            MenuListItem[] myMenuListItems = new MenuListItem[34];
            // The order of slots 0 to 10 sets the order of the parameter rows, and the help pairs
            // further down follow the same order.
            myMenuListItems[0] = new ParameterMenuListItem(
                "PFS_StateMode_1");
            myMenuListItems[1] = new ParameterMenuListItem(
                "PFS_StateValueSelector_1");
            myMenuListItems[2] = new ParameterMenuListItem(
                "PFS_LimitCheckSelector_1");
            myMenuListItems[3] = new ParameterMenuListItem(
                "PFS_MessageSelector_1");
            myMenuListItems[4] = new ParameterMenuListItem(
                "PFS_StateSwitchOnValue_1");
            myMenuListItems[5] = new ParameterMenuListItem(
                "PFS_StateSwitchOnDelay_1");
            myMenuListItems[6] = new ParameterMenuListItem(
                "PFS_StateSwitchOffValue_1");
            myMenuListItems[7] = new ParameterMenuListItem(
                "PFS_StateSwitchOffDelay_1");
            myMenuListItems[8] = new ParameterMenuListItem(
                "PFS_StateFailsafeMode_1");
            // PFS_StateOutValue_1 is the only parameter in this block with no heading/body pair
            // among the help rows, so the pairs go straight from slot 8's parameter to slot 10's.
            myMenuListItems[9] = new ParameterMenuListItem(
                "PFS_StateOutValue_1");
            myMenuListItems[10] = new ParameterMenuListItem(
                "PFS_OutSignalInvert_1");
            // The first column break ends the parameter block. The image and help texts after it
            // are linked to parameters by name, not by slot position.
            myMenuListItems[11] = new ColumnbreakMenuListItem(
                0);
            // The image is resolved by the data-object name given here, so renaming that object
            // requires changing this string.
            myMenuListItems[12] = new ImageMenuListItem(
                0,
                MenuListItemAttribute.Visible,
                new DataObjectReferenceValue("StatusOutputPage_53168646_33990350_1_Image"),
                false);
            // A second column break puts the help texts in their own block after the image.
            myMenuListItems[13] = new ColumnbreakMenuListItem(
                0);
            // Heading of the first pair, bound to PFS_StateMode_1 in slot 0. Each LocalizedString
            // here passes the resource set "DeviceModelResources", a key, an identifier string,
            // the English text and the comment "Wizard help text".
            myMenuListItems[14] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "3f595763-b88e-5538-463c-3d878c989a88", "Switch output function (50)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateMode_1");
            // Body of the first pair. Its English text lists five options separated by blank lines
            // ("\n\n"), and it carries the same "Parameters.PFS_StateMode_1" path as its heading,
            // so both rows point at one parameter.
            myMenuListItems[15] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "a0b3ebc5-09eb-a9d0-efc4-b5afae8da680", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateMode_1");
            // Second pair, for PFS_StateValueSelector_1 in slot 1. From here on, every pair
            // repeats the heading/body font split used by the first pair.
            myMenuListItems[16] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "AssignStatus", "50527c63-b71e-dfc3-00d2-12382e1f30f8", "Assign status", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateValueSelector_1");
            myMenuListItems[17] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "AssignStatus_OH", "a8c8e5d5-feeb-8fd8-e7d8-d1d6f378777e", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateValueSelector_1");
            // Third pair, for PFS_LimitCheckSelector_1 in slot 2.
            myMenuListItems[18] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "AssignLimit", "455e7162-441e-dfc3-00d2-12382e1f30f1", "Assign limit ", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_LimitCheckSelector_1");
            myMenuListItems[19] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "AssignLimit_OH", "95cfdec3-fde0-9bcd-e6c4-c1c8a0846c8d", "Defines which process variable will be checked for limit violation.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_LimitCheckSelector_1");
            // Fourth pair, for PFS_MessageSelector_1 in slot 3. The body key
            // "AssignDiagnosticBehaviorSwitchOutput_OH" does not follow the heading key
            // "54_AssignDiagnosticClass", so one key cannot be derived from the other.
            myMenuListItems[20] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "b65f4c57-a585-4e33-733b-3c8749979682", "Assign diagnostic behavior (54)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_MessageSelector_1");
            myMenuListItems[21] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "6d5f410c-9161-1043-592d-360a737c7444", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_MessageSelector_1");
            // Pairs five to eight cover the switch-on and switch-off value and delay parameters in
            // slots 4 to 7, in the same order as those slots.
            myMenuListItems[22] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "3f59575c-9a7f-4c39-65c8-d124182f2b1a", "Switch-on value (73)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOnValue_1");
            myMenuListItems[23] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "9be9dece-f8fa-6ec7-cfd8-cfecedc08982", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOnValue_1");
            // Switch-on delay pair for slot 5, placed between the switch-on value and switch-off
            // value pairs, as in the parameter block.
            myMenuListItems[24] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "3f59575c-8883-4c25-79c5-d624182f2b1a", "Switch-on delay (48)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOnDelay_1");
            myMenuListItems[25] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "9be9dece-f8fa-5ccb-bdc8-e3d802c08982", "Defines the delay applied before the output is switched on.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOnDelay_1");
            // Switch-off value pair for slot 6. Its body describes the output opening below this
            // point, the counterpart of the switch-on body at slot 23.
            myMenuListItems[26] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "3f595754-aa74-4130-752e-d024182f2b1a", "Switch-off value (72)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOffValue_1");
            myMenuListItems[27] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "a9deefc9-12db-7ec4-c9b9-cbf914dde4a6", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOffValue_1");
            myMenuListItems[28] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "3f595754-aa62-4530-6140-d724182f2b1a", "Switch-off delay (59)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOffDelay_1");
            myMenuListItems[29] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "a9deefc9-12db-7ec4-b7ab-cfe514f1e4a6", "Defines the delay applied before the output is switched off.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateSwitchOffDelay_1");
            // Ninth pair, for PFS_StateFailsafeMode_1 in slot 8. Its body key
            // "StateFailsafeMode_OH" follows the parameter name, unlike the heading key
            // "61_FailureMode".
            myMenuListItems[30] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "61_FailureMode", "51636d3b-b382-45c3-00c7-cf240b192b12", "Failure mode (61)", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateFailsafeMode_1");
            myMenuListItems[31] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "e1c4c1bf-23f1-a2be-c0d6-afecfcd10abb", "Defines the state of the switch output in case of an error.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_StateFailsafeMode_1");
            // Last pair, for PFS_OutSignalInvert_1 in slot 10, skipping slot 9 as described at
            // that parameter.
            myMenuListItems[32] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "InvertOutputSignal", "51657863-b871-492b-6e3c-793b2a2a36f4", "Invert output signal", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_OutSignalInvert_1");
            // Index 33 is the final slot of the 34-element array, so any further item needs a
            // larger array first.
            myMenuListItems[33] = new StringMenuListItem(
                0,
                new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "babbe8d2-0008-b3b0-e8dd-cbbe1502c9c9", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"),
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                true, "Parameters.PFS_OutSignalInvert_1");
            // The provider keeps no reference to the returned array, so a caller may change it
            // without affecting later calls, each of which builds a new one.
            return myMenuListItems;
        }
    }
}
