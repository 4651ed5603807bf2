// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System.Collections.Generic;
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
        
        internal class Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                list.Add(new ParameterMenuListItem("SB_ReferenceEnvelopeSave_1"));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Image"), false));
                list.Add(new ColumnbreakMenuListItem(0));
                // Heading and body both reference SB_ReferenceEnvelopeSave_1; change the parameter
                // name in both places together.
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SaveReferenceCurve","7571433d-bc8a-640d-08e7-0a25f9151a28", "Save reference curve", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_ReferenceEnvelopeSave_1"}));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReferenceEnvelopeSave_OH","3558241f-6f06-b2bc-d1c2-ec06ccd5daea", "Saves the envelope curve of the setup  to be used as a reference for diagnostic purposes  later in the process.\n\nNote:\nThe reference curve is stored in the device.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SB_ReferenceEnvelopeSave_1"}));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }

        internal class Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                // Parameters fill the first column, the picture the second, help text the third;
                // each column break starts the next column.
                list.Add(new ParameterMenuListItem("HO_BurstCtrl_1"));
                list.Add(new ParameterMenuListItem("HO_BurstCmd_1"));
                list.Add(new ParameterMenuListItem("HO_Tag_1"));
                list.Add(new ParameterMenuListItem("HO_LongTag_1"));
                list.Add(new ParameterMenuListItem("HO_PollingAddress_1"));
                list.Add(new ParameterMenuListItem("HO_MinNrPreambleResp_1"));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("HARTConfigPage_1311954788_201532183_1_Image"), false));
                list.Add(new ColumnbreakMenuListItem(0));
                // The last argument ties this heading to HO_LongTag_1, so the help text belongs to
                // that parameter rather than to the whole page.
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag","120c00c7-4a05-030d-0cf8-0a13f50ab4b9", "Device tag", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"}));
                // Tied to the same parameter as the heading above; both entries must list it, or
                // the heading and body can drift apart.
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH","7988525f-bc85-5e4a-5a45-5e6758666602", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LongTag_1"}));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }

        internal class Online_MappingExpertPage_1339185713_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                // Filtered distances come first so the user sees the current echo position before
                // setting the map end and starting the recording.
                list.Add(new ParameterMenuListItem("SB_FilteredDistance_1"));
                list.Add(new ParameterMenuListItem("SB_FilteredInterfaceDistance_1"));
                list.Add(new ParameterMenuListItem("SB_DistanceSelectionCtrl_1"));
                list.Add(new ParameterMenuListItem("SB_MapEndX_1"));
                list.Add(new ParameterMenuListItem("SB_MappingEndPointCtrl_1"));
                list.Add(new ParameterMenuListItem("SB_MappingRecordingCtrl_1"));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("MappingExpertPage_1339185713_1225973031_1_Image"), false));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }

        internal class Online_ResetSIL_1304079211_2109913504_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                // Single parameter in the first column, picture in the second; the column break is
                // what separates them.
                list.Add(new ParameterMenuListItem("STD_ResetWriteProtection_1"));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("ResetSIL_1304079211_2109913504_1_Image"), false));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }

        internal class Online_SILChangedParametersExpertMode_1289325942_1042222900_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                // Builds the SIL parameter review table as four columns separated by column
                // breaks: actual device value, value after lock, comparison status, and a note.
                // All column headings share one font so they line up as a header row.
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValue","071912fb-dac4-9c90-6f93-a6d4a9ad72ca", "Actual value", "SIL parameter change" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)));
                // Actual values are display only; the user can't edit them here, only compare them
                // against the locked value.
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "CO_AdjustMode_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SB_DistanceHysteresis_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "LE_ErrorMode_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SB_SimulationDistanceOn_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SPV_SimulationEvent_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "SPV_SimulationFailsafeMode_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "CO_SimulationMode_1"));
                list.Add(new ParameterMenuListItem(0, MenuListItemAttribute.DisplayOnly, "LE_SimulatMode_1"));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock","1a120fb6-4734-00fb-8491-9ed4ad61b3ba", "Value after lock", "SIL parameter change" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)));
                // These local values are what the device applies on lock; each row pairs with the
                // same row in the actual-value column, so keep the order identical.
                list.Add(new ParameterMenuListItem("SILLockAdjustMode_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockErrorMode_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockSimulationEvent_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockSimulationMode_1_Local"));
                list.Add(new ParameterMenuListItem("SILLockSimulatMode_1_Local"));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualStatus","1a0e110c-4ec4-9c90-6f93-a6d4a9ad72c7", "Actual status", "SIL parameter change" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)));
                // Row order here must match the actual-value column and the locked-value column,
                // otherwise a status icon sits beside the wrong parameter.
                list.Add(new ParameterMenuListItem("SILStatusAdjustMode_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusErrorMode_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusSimulationEvent_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusSimulationMode_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ParameterMenuListItem("SILStatusSimulatMode_1_Local", MenuListItemAttribute.StatusIcon));
                list.Add(new ColumnbreakMenuListItem(0));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Note","a5ac9c96-dac4-9c90-7c9f-a6c448415254", "Note", "SIL parameter change" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150d, Color.FloralWhite, Color.Gray)));
                // Empty lines reuse one resource key and act as vertical spacing; removing them
                // moves the print control up against the note.
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)));
                // The help text promises that a 'Not equal' status is resolved on 'Next' by
                // writing the 'Value after lock'; the three columns before it must therefore stay
                // row-aligned, same parameter order in each.
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH","e3e91fc5-fe9d-9a7d-506f-a2fba71e0640", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)));
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " " , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty)));
                // The print control is placed last, below the padding lines, so it appears beneath
                // the note text that refers to the 'Save result as PDF' button.
                list.Add(new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility"));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }

        internal class Online_SafetySettings_1364612372_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                // This page is only a wrapper that forwards to the named settings page.
                list.Add(new MenuMenuListItem("Online_SafetySettingsPage_376459515_1364612372_1"));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }

        internal class Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
        {
            #region IEDDMenuItemsListProvider members

            public MenuListItem[] GetList()
            {
                List<MenuListItem> list = new List<MenuListItem>(); 
                // Wizard frame: the progress picture and title sit above a row break, and the
                // embedded page is rendered below it.
                list.Add(new ImageMenuListItem(0, MenuListItemAttribute.Image, new DataObjectReferenceValue("AdditionalSettings5a_1364755399_100385301_1_Progress_Image"), false));
                // Title colour is given as RGB (0, 89, 122).
                list.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DocumentMeasuringPoint","1e534dac-f8b4-989c-898b-aedcf4babafe", "Document measuring point", "Wizard help text" , new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty)));
                list.Add(new RowbreakMenuListItem(0));
                // Embeds the reference-curve page defined above; the name must match that page's
                // menu name.
                list.Add(new MenuMenuListItem("Online_AdditionalSettings5a_1364755399_100385301_1"));
                return list.ToArray();
            }
            #endregion IEDDMenuItemsListProvider members
        }
}
