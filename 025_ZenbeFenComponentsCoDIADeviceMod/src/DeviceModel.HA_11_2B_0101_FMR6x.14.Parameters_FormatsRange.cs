/*
 * Provides fixed definitions for one device model. These are a numeric range and two separate
 * constant minimum and maximum objects, all set to zero, plus allowed byte values with localized
 * labels for two parameters, an empty event list and three menu layouts. The classes share no
 * fields and are linked only by matching strings and numbers. The build-up page menu lists
 * "PFS_StateFailsafeMode_1" and "Local_BuildUpOutSignalInvert_1", whose values 1 and 2, and 0 and
 * 1, appear in both a selection provider and a label provider. The wizard menu embeds the build-up
 * page menu by name, and the sensor menu pairs each hidden parameter with help text that names it.
 */
using System;
using System.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.MethodRun;
using CoDIA.BasicDataTypes;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.Other;
using CoDIA.Extension.FoundationDataTypes_V18;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
#line hidden

/// <summary>
/// Range over nullable 32-bit integers whose bounds are assigned by the SetValues override rather
/// than passed in.
/// </summary>
public class Parameters_FormatsRange : StandardFormatsRange<Int32?> {
    protected override void SetValues()
    {
        // Minimum and maximum are the same value, 0, so the range has zero width. The same 0 is
        // returned by Parameters_IntegerViewMin and Parameters_IntegerViewMax below.
        this.MinimumValue = 0;
        this.MaximumValue = 0;
    }
}

/// <summary>
/// Allowed values for PFS_StateFailsafeMode_1 are 1 and 2, the same numbers the failsafe label
/// provider maps to texts. A value added here needs a matching AddElement there, or it has no
/// label.
/// </summary>
public class Parameters_ByteArraySelectionElements_PFS_StateFailsafeMode_1 : ByteArraySelectionElementsProvider {
    protected override void SetValues()
    {
        // Clearing first means the two adds below replace any entries from an earlier run instead
        // of being appended after them.
        this.Clear();
        // The second argument is null for both failsafe entries, while the build-up provider
        // passes a string for each of its entries.
        Selections.Add(new ByteArraySelectionElement(1, null));
        Selections.Add(new ByteArraySelectionElement(2, null));
    }
}

/// <summary>
/// Allowed values for Local_BuildUpOutSignalInvert_1 are 0 and 1, the same numbers the build-up
/// label provider maps to its "opened" and "closed" texts.
/// </summary>
public class Parameters_ByteArraySelectionElements_Local_BuildUpOutSignalInvert_1 : ByteArraySelectionElementsProvider {
    protected override void SetValues()
    {
        // Clearing first keeps a repeated SetValues from adding the 0 and 1 entries twice.
        this.Clear();
        // Each value carries its own fixed identifier string, which is passed through as written.
        Selections.Add(new ByteArraySelectionElement(0, "199bdf66-ed5c-216b-0242-477994910d3a"));
        Selections.Add(new ByteArraySelectionElement(1, "f7c9edcc-a892-c9bb-bce2-7c55a08a452a"));
    }
}

/// <summary>
/// Maps localized texts to the byte values 1 and 2 offered by the failsafe selection provider, so
/// the two classes must list the same numbers.
/// </summary>
public class Parameters_DescriptiveLabelProvider_PFS_StateFailsafeMode_1 : DescriptiveLabelProvider {
    protected override void SetLabelsAndValues()
    {
        // Starting from an empty set keeps a repeated SetLabelsAndValues from producing duplicate
        // labels for 1 and 2.
        this.Clear();
        // Each LocalizedString gets the resource set "DeviceModelResources", a key, an identifier
        // string, an English text, a category text and an empty object array. The (Byte) cast
        // stores a Byte rather than the Int32 that a bare literal 1 would give.
        AddElement(new LocalizedString("DeviceModelResources", "StateFailsafeMode_01", "7ece6748-f8df-9d7f-6e35-05aae2dc5619", "Keep last value", "Button text", new object[0]), (Byte)1);
        AddElement(new LocalizedString("DeviceModelResources", "StateFailsafeMode_02", "ac6ff43c-294b-9a6f-d3eb-875cdd392c6a", "Device maintains the last value received", "Button text", new object[0]), (Byte)2);
    }
}

