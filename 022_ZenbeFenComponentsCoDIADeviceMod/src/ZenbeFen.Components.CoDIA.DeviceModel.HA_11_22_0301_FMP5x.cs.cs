/*
 * Supplies one static menu layout for a device model: a single provider class implements
 * IEDDMenuItemsListProvider, and its GetList method builds the full item array in one expression.
 * The array has three column groups separated by ColumnbreakMenuListItem entries: parameter
 * entries first, then image entries, then localized text entries. Parameters are referred to only
 * by name strings, either directly or through "Parameters."-prefixed paths, so the class holds no
 * state and needs no call order. A fresh array is created on every call, so a caller can change
 * the returned array without affecting later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.EDDDataTypes.UnitConverter;
using CoDIA.Extension.EDDDataTypes.UnitInformation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces.Report;
using CoDIA.Extension.Frameworks.DataObjects.Measurement;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseData;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseData.HART;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.FieldDevices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.FDIHarmonizationWorkarounds;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.DataItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.DataItem.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ExpressionResult;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.Condition;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.DisplayFormat;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.DisplayFormat.Axis;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.Operation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.PromptMethodOperation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.RangeData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.ParameterAttribute.ReadWritePrivileges;
using CoDIA.Extension.Frameworks.EDDDataObjects.Events;
using CoDIA.Extension.Frameworks.EDDDataObjects.Task.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Task.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.ApplicationServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.Globalization;
using CoDIA.Infrastructure.Localization;
using System;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
  
  
    /// <summary>
    /// Holds no fields and takes no constructor arguments. The whole menu comes from the literal in
    /// GetList, so any change to the layout means editing that array. Names written there, such as
    /// PFS_StateMode_1 or the OutputSettings3_..._Image references, must match the names they point
    /// to exactly, because nothing here checks them.
    /// </summary>
    internal class Online_OutputSettings3_760626720_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a newly allocated array on each call and never returns null or an empty array.
        /// The position of each item is the only ordering this method supplies. Moving an entry
        /// across one of the two ColumnbreakMenuListItem entries moves it into a different column
        /// group.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first group holds 11 ParameterMenuListItem entries that name the PFS_..._1
            // parameters directly. The second group holds 22 ImageMenuListItem entries, each built
            // from DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, a
            // DataObjectReferenceValue naming an image object, and false. The third group opens
            // with two unlinked strings: a heading, and a single-space WizardEmptyLine used as a
            // blank spacer. After that come 20 strings in heading/description pairs. Each pair
            // repeats the same one-element "Parameters.PFS_..." array after a true flag, which
            // ties both strings to one parameter. For example, 50_SwitchOutputFunction and
            // SwitchOutputFunction_OH both carry "Parameters.PFS_StateMode_1". Headings use
            // Font(true, false, true, ...) and descriptions use Font(false, false, false, ...).
            // Every LocalizedString comes from DeviceModelResources with an empty argument array,
            // so no placeholders are filled in.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PFS_StateMode_1"),
                    new ParameterMenuListItem("PFS_MessageSelector_1"),
                    new ParameterMenuListItem("PFS_LimitCheckSelector_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffValue_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOnDelay_1"),
                    new ParameterMenuListItem("PFS_StateSwitchOffDelay_1"),
                    new ParameterMenuListItem("PFS_StateValueSelector_1"),
                    new ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                    new ParameterMenuListItem("PFS_StateOutValue_1"),
                    new ParameterMenuListItem("PFS_OutSignalInvert_1"),
                    new ColumnbreakMenuListItem(DisplayType.Online),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_LimitCheckSelector_Instance_1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateOutValue_Instance_1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffDelay_Instance_1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOffValue_Instance_1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnDelay_Instance_1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateSwitchOnValue_Instance_1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_AlarmAndWarning_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyAlarm_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_MessageSelector_Instance_1_OnlyWarning_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_No_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_OutSignalInvert_Instance_1_Yes_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_ActualStatus_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchClosed_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateFailsafeMode_Instance_1_SwitchOpen_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_LimitCheck_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Message_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_Off_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_On_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateMode_Instance_1_StateValue_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst1_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_DiagDiscreteInInst2_Image"), false),
                    new ImageMenuListItem(DisplayType.Online, MenuListItemAttribute.IsSuppressDisplayActivate, new DataObjectReferenceValue("OutputSettings3_760626720_100385301_1_StateValueSelector_Instance_1_Off_Image"), false),
                    new ColumnbreakMenuListItem(DisplayType.Online),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "OutputSettings3_OH", "9e979752-bc74-7722-4622-792580478215", "Configuration of the switch output", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty)),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9bd9a9b3b699", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty)),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "867c753c-906b-3c59-6a76-7da1f70b042f", "Switch output function (50)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateMode_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "d6d9c9d4-3af3-b481-8c6b-899959659891", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateMode_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "73736e37-bd6a-3b59-2775-799b6f11f823", "Assign diagnostic behavior (54)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_MessageSelector_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "5f4f3047-a35c-35db-515a-575d2611edd7", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_MessageSelector_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "AssignLimit", "120c00c7-4a02-110a-0cfc-130bfd101e2e", "Assign limit ", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_LimitCheckSelector_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "cbcebbd1-31f3-c09a-7e62-4fa64e818b8f", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_LimitCheckSelector_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "686d6c3d-aff7-d0f5-f50d-0e33f70b0428", "Switch-on value (73)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOnValue_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "c6e88ecb-1a08-cebe-cb9e-6c9b549b8b9a", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOnValue_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "78626134-bf5d-cff5-f50d-0e33f70b0420", "Switch-off value (72)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOffValue_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "dfc99ec8-14e8-cacb-f1bb-c7bf62909c95", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOffValue_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "56716c29-c3f4-d5f5-f50d-0e33f70b0428", "Switch-on delay (48)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOnDelay_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "c6e87ccf-08f7-e2aa-df9e-6c9b549b8b9a", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOnDelay_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "78506534-ab6f-d6f5-f50d-0e33f70b0420", "Switch-off delay (59)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOffDelay_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "dfc99ec8-02da-ceb7-f1cf-c7bf62909c95", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateSwitchOffDelay_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "AssignStatus", "850c00c7-4a02-110a-0cfc-13120904292f", "Assign status", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateValueSelector_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "ccd9afdc-3208-d0a8-d156-5a97617a92a1", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateValueSelector_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "61_FailureMode", "817065c7-4af6-cef5-e8f6-0e2b0a151a07", "Failure mode (61)", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateFailsafeMode_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "f0dfc2c2-0b06-aebe-daaf-ecd49a766e8b", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_StateFailsafeMode_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "865f692f-b86b-780d-0808-190e0a17252f", "Invert output signal", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_OutSignalInvert_1"}),
                    new StringMenuListItem(DisplayType.Online, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "cdf5d3b4-330d-ca90-f2df-ace2736d959e", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
                            "Parameters.PFS_OutSignalInvert_1"})};
        }
    }
}
