/*
 * Builds the 37 parameter entries for the physical menu instance with suffix _1 and returns them
 * in a new array each time GetList is called. Like the other providers here, it keeps no state and
 * only fills a fixed-size array in index order.
 */
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// The class has no fields or constructor logic, so GetList gives the same contents on every
    /// call.
    /// </summary>
    internal class Physical_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The size 37 matches indices 0 to 36 below. Adding an entry means raising this
            // number, and removing one means lowering it and closing the index gap, or a null slot
            // stays behind.
            MenuListItem[] list = new MenuListItem[37];
			// Position in the array follows the index written on each line, not the order of the
			// statements. The lines run in ascending index order so gaps and duplicates are easy
			// to spot.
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
			list[11] = new ParameterMenuListItem("PHYS_DiagnosisExtension_1");
			list[12] = new ParameterMenuListItem("PHYS_DiagnosisMask_1");
			list[13] = new ParameterMenuListItem("PHYS_DeviceCertification_1");
			list[14] = new ParameterMenuListItem("PHYS_FactoryReset_1");
			list[15] = new ParameterMenuListItem("PHYS_Descriptor_1");
			list[16] = new ParameterMenuListItem("PHYS_Message_1");
			list[17] = new ParameterMenuListItem("PHYS_InstallDate_1");
			list[18] = new ParameterMenuListItem("PHYS_IdentNumberSelector_1");
			list[19] = new ParameterMenuListItem("PHYS_HwWriteProtection_1");
			list[20] = new ParameterMenuListItem("PHYS_CondStatusDiag_1");
			list[21] = new ParameterMenuListItem("PHYS_ProfileRevision_1");
			list[22] = new ParameterMenuListItem("PHYS_IdentNumber_1");
			list[23] = new ParameterMenuListItem("PHYS_CheckConfiguration_1");
			list[24] = new ParameterMenuListItem("PHYS_ActualMode_1");
			list[25] = new ParameterMenuListItem("PHYS_PermittedMode_1");
			list[26] = new ParameterMenuListItem("PHYS_NormalMode_1");
			list[27] = new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1");
			list[28] = new ParameterMenuListItem("PHYS_FeatureSupported_1");
			list[29] = new ParameterMenuListItem("PHYS_FeatureEnabled_1");
			list[30] = new ParameterMenuListItem("PHYS_CRCCountOK_1");
			list[31] = new ParameterMenuListItem("PHYS_NumberOfGoodBetweenBadTelegrams_1");
			list[32] = new ParameterMenuListItem("PHYS_AdjustBaseCurrentIOModule_1");
			list[33] = new ParameterMenuListItem("PHYS_IdentNumberString_1");
			list[34] = new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1");
			list[35] = new ParameterMenuListItem("PHYS_HwSwBusAddressing_1");
			// The last index, 36, must stay one below the array length set above.
			list[36] = new ParameterMenuListItem("PHYS_PyTargetMode_1");

            // Each call hands out a separate array and separate item objects.
            return list;
        }

        #endregion
    }
}
