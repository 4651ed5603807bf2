// Written for the part: the commissioning wizard's sequence dependency, 022's class (it read 64 arguments for its 37 pages by
// position: index out of range online on this part's 51) on this part's 28 pages and arguments, read by name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>022's page logic at this part's pages, which carry 022's page names: 0-2 as 022's, 5 its 12, 7-8 its 13-14
    /// (the mapping pages), 10 its 18, 11 its 20, 12-27 its 21-36 (outputs, additional settings, simulation, display backup,
    /// last page). Pages 3, 4, 6 and 9 (the radar's application adjustments, small empty distance, bypass) stand in no
    /// sibling's sequence: Next, Previous and Cancel as every page, validity left as it is. 022's conditions on arguments
    /// this part does not give (the special process condition on page 2, the measurement and calibration modes in the
    /// items' validity) are left out.</summary>
    internal class Online_Commissioning_100385301_0_1_SequenceDep : SequenceRule
    {
        private bool WriteParameterFlag = false;
        private bool _preventRecursion = false;

        private static readonly ushort[] Locked = { 256, 1024, 4096, 1280, 4352, 5120, 5376, 512 };

        private object Arg(string name)
        {
            int i = Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name));
            return i >= 0 && i < _arguments.Length ? _arguments[i] : null;
        }

        private double V(string name) { return Convert.ToDouble(((DataObjectBase)Arg(name)).ObjectValue); }

        private void Set(string target, string source)
        {
            if (!_preventRecursion)
            {
                _preventRecursion = true;
                ((DataObjectBase)Arg(target)).SetObjectValue(((DataObjectBase)Arg(source)).ObjectValue);
                _preventRecursion = false;
            }
        }

        private bool Writable(string name) { return ((DataObjectBase)Arg(name)).IsDeviceWritable; }

        /// <summary>022's outcome of a step's writes: on when one failed but the device answered, or none failed and it answered.</summary>
        private bool WrittenOn(params string[] names)
        {
            bool allOk = true;
            foreach (string n in names)
            {
                var d = (DataObjectBase)Arg(n);
                bool answered = d.DeviceParameterWriteAddress.GetCommunicationStatus().LastResponseSucceeded;
                if (d.WriteError && answered) return true;
                allOk &= !d.WriteError && answered;
            }
            return allOk;
        }

        private void Write(string name, CoDIAValue value)
        {
            WriteParameter(Arg(name), value, EButtonType.NextPage);
            WriteParameterFlag = true;
        }

        public override void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button)
        {
            foreach (object argument in _arguments) calcInfo.CheckArgument((IDataObjectBase)argument);
            if (!calcInfo.available)
            {
                Previous.Disable();
                Next.Disable();
                Abort.Disable();
                return;
            }
            bool locked = Array.IndexOf(Locked, (ushort)V("STD_LockingState_1")) >= 0;
            bool solid = V("SB_MediumType_1") == 33080;
            bool simulating = V("CO_SimulationMode_1") != 33004 || V("CO_SimulationMode_2") != 33004 || V("LE_SimulatMode_1") != 33004
                || V("PFS_StateSimulationMode_1") != 33004;
            SetItemValidity(1, locked);
            SetItemValidity(7, solid);
            SetItemValidity(8, !solid);   // 022 also asks the level mode and the calibration mode: not given here
            SetItemValidity(13, V("Local_AssignHartVariables_1") == 33138);
            SetItemValidity(14, V("CurrentOutput_ActInstance") > 1);
            SetItemValidity(15, V("PulseFrequencyState_ActInstance") >= 1);
            SetItemValidity(18, !solid);
            SetItemValidity(19, solid);
            SetItemValidity(20, V("Local_VerifySettingsSimulation_1") == 33138);
            SetItemValidity(21, !solid && simulating);
            SetItemValidity(22, solid && simulating);
            SetItemValidity(24, ((long)V("STD_SWOptionActiveOverview_1") & 1) == 1);
            SetItemValidity(25, V("MDI_ModuleAvailable_4") == 1);
            SetItemValidity(26, V("MDI_ModuleAvailable_4") != 1);
            Abort.Enable(CurrentPage != 0);
            int page = CurrentPage;
            Previous.Show();
            Previous.Enable();
            Next.Show();
            Next.Enable();
            if (page == 0)
            {
                Previous.Hide();
                Previous.Disable();
            }
            if (page == 0 || page == 2 || page == 7 || page == 8 || page == 21 || page == 22 || page == 25)
                Next.SetBusyText(new LocalizedString("DeviceModelResources", "DataTransferInProgress", "1913fe15-2335-e503-e1f8-19261027b3c2", "Data transfer in progress", "-"));
            bool mappingDone = false;
            if (page == 7 || page == 8)
            {
                double record = V("Local_RecordMapping_1"), tankEmpty = V("Local_TankEmpty_1"), correct = V("Local_DistanceCorrect_1");
                mappingDone = record == 33138 && tankEmpty == 33138 || correct != 451 && record == 33138 && tankEmpty == 32979 || record == 32979;
                if (!mappingDone) Next.Disable();
            }
            if (page == 1 && locked) Next.Disable();
            if (page == 27)
            {
                Next.Disable();
                Next.Hide();
            }
            if (button == null) return;
            if (button.Type == EButtonType.Abort)
            {
                JumpTo(0);
                return;
            }
            if (button.Type == EButtonType.PreviousPage)
            {
                if (page != 0) JumpToPrevious();
                return;
            }
            if (button.Type != EButtonType.NextPage || page == 27) return;
            if (button.Start)
            {
                WriteParameterFlag = false;
                switch (page)
                {
                    case 0:
                        Set("Local_ApplicationParameterChanged_1", "SB_ApplicationParameterChanged_1");
                        Set("Local_ApplicationParameterChangedFlags_1", "SB_ApplicationParameterChangedFlags_1");
                        Set("Local_SensorSilParameterChanged_1", "SB_SensorSilParameterChanged_1");
                        Set("Local_SilParameterChanged_1", "SIL_SilParameterChanged_1");
                        Set("Local_UserLevel_1", "STD_UserLevel_1");
                        break;
                    case 1:
                        if (!locked) JumpTo(2);
                        return;
                    case 7:
                    case 8:
                        MappingWrites();
                        break;
                    case 21:
                    case 22:
                        if (V("Local_DeactivateAllSimulation_1") == 33138)
                        {
                            if (Writable("LE_SimulatMode_1")) Write("LE_SimulatMode_1", new U16Value(33004));
                            if (Writable("PFS_StateSimulationMode_1") && V("PulseFrequencyState_ActInstance") >= 1) Write("PFS_StateSimulationMode_1", new U16Value(33004));
                            if (Writable("CO_SimulationMode_1")) Write("CO_SimulationMode_1", new U16Value(33004));
                            if (Writable("CO_SimulationMode_2") && V("CurrentOutput_ActInstance") >= 2) Write("CO_SimulationMode_2", new U16Value(33004));
                        }
                        break;
                    case 25:
                        if (V("Local_DisplayBackup_1") == 33138 && Writable("DISP_BackupAction_1")) Write("DISP_BackupAction_1", new U16Value(33097));
                        Set32979("Local_DisplayBackup_1");
                        break;
                }
                if (!WriteParameterFlag && (page != 7 && page != 8 || mappingDone || V("Local_RecordMapping_1") == 32979)) JumpToNext();
                return;
            }
            // A write's outcome: only the pages that write (0 and 2 as 022's: their writes on arguments not given left out).
            bool writes = page == 0 || page == 2 || page == 7 || page == 8 || page == 21 || page == 22 || page == 25;
            if (button.Success && writes)
            {
                if (page != 7 && page != 8 || mappingDone || V("Local_RecordMapping_1") == 32979) JumpToNext();
                return;
            }
            if (button.Error && writes)
            {
                bool on = page == 7 || page == 8 ? WrittenOn("SB_MappingEndPointCtrl_1", "SB_MappingRecordingCtrl_1", "SB_DistanceSelectionCtrl_1")
                    : page == 21 || page == 22 ? WrittenOn("PFS_StateSimulationMode_1", "LE_SimulatMode_1", "CO_SimulationMode_1", "CO_SimulationMode_2")
                    : page == 25 && WrittenOn("DISP_BackupAction_1");
                if (on) JumpToNext();
                else JumpTo(0);
            }
        }

        private void Set32979(string name)
        {
            if (!_preventRecursion)
            {
                _preventRecursion = true;
                ((DataObjectBase)Arg(name)).SetObjectValue(32979);
                _preventRecursion = false;
            }
        }

        /// <summary>022's mapping page: with the tank not empty and the mapping to be recorded, its end 280 mm (in the length
        /// unit) before the distance to the medium, and the recording started; the distance selection by the distance's check.</summary>
        private void MappingWrites()
        {
            double record = V("Local_RecordMapping_1"), tankEmpty = V("Local_TankEmpty_1"), correct = V("Local_DistanceCorrect_1");
            var end = (EDDFloatDataObject)Arg("SB_MappingEndPointCtrl_1");
            if (correct == 32979 && record == 33138 && tankEmpty == 32979 && end.IsDeviceWritable)
            {
                float offset = 280;
                switch ((int)V("SU_Length_1"))
                {
                    case 1010: offset = offset / 1000; break;
                    case 1018: offset = offset / 304.8f; break;
                    case 1019: offset = offset / 25.4f; break;
                }
                float value = (float)(V("Local_DistanceToMediumSurface_1") - offset);
                if (end.Max >= value && end.Min <= value) Write("SB_MappingEndPointCtrl_1", new FloatValue(value));
            }
            if (correct == 32979 && tankEmpty == 32979 && Writable("SB_DistanceSelectionCtrl_1")) Write("SB_DistanceSelectionCtrl_1", new U16Value(179));
            if (correct == 33138 && tankEmpty == 32979 && Writable("SB_DistanceSelectionCtrl_1")) Write("SB_DistanceSelectionCtrl_1", new U16Value(32859));
            if (tankEmpty == 33138 && Writable("SB_DistanceSelectionCtrl_1")) Write("SB_DistanceSelectionCtrl_1", new U16Value(33100));
            if (correct == 32979 && record == 33138 && tankEmpty == 32979 && Writable("SB_MappingRecordingCtrl_1")) Write("SB_MappingRecordingCtrl_1", new U16Value(33043));
            Set32979("Local_RecordMapping_1");
        }
    }
}
