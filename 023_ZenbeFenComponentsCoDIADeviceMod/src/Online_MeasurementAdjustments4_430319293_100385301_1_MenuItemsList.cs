/*
 * Lays out the measurement adjustments page, whose help texts describe how the output behaves when
 * the echo is lost. GetList fills a 21-slot array in three groups separated by column breaks: four
 * parameter entries, seven images linked to data objects, and four pairs of texts. Each pair is a
 * Description item in one font followed by an Information help text in another. Every text item is
 * tied to one of the four parameters through a "Parameters." path, so the help follows the
 * parameters listed at the top. The safety settings expert page uses the same texts and resource
 * keys, so a change to one of those resource entries shows on both pages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Enums;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.Timer;
    using global::CoDIA.Extension.Interfaces.UI;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Services.Diagnostics;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Infrastructure.ApplicationFramework;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using global::CoDIA.Services.Interfaces.IO;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.TransactionSpecific;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.TransactionSpecific.BaseCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision5.NetworkManagement;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision6;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.DataMirror;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.Encoding;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.ErrorLog;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.LocalDisplay;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.PduCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.ReadWriteCommands;
    using global::CoDIA.Services.Interfaces.IO.ProtocolCommands.Hart.UniversalCommands.Revision7.TimeStamp;
    
    
    /// <summary>
    /// Stateless. The array contents are fixed and read nothing from the device, so every call
    /// returns the same layout.
    /// </summary>
    internal class Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length is 21 = 4 parameters + 1 break + 7 images + 1 break + 8 texts. Changing
            // any group means updating this length and shifting every later index.
            MenuListItem[] retval = new MenuListItem[21];
            // The text items below refer to these four parameter identifiers with a "Parameters."
            // prefix, so renaming one means changing both places.
            retval[0] = new ParameterMenuListItem("LE_ErrorMode_1");
            retval[1] = new ParameterMenuListItem("LE_RampSpeed_1");
            retval[2] = new ParameterMenuListItem("LE_OnErrVal_1");
            retval[3] = new ParameterMenuListItem("SB_EchoHoldDelay_1");
            // This first break ends the parameter input. Everything after it, up to the next
            // break, is imagery.
            retval[4] = new ColumnbreakMenuListItem();
            // The three single-parameter images (EchoHoldDelay, OnErrVal, RampSpeed) are listed in
            // the reverse order of the parameter entries above, and they come before the ErrorMode
            // images. Each image is resolved by the exact data object name passed to
            // DataObjectReferenceValue.
            retval[5] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_EchoHoldDelay_Instance_1_Image"));
            retval[6] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_OnErrVal_Instance_1_Image"));
            retval[7] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_RampSpeed_Instance_1_Image"));
            // ErrorMode gets four images, with the suffixes Alarm, FixedValue, Hold and Ramp. The
            // help text at index 14 also names four behaviors.
            retval[8] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Alarm_Image"));
            retval[9] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_FixedValue_Image"));
            retval[10] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Hold_Image"));
            retval[11] = new ImageMenuListItem(((int)(MenuListItemData.ParameterLabel)), ((MenuListItemAttribute.LinkedDataItem | MenuListItemAttribute.ShowClip)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_430319293_100385301_1_ErrorMode_Instance_1_Ramp_Image"));
            // This second break separates the images from the description and help texts that
            // follow.
            retval[12] = new ColumnbreakMenuListItem();
            // Texts come in pairs for one parameter. First comes a Description item with
            // Font(true, false, true, 100, Black), then an Information item with all three Font
            // flags false. Both items carry the same "Parameters.LE_ErrorMode_1" link, which must
            // match the identifier at index 0 with the prefix added.
            retval[13] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Description)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "7a7b4e37-bd67-d4f5-f10b-182f0a17f91d", "Output echo lost (27)", "Wizard help text", new System.Object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // The English text is given inline next to the key "ErrorMode_OH" in the
            // DeviceModelResources set. The empty Object array passes no formatting arguments. The
            // newline escapes in the literal split the help into paragraphs, one per behavior.
            retval[14] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Information)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "73575d6e-c6a3-4a4b-796d-72802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'" +
                        "\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shi" +
                        "fted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Ala" +
                        "rm\'\nDevice generates an alarm.\n", "Wizard help text", new System.Object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // The pairs run in the order ErrorMode, RampSpeed, OnErrVal, EchoHoldDelay, which
            // differs from the parameter order at the top of this list.
            retval[15] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Description)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "7a7b4e37-bd6a-cff5-f4f6-112fd517f91d", "Ramp at echo lost (52)", "Wizard help text", new System.Object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // This uses the same key, "RampSpeed_OH", as the matching item on the safety settings
            // expert page, so both pages show one shared resource entry.
            retval[16] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Information)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "73644c69-c784-6d4e-6967-736150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positiv" +
                        "e (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-" +
                        "), the output decreases until it reaches 0%.\n\n", "Wizard help text", new System.Object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // The Description item for LE_OnErrVal_1 uses the same Font settings as every other
            // Description item in this list.
            retval[17] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Description)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "8158713b-bef5-cef5-f8f6-1034f9e71822", "Value echo lost (51)", "Wizard help text", new System.Object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            retval[18] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Information)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "6380306e-c987-5e52-702a-5e31ed112b1d", "Value of the output in case of an echo loss.", "Wizard help text", new System.Object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            // The last pair belongs to SB_EchoHoldDelay_1, the only SB_ parameter in this list.
            // Its Information item at index 20 fills the final slot, so the array length of 21
            // leaves no room for another item without resizing.
            retval[19] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Description)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "77516530-b943-3f69-5bfa-10200ef61e27", "Delay time echo lost (62)", "Wizard help text", new System.Object[0]), new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            retval[20] = new StringMenuListItem(((int)(MenuListItemDisplayFormat.Information)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "daf7abc4-fe76-6044-7546-82736b60886e", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text", new System.Object[0]), new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            // Every slot from 0 through 20 is assigned by this point, so the returned array has no
            // null entries.
            return retval;
        }
    }
}
