// Copied from part 036 (Physical_Menu_Instance_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Styles;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.IDManagement;
    using global::CoDIA.Frameworks.DataObjects;
    /// <summary>
    /// Supplies the menu entries for physical block instance 1. It has 40 entries with the "PHYS_"
    /// prefix and "_1" suffix, and it does not follow the shape of the analog input or digital
    /// output lists.
    /// </summary>
    internal class Physical_Menu_Instance_1_MenuItemsList :  IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		            // The length must stay equal to the number of assignments, index 0 through 39.
		            // The last slot, PHYS_PyTargetMode_1, is easy to miss when resizing.
		            MenuListItem[] list = new MenuListItem[40];
            // The order of the entries here is the order the menu shows. Keep the indices
            // contiguous so that no null slot is left in the array.
            list[0] = new ParameterMenuListItem("PHYS_StRev_1");
            list[1] = new ParameterMenuListItem("PHYS_TagDesc_1");
            list[2] = new ParameterMenuListItem("PHYS_Strategy_1");
            list[3] = new ParameterMenuListItem("PHYS_AlertKey_1");
            list[4] = new ParameterMenuListItem("PHYS_TargetMode_1");
            list[5] = new ParameterMenuListItem("PHYS_SoftwareRev_1");
            list[6] = new ParameterMenuListItem("PHYS_HardwareRev_1");
            list[7] = new ParameterMenuListItem("PHYS_DeviceManId_1");
            list[8] = new ParameterMenuListItem("PHYS_DeviceId_1");
            list[9] = new ParameterMenuListItem("PHYS_DeviceSerNum_1");
            list[10] = new ParameterMenuListItem("PHYS_Diagnosis_1");
            list[11] = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
            list[12] = new ParameterMenuListItem("PHYS_DeviceCertification_1");
            list[13] = new ParameterMenuListItem("PHYS_FactoryReset_1");
            list[14] = new ParameterMenuListItem("PHYS_Descriptor_1");
            list[15] = new ParameterMenuListItem("PHYS_Message_1");
            list[16] = new ParameterMenuListItem("PHYS_InstallDate_1");
            list[17] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
            list[18] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
            list[19] = new ParameterMenuListItem("PHYS_ProfileRevision_1");
            list[20] = new ParameterMenuListItem("PHYS_IdentNumber_1");
            list[21] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
            list[22] = new ParameterMenuListItem("PHYS_ActualMode_1");
            list[23] = new ParameterMenuListItem("PHYS_PermittedMode_1");
            list[24] = new ParameterMenuListItem("PHYS_NormalMode_1");
            list[25] = new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
            list[26] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
            list[27] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");
            list[28] = new ParameterMenuListItem("PHYS_DiagEventSwitchSlot_1");
            list[29] = new ParameterMenuListItem("PHYS_DiagEventSwitchIndexAbsolute_1");
            list[30] = new ParameterMenuListItem("PHYS_CRCCountOK_1");
            list[31] = new ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1");
            list[32] = new ParameterMenuListItem("PHYS_IdentNumberString_1");
            list[33] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
            list[34] = new ParameterMenuListItem("PHYS_HwSwBusAddressing_1");
            list[35] = new ParameterMenuListItem("PHYS_AdjEventSEchoLostAlarm_1");
            list[36] = new ParameterMenuListItem("PHYS_AdjEventDEchoLostAlarm_1");
            list[37] = new ParameterMenuListItem("PHYS_AdjEventSLevelInSafetyDistance_1");
            list[38] = new ParameterMenuListItem("PHYS_AdjEventDLevelInSafetyDistance_1");
            // This is a separate parameter from PHYS_TargetMode_1 at index 4. Both are listed, so
            // removing either one still leaves a mode entry in the menu.
            list[39] = new ParameterMenuListItem("PHYS_PyTargetMode_1");
			return list;
		}
    }
}
