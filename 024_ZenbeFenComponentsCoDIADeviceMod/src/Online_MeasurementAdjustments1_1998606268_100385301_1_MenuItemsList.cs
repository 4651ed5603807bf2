/*
 * Assembles the longest list here: four parameter entries, then four image references, then a
 * block of text, with column breaks between the groups. The text block opens with a summary that
 * is tied to no parameter and a blank line. Heading and help pairs for LE_Empty_1, LE_Full_1 and
 * SB_EmptyDistance_1 follow. SB_IecFitParameterXL_1 is listed as a parameter but receives no text.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider through its single GetList method and declares no
    /// fields, so instances carry no state.
    /// </summary>
    internal class Online_MeasurementAdjustments1_1998606268_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every call allocates the array and all items anew, and the caller receives the entries
        /// in the order of the initializer.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four images are the page image and then one per instance, in the order Empty,
            // EmptyDistance, Full, which differs from the parameter order above. The summary and
            // blank-line strings use the two-argument StringMenuListItem form with no path. The
            // blank line's default text is a single space, and it reuses the WizardEmptyLine key
            // and id also used in the SIL confirmation list. Each later pair passes true and a
            // "Parameters." path naming the parameter it explains. Headings use
            // Font(true,false,true,...) and help texts use Font(false,false,false,...).
            return new MenuListItem[]{
                new ParameterMenuListItem("LE_Empty_1"),
                new ParameterMenuListItem("LE_Full_1"),
                new ParameterMenuListItem("SB_IecFitParameterXL_1"),
                new ParameterMenuListItem("SB_EmptyDistance_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Image")),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Empty_Instance_1_Image")),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_EmptyDistance_Instance_1_Image")),
                new ImageMenuListItem(0,MenuListItemAttribute.DisplayInputValueAsPlainText, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments1_1998606268_100385301_1_Full_Instance_1_Image")),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MeasurementAdjustments1_OH","a9a695cb-f113-d5c9-cdec-fc19c3b4e67e","'Empty calibration' and 'Full calibration' define the measuring span.", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-9bd9a9b3b699"," ", " " ),
                new Font(false,false,false,100,Color.Black,Color.Empty)),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","3_EmptyCalibration","747e633c-b363-6bdb-1006-1938d7042123","Empty calibration (3)", "Wizard help text" ),
                new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.LE_Empty_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Empty_OH","888b4a4b-9f31-fcdb-1006-1938f6f42c2e","Distance between process connection and minimum level (0%).", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.LE_Empty_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","4_FullCalibration","846d7631-b963-fcdc-1802-1102f50f1e1c","Full calibration (4)", "Wizard help text" ),
                new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.LE_Full_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Full_OH","736133fb-5731-fcdc-1802-111edd252b2a","Distance between minimum level (0%) and maximum level (100%).", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.LE_Full_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","161_TankSiloHeight","81546731-b15a-48c7-02e9-062d00f51e26","Tank/silo height (161)", "Wizard help text" ),
                new Font(true,false,true,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.SB_EmptyDistance_1"}),
                new StringMenuListItem(0,new LocalizedString("DeviceModelResources","EmptyDistance_OH","d8e5adb0-fe76-6a4c-847f-5da14f8d93a0","If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications 'Empty calibration' is usually not << the tank or silo height.", "Wizard help text" ),
                new Font(false,false,false,100,Color.Black,Color.Empty),true,new string[]{
                @"Parameters.SB_EmptyDistance_1"})
            };
        }
    }
}
