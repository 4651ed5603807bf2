/*
 * Builds fixed menu layouts for a device model. Each class implements IEDDMenuItemsListProvider,
 * and its GetList allocates an array of MenuListItem sized to its entries and fills it slot by
 * slot. Entries name parameters, other menus or image data objects by string identifier, and add
 * column or row breaks and localized text blocks. Two menus nest others through MenuMenuListItem:
 * the device info page points at the order code record, and the wizard page points at the
 * additional settings page, both defined here. The classes hold no fields, so every GetList call
 * builds a new array with new item objects.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UIControl;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDCompiler;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Components.EDD.Controls;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    /// <summary>
    /// Holds a single entry that refers to another menu by identifier, so it has no parameters,
    /// breaks or images of its own.
    /// </summary>
    class Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh one-element array on each call, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length is fixed at allocation and must equal the number of assigned slots.
            // A shorter array throws IndexOutOfRangeException on the extra assignment, and a
            // longer one leaves trailing null entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The menu identifier is a plain string literal, so renaming the target menu means
            // updating this text by hand, because the compiler does not check it.
            result[0] = new MenuMenuListItem(@"Online_EnvelopeDiagnosticsPage_868648746_223340893_1");
            return result;
        }
    }
    /// <summary>
    /// Two parameters come before a column break, then one image referenced by data object name.
    /// </summary>
    class Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four slots: the two parameters at indices 0 and 1, the break at 2 and the image at
            // 3.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem(@"LE_IntMedHeight_1");
            result[2] = new ColumnbreakMenuListItem();
            // Every image entry in this file uses the same arguments: 0,
            // MenuListItemAttribute.None, a DataObjectReferenceValue naming the image object, and
            // false. Only the name changes from one entry to the next.
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"LinPage_PyramidExpert_235761631_1230766224_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// Lays out one parameter, Local_VerifySettingsSimulation_1, with two images and two text
    /// blocks, split into three groups by two column breaks.
    /// </summary>
    class Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven slots: parameter (0), break (1), two images (2, 3), break (4), heading text
            // (5), body text (6).
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            result[0] = new ParameterMenuListItem(@"Local_VerifySettingsSimulation_1");
            result[1] = new ColumnbreakMenuListItem();
            // The two images follow in this order, and their identifiers differ only in the _No_
            // and _Yes_ segment.
            result[2] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_No_Image"), false);
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"AdditionalSettings4bLiquid_275347958_100385301_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false);
            result[4] = new ColumnbreakMenuListItem();
            // Each text entry takes a LocalizedString (resource set, key, identifier, inline text
            // and a trailing string), a Font, true and a "Parameters.<name>" string. Both texts
            // here carry the name of this page's single parameter. The heading uses Font(true,
            // false, true, 100, ...), while the body below uses all three flags false, and this
            // split recurs throughout the file.
            result[5] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"VerifySettingsSimulation", @"8073751b-b384-7875-6d70-868168172923", @"Check output by simulation?", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1");
            result[6] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"VerifySettingsSimulation_OH", @"4c56382e-a567-292e-5138-2008e1e5e5fa", @"The simulation can be used to check the  configuration of the device and of connected evaluation units.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_VerifySettingsSimulation_1");
            return result;
        }
    }
    /// <summary>
    /// Places a progress image, a title and a row break above the nested menu
    /// Online_AdditionalSettings4bLiquid_275347958_100385301_1. The class above is named with that
    /// same identifier followed by _MenuItemsList.
    /// </summary>
    class Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"AdditionalSettings4bLiquid_275347958_100385301_1_Progress_Image"), false);
            // This title differs from the help texts elsewhere: it uses size 200 and an RGB color
            // of (0, 89, 122), and it calls the three-argument constructor, so no flag or
            // parameter name is attached.
            result[1] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CheckOutputSignal", @"d5182326-2e12-ccd2-8f89-afe2cfbb83c8", @"Check output / signal", @"Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            result[2] = new RowbreakMenuListItem();
            // The nested menu follows a row break rather than a column break.
            result[3] = new MenuMenuListItem(@"Online_AdditionalSettings4bLiquid_275347958_100385301_1");
            return result;
        }
    }
    /// <summary>
    /// Follows the same layout as the linearization pages: one parameter, SIL_WrongSafetyCode_1,
    /// then a break and its image.
    /// </summary>
    class Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // This is the page's only parameter, so it is the only entry before the column break.
            result[0] = new ParameterMenuListItem(@"SIL_WrongSafetyCode_1");
            result[1] = new ColumnbreakMenuListItem();
            result[2] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"SILDeactReenterCode_278062714_2109913504_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// The largest list here: eight parameters, an image, and six heading and body pairs of help
    /// text, with one pair for each described parameter.
    /// </summary>
    class Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 23 slots: 8 parameters (0–7) + break (8) + image (9) + break (10) + 12 text entries
            // (11–22) = 23. Adding a parameter together with its help pair grows the array by
            // three and shifts every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[23];
            result[0] = new ParameterMenuListItem(@"CO_InputSelector_1");
            result[1] = new ParameterMenuListItem(@"CO_OperatingMode_1");
            result[2] = new ParameterMenuListItem(@"CO_FixedValue_1");
            result[3] = new ParameterMenuListItem(@"CO_TauDamping_1");
            // SB_GlobalDampingTime_1 and CO_OutValue_1 sit among the parameters, but no text pair
            // in slots 11–22 names either of them.
            result[4] = new ParameterMenuListItem(@"SB_GlobalDampingTime_1");
            result[5] = new ParameterMenuListItem(@"CO_OutValue_1");
            result[6] = new ParameterMenuListItem(@"CO_FailsafeMode_1");
            result[7] = new ParameterMenuListItem(@"CO_FailsafeValue_1");
            result[8] = new ColumnbreakMenuListItem();
            result[9] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"CurrentOutput_X_ExpertPage1_286930882_216574942_1_Image"), false);
            result[10] = new ColumnbreakMenuListItem();
            // The text pairs follow the order of the described parameters in slots 0–7. Each pair
            // is tied to its parameter through the "Parameters." string rather than through its
            // position.
            result[11] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"AssignCurrentOutputX", @"8080513d-be72-867e-64fc-12020a15271f", @"Assign current output", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1");
            result[12] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"InputSelector_OH", @"e6f8b9bd-fe7a-6b50-867a-6c98577a8e97", @"Determines which process variable is transmitted via the current output.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_InputSelector_1");
            result[13] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"32_CurrentSpan", @"826d70c7-4af3-cff5-e50b-1631f911290d", @"Current span (32)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1");
            // This body uses an ordinary quoted literal rather than a verbatim one, so the \n
            // escapes become line breaks inside the help text. The same holds for the failure mode
            // text below.
            result[14] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"OperatingMode_OH", @"c5e6aeb0-fe80-6d4b-855c-8a897a807a94", "Determines the current range used to transmit the measured value.\n\n‘4…20mA’:\nMeasured variable: 4 …20 mA\n\n‘4…20mA NAMUR’:\nMeasured variable: 3.8 … 20.5 mA\n\n‘4…20mA US’:\nMeasured variable: 3.9 … 20.8 mA\n\n‘Fixed current’:\nMeasured variable transmitted via HART only\n\n\nNote:\nCurrents below 3.6 mA or above 21.95 mA can be used to signal an alarm.\n", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_OperatingMode_1");
            result[15] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"33_FixedCurrent", @"8471703c-4af3-d0f5-e8fe-1c24f8e52a2c", @"Fixed current (33)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1");
            result[16] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FixedValue_OH", @"79713165-cf96-6133-6d7a-7e884d607333", @"Define constant value of the output current.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FixedValue_1");
            result[17] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DampingOutputX", @"87805ac7-4a05-fe04-13fe-1226e318292a", @"Damping output", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1");
            result[18] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TauDamping_OH", @"7b713f5d-cc75-5e58-7474-5687646f702c", @"Reaction time of the output signal on fluctuation in the measured value.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_TauDamping_1");
            result[19] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"34_FailureMode", @"817067c7-4af3-d1f5-e8f6-0d2b0a151a07", @"Failure mode (34)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1");
            result[20] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"CurrentOutputFailsafeMode_OH", @"f7bcb1c4-071a-d0b5-ceba-f3e5d3e9e3c8", "Defines which current the output assumes in the case of an error.\n\n‘Min.’:\n< 3.6mA\n\n‘Max.’:\n> 21.95mA\n\n‘Last valid value’:\nLast valid value before occurrence of the error.\n\n‘Actual value’:\nOutput current is equal to the measured value; error is ignored.\n\n‘Defined value’:\nUser defined value.\n", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeMode_1");
            result[21] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"35_FailureCurrent", @"877e742d-b868-d2f5-e8f6-0d2b0a151afc", @"Failure current (35)", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1");
            result[22] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"FailsafeValue_OH", @"eae3bfb0-fe77-5e46-7072-71985e6c8580", @"Defines which current the output assumes in case of an error.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.CO_FailsafeValue_1");
            return result;
        }
    }
    /// <summary>
    /// Reuses the linearization layout: LE_MaximumScale_1 is again in slot 0, and LE_Diameter_1
    /// takes the place that LE_IntMedHeight_1 holds on the pyramid page.
    /// </summary>
    class Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            result[0] = new ParameterMenuListItem(@"LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem(@"LE_Diameter_1");
            result[2] = new ColumnbreakMenuListItem();
            result[3] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"LinearizationPage_Sphere_289960886_939484704_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// Lists five STD_ENP parameters, then a nested menu, then a break and an image, for eight
    /// slots in all.
    /// </summary>
    class Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            result[0] = new ParameterMenuListItem(@"STD_ENPDeviceTag_1");
            result[1] = new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1");
            result[2] = new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1");
            result[3] = new ParameterMenuListItem(@"STD_ENPDeviceName_1");
            result[4] = new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1");
            // Nests the order code record by its menu identifier. The class below, named with this
            // identifier plus _MenuItemsList, lists three order code parameters.
            result[5] = new MenuMenuListItem(@"Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1");
            result[6] = new ColumnbreakMenuListItem();
            result[7] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"DeviceInfoPage1_318859648_1660735139_1_Image"), false);
            return result;
        }
    }
    /// <summary>
    /// Holds only parameters, with no break or image: three ParameterMenuListItem entries in the
    /// order APS1, APS2, APS3.
    /// </summary>
    class Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            result[0] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1");
            result[1] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1");
            result[2] = new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1");
            return result;
        }
    }
    /// <summary>
    /// Places eight SB_ parameters in slots 0–7, a break at 8 and the image at 9, which gives the
    /// ten-slot array.
    /// </summary>
    class Online_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];
            result[0] = new ParameterMenuListItem(@"SB_EcStatisticOn_1");
            result[1] = new ParameterMenuListItem(@"SB_EcStatisticDown_1");
            result[2] = new ParameterMenuListItem(@"SB_EcStatisticUp_1");
            result[3] = new ParameterMenuListItem(@"SB_EcStatisticDownOutOfEchoWindow_1");
            result[4] = new ParameterMenuListItem(@"SB_EcStatisticUpOutOfEchoWindow_1");
            result[5] = new ParameterMenuListItem(@"SB_StatisticWindow_1");
            result[6] = new ParameterMenuListItem(@"SB_AdditionalMeasurementRange_1");
            result[7] = new ParameterMenuListItem(@"SB_AdditionalNumberOfEnvelopePoints_1");
            result[8] = new ColumnbreakMenuListItem();
            // The image is the final entry, so any new parameter has to be inserted before the
            // break at index 8, and the array size has to be raised to match.
            result[9] = new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(@"EnvelopeCurvePage1_327284005_721947003_1_Image"), false);
            return result;
        }
    }
}