/// <summary>
/// Labels for the build-up invert parameter: 0 is shown as "Device remains opened." and 1 as
/// "Device remains closed.", matching the selection provider's 0 and 1.
/// </summary>
public class Parameters_DescriptiveLabelProvider_Local_BuildUpOutSignalInvert_1 : DescriptiveLabelProvider {
    protected override void SetLabelsAndValues()
    {
        this.Clear();
        // The same argument pattern as the failsafe labels. Only the key, identifier and text
        // differ, and the cast again keeps the value a Byte.
        AddElement(new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert_AdjEnum_1", "776a13be-7d23-6499-fac3-0b2c43581e31", "Device remains opened.", "Button text", new object[0]), (Byte)0);
        AddElement(new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert_AdjEnum_2", "0f6f320f-d4a8-621d-0370-f6c78574e6c7", "Device remains closed.", "Button text", new object[0]), (Byte)1);
    }
}

/// <summary>
/// Event list provider that registers no events.
/// </summary>
public class Events_EventList : EventItemListProvider {
    protected override void SetEventItemReferences()
    {
        // Nothing is added after the clear, so the list stays empty. An event reference would have
        // to be added here, after this call.
        this.Clear();
    }
}

/// <summary>
/// Constant whose Value is always 0. It matches the zero-width range in Parameters_FormatsRange.
/// </summary>
public class Parameters_IntegerViewMin : ConstantDataObject {
    public override object Value {
        get {
            // Boxing an Int32? that holds a value yields a boxed Int32, so callers get an int 0
            // and never null. A new box is made on each get.
            return new System.Int32?(0) ;
        }
    }
}

/// <summary>
/// Constant maximum, also 0, so minimum and maximum are equal, as in the range above.
/// </summary>
public class Parameters_IntegerViewMax : ConstantDataObject {
    public override object Value {
        get {
            // As with the minimum, a boxed Int32 of 0 is returned, never null.
            return new System.Int32?(0) ;
        }
    }
}

/// <summary>
/// Layout of the build-up detection page. It has the two parameter controls, then a column break,
/// five read-only images named by data object reference, another column break, and the help texts.
/// The two parameter names must match the names used by the selection and label providers for these
/// parameters.
/// </summary>
class Online_BuildUpDetectionPage3_782779932_772414581_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList()
    {
        // The array order sets the order of items, and the two ColumnbreakMenuListItem entries
        // split it into three groups. In the text group an intro and a blank WizardEmptyLine entry
        // come first. Then each parameter gets a heading, using Font(true, false, true, ...), and
        // a description, using Font(false, false, false, ...). Both items of a pair carry the same
        // "Parameters."-prefixed reference to that parameter.
        return new MenuListItem[]
            { 
                new ParameterMenuListItem("PFS_StateFailsafeMode_1")
                , new ParameterMenuListItem("Local_BuildUpOutSignalInvert_1")
                , new ColumnbreakMenuListItem(0)
                , new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Closed_Image"), false)
                , new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("BuildUpDetectionPage3_782779932_772414581_1_BuildUpOutSignalInvert_Instance_1_Opened_Image"), false)
                , new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false)
                , new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false)
                , new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("BuildUpDetectionPage3_782779932_772414581_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false)
                , new ColumnbreakMenuListItem(0)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionPage3_OH", "cec4f0a8-2407-0e60-bea7-904774604539", "This page is used to define the behavior of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "817067c8-4af6-cef5-e8f6-0c2b0a151a07", "Failure mode (61)", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateFailsafeMode_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc4c3-0b06-aebe-daaf-ead49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.PFS_StateFailsafeMode_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert", "7b73702a-b64c-8176-746c-6c2fe318290d", "Switch behavior in case of det. build up", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_BuildUpOutSignalInvert_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpOutSignalInvert_OH", "68372b2e-9531-2796-d9de-db04c2eb9917", "Determines how the presence of build-up is indicated by the switch output.\n\n'Opened'\nBuild-up is indicated by the switch being opened.\n\n'Closed'\nBuild-up is indicated by the switch being closed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_BuildUpOutSignalInvert_1" })
            };
    }
}


/// <summary>
/// Wizard wrapper around the build-up page. It has a read-only progress image, a title whose Font
/// uses the value 200.0 instead of the usual 100.0 and an RGB color built with Color.FromArgb
/// instead of black, then a row break and the embedded page menu.
/// </summary>
class Online_Wizard_BuildUpDetectionPage3_782779932_772414581_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList()
    {
        // The string given to MenuMenuListItem equals the name of the page class above without its
        // "_MenuItemsList" suffix. Renaming either one without the other breaks that match.
        return new MenuListItem[]
            { 
                new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("BuildUpDetectionPage3_782779932_772414581_1_Progress_Image"), false)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionSwitchOutput", "495f0117-4cfd-1024-feec-b3d8cddc7a18", "Build-up detection - switch output", "Wizard help text", new object[0]), new Font(true, false, false, 200.0d, Color.FromArgb(0, 89, 122), Color.Empty))
                , new RowbreakMenuListItem(0)
                , new MenuMenuListItem("Online_BuildUpDetectionPage3_782779932_772414581_1")
            };
    }
}


