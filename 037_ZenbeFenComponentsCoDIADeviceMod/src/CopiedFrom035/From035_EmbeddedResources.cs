// Copied from part 035 (EmbeddedResources.cs): classes part 037 names that no reference can serve (internal there, and 035 is not built).
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    /// <summary>
    /// Three columns, in this order: nine echo-loss parameters, then the image, then help texts.
    /// The two column breaks at 9 and 11 make this split, so moving items across them moves them to
    /// another column.
    /// </summary>
    internal class Offline_SafetySettingsExpertPage1_338989456_1431820332_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are 20 slots: 9 parameters, 2 column breaks, 1 image and 8 help strings (4
            // headings with 4 bodies). Adjust this number whenever an item is added or removed.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[20];
            items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ErrorMode_1");
            items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_OnErrVal_1");
            items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_RampSpeed_1");
            items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldOn_1");
            items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoHoldDelay_1");
            items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetDown_1");
            items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EchoDelayOffsetUp_1");
            items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_DrainingVelocity_1");
            items[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FillingVelocity_1");
            items[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            items[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(((byte)(0)), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SafetySettingsExpertPage1_338989456_1431820332_1_Image"), false);
            items[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(((byte)(0)));
            // Help texts come in pairs. Each heading uses the first Font flag set to true, and its
            // body text uses false. Both items of a pair name the same parameter in the trailing
            // array, which links the text to that parameter. Break a pair and a heading shows
            // without its description.
            items[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", "51654d51-ac8d-2c33-7338-d424142d3616", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            items[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", "746d7657-a569-3b6a-7c74-4a799b8f9067", "Defines the behavior of the output in case of an echo loss.\n\n\'Last valid value\'\nLast valid value is kept.\n\n\'Ramp at echo lost\'\nOutput value is continuously shifted towards 0% or 100%. \n\n\'Value echo lost\'\nOutput assumes a defined value.\n\n\'Alarm\'\nDevice generates an alarm.\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_ErrorMode_1"});
            // This pair belongs to LE_OnErrVal_1. The value is only used when the error mode
            // selects the echo-lost value, as the previous help body describes.
            items[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", "41366b56-b36a-4f37-74c6-ce241b192e1b", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            items[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", "355f7e51-9592-0e6a-7f58-5e80924c7c18", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_OnErrVal_1"});
            // This pair is linked to LE_RampSpeed_1. The body text explains that the sign of the
            // slope picks the ramp direction, toward 100% for positive and toward 0% for negative.
            items[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1d654d51-ac8d-2c33-733b-cf2417192f16", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            items[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", "97637756-a576-2a65-7d55-6d7c8b899148", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.LE_RampSpeed_1"});
            // This pair documents SB_EchoHoldDelay_1. Not every parameter in the first column has
            // help text. Only four of the nine are covered.
            items[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "5545715b-a963-432c-6f14-3f977d1d2e07", "Delay time echo lost (62)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            items[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(((byte)(0)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "b2aedba2-0d0a-89c0-b447-60729768a05a", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100F, System.Drawing.Color.Black, System.Drawing.Color.Empty), global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Enabled, new string[] {
                        "Parameters.SB_EchoHoldDelay_1"});
            return items;
        }
    }
}
