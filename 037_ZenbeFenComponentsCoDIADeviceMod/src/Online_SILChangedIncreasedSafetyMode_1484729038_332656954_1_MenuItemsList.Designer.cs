namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using System.Drawing;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ReferenceType;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_SILChangedIncreasedSafetyMode_1484729038_332656954_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] mylis = new MenuListItem[79];
            mylis[ 0] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ActualValue", "f0fbc7fe-392b-f1f7-9095-9dbe91b5c3bb", "Actual value", "SIL parameter change", new object[0]), new Font(false, false, false, 150.0d, Color.FloralWhite, Color.Gray));
            mylis[ 1] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_DistanceHysteresis_1");
            mylis[ 2] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_ErrorMode_1");
            mylis[ 3] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulateDiagCode_1");
            mylis[ 4] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_SimulationDistanceOn_1");
            mylis[ 5] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationEvent_1");
            mylis[ 6] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SPV_SimulationFailsafeMode_1");
            mylis[ 7] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_SimulatMode_1");
            mylis[ 8] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_VelocityFilterOn_1");
            mylis[ 9] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_AdditionalMeasurementRange_1");
            mylis[10] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_AdditionalNumberOfEnvelopePoints_1");
            mylis[11] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "DISP_BackLight_1");
            mylis[12] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_CstLinType_1");
            mylis[13] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_EchoHoldDelay_1");
            mylis[14] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "SB_EchoHoldOn_1");
            mylis[15] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_InpCorrOffs_1");
            mylis[16] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_LevCorrOffs_1");
            mylis[17] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_LimiterMode_1");
            mylis[18] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_OutputMode_1");
            mylis[19] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_PrimBinInToDo1_1");
            mylis[20] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_PrimBinInToDo2_1");
            mylis[21] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_PrimVmaxEmpty_1");
            mylis[22] = new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "LE_PrimVmaxFill_1");
            mylis[23] = new ColumnbreakMenuListItem(0);
            mylis[24] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ValueAfterSILLock", "f4af09ee-4c24-eeb2-fc05-012aa6b3bbbb", "Value after lock", "SIL parameter change", new object[0]), new Font(false, false, false, 150.0d, Color.FloralWhite, Color.Gray));
            mylis[25] = new ParameterMenuListItem("SILLockDistanceHysteresis_1_Local");
            mylis[26] = new ParameterMenuListItem("SILLockErrorMode_1_Local");
            mylis[27] = new ParameterMenuListItem("SILLockSimulateDiagCode_1_Local");
            mylis[28] = new ParameterMenuListItem("SILLockSimulationDistanceOn_1_Local");
            mylis[29] = new ParameterMenuListItem("SILLockSimulationEvent_1_Local");
            mylis[30] = new ParameterMenuListItem("SILLockSimulationFailsafeMode_1_Local");
            mylis[31] = new ParameterMenuListItem("SILLockSimulatMode_1_Local");
            mylis[32] = new ParameterMenuListItem("SILLockVelocityFilterOn_1_Local");
            mylis[33] = new ParameterMenuListItem("SILLockAdditionalMeasurementRange_1_Local");
            mylis[34] = new ParameterMenuListItem("SILLockAdditionalNumberOfEnvelopePoints_1_Local");
            mylis[35] = new ParameterMenuListItem("SILLockBackLight_1_Local");
            mylis[36] = new ParameterMenuListItem("SILLockCstLinType_1_Local");
            mylis[37] = new ParameterMenuListItem("SILLockEchoHoldDelay_1_Local");
            mylis[38] = new ParameterMenuListItem("SILLockEchoHoldOn_1_Local");
            mylis[39] = new ParameterMenuListItem("SILLockInpCorrOffs_1_Local");
            mylis[40] = new ParameterMenuListItem("SILLockLevCorrOffs_1_Local");
            mylis[41] = new ParameterMenuListItem("SILLockLimiterMode_1_Local");
            mylis[42] = new ParameterMenuListItem("SILLockOutputMode_1_Local");
            mylis[43] = new ParameterMenuListItem("SILLockPrimBinInToDo1_1_Local");
            mylis[44] = new ParameterMenuListItem("SILLockPrimBinInToDo2_1_Local");
            mylis[45] = new ParameterMenuListItem("SILLockPrimVmaxEmpty_1_Local");
            mylis[46] = new ParameterMenuListItem("SILLockPrimVmaxFill_1_Local");
            mylis[47] = new ColumnbreakMenuListItem(0);
            mylis[48] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ActualStatus", "f0fbc7fb-4c20-f008-0495-9dbe91b5c3bb", "Actual status", "SIL parameter change", new object[0]), new Font(false, false, false, 150.0d, Color.FloralWhite, Color.Gray));
            mylis[49] = new ParameterMenuListItem("SILStatusDistanceHysteresis_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[50] = new ParameterMenuListItem("SILStatusErrorMode_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[51] = new ParameterMenuListItem("SILStatusSimulateDiagCode_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[52] = new ParameterMenuListItem("SILStatusSimulationDistanceOn_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[53] = new ParameterMenuListItem("SILStatusSimulationEvent_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[54] = new ParameterMenuListItem("SILStatusSimulationFailsafeMode_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[55] = new ParameterMenuListItem("SILStatusSimulatMode_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[56] = new ParameterMenuListItem("SILStatusVelocityFilterOn_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[57] = new ParameterMenuListItem("SILStatusAdditionalMeasurementRange_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[58] = new ParameterMenuListItem("SILStatusAdditionalNumberOfEnvelopePoints_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[59] = new ParameterMenuListItem("SILStatusBackLight_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[60] = new ParameterMenuListItem("SILStatusCstLinType_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[61] = new ParameterMenuListItem("SILStatusEchoHoldDelay_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[62] = new ParameterMenuListItem("SILStatusEchoHoldOn_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[63] = new ParameterMenuListItem("SILStatusInpCorrOffs_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[64] = new ParameterMenuListItem("SILStatusLevCorrOffs_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[65] = new ParameterMenuListItem("SILStatusLimiterMode_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[66] = new ParameterMenuListItem("SILStatusOutputMode_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[67] = new ParameterMenuListItem("SILStatusPrimBinInToDo1_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[68] = new ParameterMenuListItem("SILStatusPrimBinInToDo2_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[69] = new ParameterMenuListItem("SILStatusPrimVmaxEmpty_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[70] = new ParameterMenuListItem("SILStatusPrimVmaxFill_1_Local",   MenuListItemAttribute.IsNotEdited);
            mylis[71] = new ColumnbreakMenuListItem(0);
            mylis[72] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Note", "8f8fa788-d7be-7c92-9095-9dbe9ec1c3ab", "Note", "SIL parameter change", new object[0]), new Font(false, false, false, 150.0d, Color.FloralWhite, Color.Gray));
            mylis[73] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            mylis[74] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SILParameterChange_OH", "ee6c5b74-16fb-fec1-b46e-9bab7291bfe2", "These parameters affect the safety function and are not freely configurable. If the 'Actual status' of a parameter is 'Not equal', this parameter will be set automatically by the device to the 'Value after lock' when you click the 'Next' button.\n\nNote:\nIt is also possible to print this table when you press the 'Save result as PDF' button.", "SIL parameter change", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            mylis[75] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            mylis[76] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            mylis[77] = new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]), new Font(false, false, false, 100.0d, Color.Black, Color.Empty));
            mylis[78] = new MenuMenuListItem("PrintControl_SILParameterChangePrintUtility");
            return mylis;
        }
    }
}