/// <summary>
/// Sensor verification summary page. It lists eight parameters marked Hidden, then a column break,
/// one read-only image, another column break, and the help texts.
/// </summary>
class Online_Sensor_794718249_247376453_1_MenuItemsList : IEDDMenuItemsListProvider {
    public MenuListItem[] GetList()
    {
        // The eight hidden parameters are still listed even though they are not shown as controls.
        // After the intro and the blank line, the help texts come as eight heading and description
        // pairs. Each pair references one hidden parameter with a "Parameters." prefix, in the
        // same order as the hidden list, from AnalogPathTestResult through TemperatureCheckTest.
        // Adding a check means adding both the hidden parameter and its pair.
        return new MenuListItem[]
            { 
                new ParameterMenuListItem("Local_AnalogPathTestResult_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_ICInstallationCheckResult_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_CheckSumRAMSensorModule_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_HFPathVerification_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_IFSignalVerification_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_SensorModuleVoltageVerification_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_VerificationClock_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ParameterMenuListItem("Local_TemperatureCheckTest_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Hidden)
                , new ColumnbreakMenuListItem(0)
                , new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new DataObjectReferenceValue("Sensor_794718249_247376453_1_Image"), false)
                , new ColumnbreakMenuListItem(0)
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "2b845263-8ca2-7293-7649-5d65350afddc", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty))
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultSelfCheck", "7a716534-4a13-030a-1802-1712f90f1bfc", "Result self check", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_AnalogPathTestResult_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AnalogPathTestResultDrag_OH", "30400239-9f3b-feb0-f9d7-d5f2b3e3ed13", "A test signal is generated in the sensor module and fed into the analog path  of the device.\n• Verification Test echo in the time window.\n• Verification of the test echo amplitude.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_AnalogPathTestResult_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResultDeviceCheck", "774f6a2e-ad7e-030a-1802-1703f9191e1d", "Result device check", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_ICInstallationCheckResult_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ICInstallationCheckResultDrag_OH", "8535fa21-864d-4d1c-222b-097e4a5d6531", "The device has a function that detects and reports any interference by unfavorable installation situation. Here, the amplitudes of measured signals are monitored, which refer to interference in the near range.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_ICInstallationCheckResult_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAM", "120c02c8-4a04-06fb-0601-f53402f4f507", "Check sum RAM", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_CheckSumRAMSensorModule_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "1f37062d-6862-d99e-99b7-b701c0f8cdc2", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_CheckSumRAMSensorModule_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HFPathVerification", "7b6f633d-b378-52e6-040a-0b15f9151e20", "HF path verification", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_HFPathVerification_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HFPathVerification_OH", "d3ddc6c9-1f0f-c9af-cbae-bbe7afb6e098", "Checks the analog signal path between the antenna and the sensor module.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_HFPathVerification_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IFSignalVerification", "7b726b2c-ab7e-4d59-7afc-112001f81a2c", "IF signal verification", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_IFSignalVerification_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IFSignalVerification_OH", "4042fdcf-17f9-d0bd-b8c1-dde6c3c0edeb", "Indicates whether the amplitude of the FMCW signal is in the appropriate range.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_IFSignalVerification_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensormoduleVoltageVerification", "ebcbe0a3-be75-6a6a-6c6a-87956a708d87", "Sensor module voltage verification", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_SensorModuleVoltageVerification_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorModuleVoltageVerification_OH", "c5ad9e7c-15e6-a44f-843d-3668611d6a59", "Checks the voltage of the sensor module.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_SensorModuleVoltageVerification_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationClock", "804f6e38-ad82-0309-0cfb-0c22f5171e29", "Clock verification", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_VerificationClock_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationClock_OH", "def5c2af-32e3-ccc7-cac9-d0e6b2798995", "Checks the timer of the sensor module.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_VerificationClock_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCheck", "5574672c-b515-0304-13fa-15200918271f", "Temperature check", "Wizard help text", new object[0]), new Font(true, false, true, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_TemperatureCheckTest_1" })
                , new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureCheckTest_OH", "4b39d7d9-3207-cd82-d5db-eaeeb2db1418", "Checks whether the temperature in the terminal compartment is within the critical limits.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty), true, new string[1] { "Parameters.Local_TemperatureCheckTest_1" })
            };
    }
}
}
