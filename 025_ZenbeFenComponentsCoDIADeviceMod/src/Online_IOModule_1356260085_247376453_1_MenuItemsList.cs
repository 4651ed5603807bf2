/*
 * Builds the item list for an I/O module verification page: one parameter shown with HideLabel, an
 * image between two column breaks, then four localized text rows. The last two rows each carry a
 * reference to Parameters.Local_CheckSumRAMIOModule_1, the same parameter that heads the list.
 * Renaming that parameter therefore means editing three strings together.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    using System;
    using global::CoDIA;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    internal class Online_IOModule_1356260085_247376453_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter's own label is hidden. The title row "Check sum RAM" and its
            // description, both tied to that parameter, stand in the text column instead. Only the
            // title row sets the first and third Font flags. The other three text rows use
            // all-false flags at 100.0. The first two text rows carry no parameter reference and
            // no extra flag.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("Local_CheckSumRAMIOModule_1", global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HideLabel),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("IOModule_1356260085_247376453_1_Image")), 
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH", "1854633b-a865-6122-5d32-ae9282766f07", "This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1e19-3f2a-11fa-8d87-99d9a9b3b699", " ", " "), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "CheckSumRAM", "120c02c8-4a04-06fb-0601-f53402f4f507", "Check sum RAM", "Wizard help text"), new Font( true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_CheckSumRAMIOModule_1" }), 
                    new StringMenuListItem(new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH", "f71da19e-e5ed-aeb0-e0ce-a7dcb4fcf3da", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font( false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_CheckSumRAMIOModule_1" })
                };
        }

    }
}

#pragma warning restore 1591
