// Written for part 024: dependencies whose 022/032/036 classes of the same names read other argument lists (they
// threw at load and on every change of STD_LockingState_1), for this part's own arguments, doing what the donor does with
// them, as part 023 (this device's previous revision, which gives the same lists; it references this part, so no reference
// back) wrote them; a donor's condition on an argument this part does not give is left out and said at the class.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using D022 = global::ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x;
using D036 = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>What the classes below share: an argument's number, the donors' lock bits, the unit of a unit parameter.</summary>
    internal static class SiblingRules
    {
        internal static uint Number(CalcInfo calcInfo, object argument)
        {
            DataObjectBase value = argument as DataObjectBase;
            calcInfo.CheckArgument(value);
            return value?.ObjectValue == null ? 0u : System.Convert.ToUInt32(value.ObjectValue);
        }

        /// <summary>Writable on the device while none of <paramref name="bits"/> is set in the locking state (and, where
        /// <paramref name="onlineOnly"/>, only online).</summary>
        internal static void Lock(CalcInfo calcInfo, DataObjectBase target, object lockingState, uint bits, bool onlineOnly)
        {
            uint state = Number(calcInfo, lockingState);
            target.IsDeviceWritable = (!onlineOnly || calcInfo.IsParameterOnline(target)) && (state & bits) == 0;
            calcInfo.CheckAttribute(target, "Handling");
        }

        internal static void Show(CalcInfo calcInfo, DataObjectBase target, bool shown)
        {
            target.IsVisible = target.IsPrintable = shown;
            calcInfo.CheckAttribute(target, "Validity");
        }

        internal static void UnitOf(CalcInfo calcInfo, DataObjectBase target, object unitParameter)
        {
            EDDEnumerated16DataObject unit = unitParameter as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            EnumListItem item = unit.GetCurrentItem();
            if (item != null) target.Unit = item.Description;
            calcInfo.CheckAttribute(target, "Unit");
        }

        internal const uint Bits4 = 256 | 512 | 1024 | 4096;
        internal const uint Bits5 = 256 | 512 | 1024 | 2048 | 4096;
    }

    // ---- Current outputs ----

    /// <summary>The 4/20 mA values run 022's output-2 classes: this part gives (output count, LE_CstOutputUnit_1, SB_EmptyDistance_1,
    /// LE_EmptyScale_1, LE_FullScale_1, input selector, SU_Length_1, operating mode, lock, volume offset/scale, temperature unit,
    /// DIAG_Unit_1/2, zoom); 022's take the reference length (SB_PresentProbeLengthDrag_1) after the operating mode: the empty
    /// distance, this radar's reference length, goes there. Output 1's lists give no count: 2 is given, as 022's output 1.</summary>
    internal static class CurrentInputArguments
    {
        internal static object[] InDonorOrder(object[] own)
        {
            object[] withCount = own;
            if (own.Length == 14)
            {
                withCount = new object[15];
                withCount[0] = new EDDU32DataObject(2u);
                own.CopyTo(withCount, 1);
            }
            return DonorArguments.Of(withCount, 0, 1, 3, 4, 5, 6, 7, 2, 8, 9, 10, 11, 12, 13, 14);
        }
    }
    internal class CO_Input04mA_2_GlobalDep : D022.CO_Input04mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = CurrentInputArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class CO_Input04mA_1_GlobalDep : CO_Input04mA_2_GlobalDep { }
    internal class CO_Input20mA_2_GlobalDep : D022.CO_Input20mA_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = CurrentInputArguments.InDonorOrder(own);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class CO_Input20mA_1_GlobalDep : CO_Input20mA_2_GlobalDep { }

    /// <summary>The second output's input selector (output count, lock), as 022's: applicable from two outputs on, the lock
    /// bits 256-4096; 022's item validity by the measurement mode left out (not given).</summary>
    internal class CO_InputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsNotApplicable = SiblingRules.Number(calcInfo, _arguments[0]) < 2;
            if (DataObject.IsNotApplicable) return;
            SiblingRules.Lock(calcInfo, DataObject, _arguments[1], SiblingRules.Bits5, false);
        }
    }

    /// <summary>The first output's input selector (lock only): 022's lock (bits 256-4096, offline too); its conditions on the
    /// measurement mode left out (not given).</summary>
    internal class CO_InputSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { SiblingRules.Lock(calcInfo, DataObject, _arguments[0], SiblingRules.Bits5, false); }
    }

    /// <summary>The damping (lock only; 032's reads the input selectors and the sensor stop list too, not given here): its lock
    /// bits 256-4096, offline too.</summary>
    internal class CO_TauDamping_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { SiblingRules.Lock(calcInfo, DataObject, _arguments[0], SiblingRules.Bits5, false); }
    }

    // ---- Display ----

    /// <summary>The display's decimal places 2-4 (display module, lock), as 032's: shown with the display module (032 hides
    /// them also while the value's input selector is 32989, not given here); writable while lock bits 256 and 512 are clear.</summary>
    internal class DISP_DecimalPlaces02_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SiblingRules.Show(calcInfo, DataObject, SiblingRules.Number(calcInfo, _arguments[0]) == 1);
            SiblingRules.Lock(calcInfo, DataObject, _arguments[1], 256 | 512, false);
        }
    }
    internal class DISP_DecimalPlaces03_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }
    internal class DISP_DecimalPlaces04_1_GlobalDep : DISP_DecimalPlaces02_1_GlobalDep { }

    /// <summary>The display's values 1-4 (output count, [analog-input selectors 1/2,] display module, lock), as 032's: shown with
    /// the display module (the last but one argument), the lock bits 256-8192; the output count and the analog-input selectors,
    /// which 032's does not read, are left inputs; 032's item validity by the software options left out (not given).</summary>
    internal class DISP_InputSelector01_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SiblingRules.Show(calcInfo, DataObject, SiblingRules.Number(calcInfo, _arguments[_arguments.Length - 2]) == 1);
            SiblingRules.Lock(calcInfo, DataObject, _arguments[_arguments.Length - 1], SiblingRules.Bits5 | 8192, false);
        }
    }
    internal class DISP_InputSelector02_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    internal class DISP_InputSelector03_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }
    internal class DISP_InputSelector04_1_GlobalDep : DISP_InputSelector01_1_GlobalDep { }

    // ---- HART variables ----

    /// <summary>The PV selector (lock only): writable while the lock bits 256, 512, 1024, 4096 are clear, as 032's; 032's
    /// item 0 by the user level and item 4 by the software options are left out (not given).</summary>
    internal class HO_PVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { SiblingRules.Lock(calcInfo, DataObject, _arguments[0], SiblingRules.Bits4, false); }
    }
    // The TV and QV selectors take the SV selector's arguments (analog-input selectors 1/2, user level, lock): the part's own SV rule.
    internal class HO_TVSelector_1_GlobalDep : HO_SVSelector_1_GlobalDep { }
    internal class HO_QVSelector_1_GlobalDep : HO_SVSelector_1_GlobalDep { }

    // ---- Switch output ----

    /// <summary>As 032's: not applicable without an output instance; shown while <see cref="Shown"/>; writable while the lock
    /// bits 256-4096 are clear. 032's conditions on the operating mode (33091) and the software options / device status are
    /// left out: not given here.</summary>
    internal abstract class SwitchOutputDependency : AttributeDependency
    {
        protected virtual bool OnlineOnly { get { return false; } }
        protected virtual uint Bits { get { return SiblingRules.Bits5; } }
        protected virtual bool Shown(CalcInfo calcInfo) { return true; }
        protected virtual void Items(CalcInfo calcInfo) { }
        protected uint Arg(CalcInfo calcInfo, int index) { return SiblingRules.Number(calcInfo, _arguments[index]); }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsNotApplicable = Arg(calcInfo, 0) < 1;
            if (DataObject.IsNotApplicable || _arguments.Length == 1) return;
            if (_arguments.Length > 2) SiblingRules.Show(calcInfo, DataObject, Shown(calcInfo));
            SiblingRules.Lock(calcInfo, DataObject, _arguments[_arguments.Length - 1], Bits, OnlineOnly);
            Items(calcInfo);
        }
    }
    /// <summary>The operating mode (instance count, lock), writable offline too, as 032's.</summary>
    internal class PFS_OperatingMode_1_GlobalDep : SwitchOutputDependency { }
    /// <summary>The simulation mode (instance count, lock): written online only, as 032's.</summary>
    internal class PFS_StateSimulationMode_1_GlobalDep : SwitchOutputDependency { protected override bool OnlineOnly { get { return true; } } }
    /// <summary>The switch status (instance count only): not applicable without an instance (032's visibility reads the
    /// operating mode and device status, not given).</summary>
    internal class PFS_StateOutValue_1_GlobalDep : SwitchOutputDependency { }
    /// <summary>The switch function (instance count, user level, lock): item 5 from the user level 5, as 032's.</summary>
    internal class PFS_StateMode_1_GlobalDep : SwitchOutputDependency
    {
        protected override void Items(CalcInfo calcInfo)
        {
            ((EDDEnumerated16DataObject)DataObject).SetItemValidity(5, (int)Arg(calcInfo, 1) >= 5);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
    /// <summary>The diagnostic behaviour selector (instance count, state mode, lock): shown in the state mode 180, as 032's.</summary>
    internal class PFS_MessageSelector_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { return Arg(calcInfo, 1) == 180; } }
    /// <summary>The assigned status (instance count, state mode, lock): shown in the state mode 183, as 032's (its category
    /// condition and item 0 by the selected mode left out: not given).</summary>
    internal class PFS_StateValueSelector_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { return Arg(calcInfo, 1) == 183; } }
    /// <summary>The failure mode (instance count, state mode, lock): shown in the state modes 181-183, as 032's (its category
    /// condition left out: not given).</summary>
    internal class PFS_StateFailsafeMode_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { uint mode = Arg(calcInfo, 1); return mode >= 181 && mode <= 183; } }
    /// <summary>The limit-check selector (instance count, state mode, lock): shown in the state mode 181 (032 asks for the
    /// operating mode 33091 and a software option too, not given); the lock bits with 8192.</summary>
    internal class PFS_LimitCheckSelector_1_GlobalDep : SwitchOutputDependency
    {
        protected override uint Bits { get { return SiblingRules.Bits5 | 8192; } }
        protected override bool Shown(CalcInfo calcInfo) { return Arg(calcInfo, 1) == 181; }
    }
    /// <summary>The simulated switch status (instance count, simulation mode, lock): shown while the simulation is On (0x80EE),
    /// written online only, as 032's.</summary>
    internal class PFS_StateSimulationValue_1_GlobalDep : SwitchOutputDependency
    {
        protected override bool OnlineOnly { get { return true; } }
        protected override bool Shown(CalcInfo calcInfo) { return Arg(calcInfo, 1) == 0x80EE; }
    }
    /// <summary>The switch-on/-off delays (instance count, limit check, state mode, lock): shown in the state mode 181 with
    /// the limit check not Off (33004), as 035's on the same arguments (032's reads the operating mode instead).</summary>
    internal class PFS_StateSwitchOnDelay_1_GlobalDep : SwitchOutputDependency
    { protected override bool Shown(CalcInfo calcInfo) { return Arg(calcInfo, 1) != 33004 && Arg(calcInfo, 2) == 181; } }
    internal class PFS_StateSwitchOffDelay_1_GlobalDep : PFS_StateSwitchOnDelay_1_GlobalDep { }

    /// <summary>The switch-on/-off values run 036's classes: this part gives (instance count, LE_CstOutputUnit_1, SB_EmptyDistance_1,
    /// LE_FullScale_1, SU_Length_1, limit check, state mode, lock, volume offset/scale, temperature unit); 036's take the
    /// reference length after the limit check: the empty distance, this radar's reference length, goes there.</summary>
    internal class PFS_StateSwitchOnValue_1_GlobalDep : D036.PFS_StateSwitchOnValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 3, 4, 5, 2, 6, 7, 8, 9, 10);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class PFS_StateSwitchOffValue_1_GlobalDep : D036.PFS_StateSwitchOffValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 3, 4, 5, 2, 6, 7, 8, 9, 10);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    // ---- Dataset, SIL commissioning, level ----

    /// <summary>The dataset selection (no argument here; 032's registers two and reads none): writable while no upload,
    /// download or restore runs, as 032's.</summary>
    internal class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = !IsUpOrDownloadActive() && !IsRestoreActive();
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>The SIL commissioning selectors run 036's classes, which read (application parameters changed, SIL parameters
    /// changed, locking state): this part gives those at 0, 6, 7 of eight (the output's modes between, which 036's do not read).</summary>
    internal class SIL_Commissioning_1_GlobalDep : D036.SIL_Commissioning_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 6, 7);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class ChSIL_Commissioning_1_GlobalDep : D036.ChSIL_Commissioning_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 6, 7);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>The drag indicator's reset (user level, lock): the lock as 036's; the user level is left an input (the
    /// parameter's UserLevelAttribute handles it); 036's measurement-mode condition left out (not given).</summary>
    internal class LE_ResetDragInd_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { SiblingRules.Lock(calcInfo, DataObject, _arguments[1], SiblingRules.Bits4, true); }
    }

    /// <summary>The level simulation mode (linearization type, user level, lock; 036's reads the measurement mode in the user
    /// level's place): its lock (bits 256, 1024, 4096) and item 3 (valid unless the linearization type is 32989) as 036's;
    /// 036's items that follow the measurement mode left as they are (not given); the user level an input.</summary>
    internal class LE_SimulatMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SiblingRules.Lock(calcInfo, DataObject, _arguments[2], 256 | 1024 | 4096, true);
            ((EDDEnumerated16DataObject)DataObject).SetItemValidity(3, SiblingRules.Number(calcInfo, _arguments[0]) != 32989);
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>The filtered distances (decimal places, the empty distance, length unit; 036's read decimals, unit, reference
    /// length): as 036's, in the length unit, format by the decimals, the reference length a trigger.</summary>
    internal class SB_FilteredDistance_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject distance = DataObject as EDDFloatDataObject;
            calcInfo.CheckArgument(_arguments[1] as EDDFloatDataObject);
            SiblingRules.UnitOf(calcInfo, distance, _arguments[2]);
            calcInfo.CheckAttribute(distance, "Default");
            FMR5xRules.Decimals(calcInfo, distance, _arguments[0] as EDDEnumerated16DataObject);
        }
    }
    internal class SBS_FilteredDistance_1_GlobalDep : SB_FilteredDistance_1_GlobalDep { }
    /// <summary>The wizard's filtered distance: as SB_FilteredDistance_1, shown while the mapping records (0x8172) and the tank
    /// is empty (0x80d3), as 036's.</summary>
    internal class Local_FilteredDistance_1_GlobalDep : SB_FilteredDistance_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            SiblingRules.Show(calcInfo, DataObject, SiblingRules.Number(calcInfo, _arguments[3]) == 0x8172 && SiblingRules.Number(calcInfo, _arguments[4]) == 0x80d3);
        }
    }

    /// <summary>The tube diameter (decimal places, length unit, lock, tank type; 036's reads the antenna/probe type first), as
    /// 036's: unit and range (0 .. 9.999 m) by the length unit, shown for the tank types 0x8030, 0x829e, 0x829d (036 asks for
    /// the antenna/probe types 0x820a/0x8215 too: not given here), the lock bits 256, 512, 1024, 4096, format by the decimals.</summary>
    internal class SB_TubeDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject diameter = DataObject as EDDFloatDataObject;
            FMR5xRules.Length(calcInfo, diameter, _arguments[1] as EDDEnumerated16DataObject, 0f, 9.999f);
            uint tankType = SiblingRules.Number(calcInfo, _arguments[3]);
            SiblingRules.Show(calcInfo, diameter, tankType == 0x8030 || tankType == 0x829e || tankType == 0x829d);
            SiblingRules.Lock(calcInfo, diameter, _arguments[2], SiblingRules.Bits4, false);
            FMR5xRules.Decimals(calcInfo, diameter, _arguments[0] as EDDEnumerated16DataObject);
        }
    }

    /// <summary>The local lengths' unit dependency for this part's arguments, the held unit SU_Length_1_Local1 and five local
    /// lengths (036's reads four: the fifth, Local_CopyHighBlockDistance_1, stayed unconverted). As 036's: each length from the
    /// held unit to SU_Length_1's unit through millimetres, then the held unit takes the new one; the same unit on both sides
    /// converts nothing. Derived from 036's class, so 036's SU_Length_1_OfflineUnitDep leaves these to it.</summary>
    internal class SU_Length_1_LocalParametersUnitDep : D036.SU_Length_1_LocalParametersUnitDep
    {
        private static float Millimetres(uint unit)
        {
            switch (unit)
            {
                case 1010: return 1000f;
                case 1013: return 1f;
                case 1018: return 304.80f;
                case 1019: return 25.40f;
                default: return 0f;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject newUnit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject heldUnit = _arguments[0] as EDDEnumerated16DataObject;
            if (heldUnit.Value == newUnit.Value) return;
            float from = Millimetres(heldUnit.Value), to = Millimetres(newUnit.Value);
            // As 036's: an unknown code on either side writes no length.
            if (from != 0f && to != 0f)
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                    if (length != null) length.Value = length.Value * from / to;
                }
            heldUnit.Value = newUnit.Value;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    // ---- Written later: the classes above did not cover these (their donors 020/022/027/032/036/037). ----

    /// <summary>The PV value runs 022's class, which reads (LE_CstOutputUnit_1, LE_EmptyScale_1, LE_FullScale_1, SU_Length_1, the
    /// reference length, HO_PVSelector_1, ...); this part gives the empty distance (this radar's reference length) second.</summary>
    internal class HO_PvValue_1_GlobalDep : D022.HO_PvValue_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 2, 3, 4, 1, 5, 6, 7, 8, 9, 10);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>When the access code is written online, the user level and the software options it unlocks (arguments 0, 1)
    /// are read again, as 036's (private there) and 037's refresh on the same two arguments; 032's offline access class by
    /// the code is left out (the access class is not given).</summary>
    internal class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            calcInfo.RefreshParameter(_arguments[0]);
            calcInfo.RefreshParameter(_arguments[1]);
        }
    }

    /// <summary>The reset level (customized data, factory data valid, fieldbus type, user level, locking state), as 032's (and
    /// 037's on the same list): device-writable while none of the six write-protection bits (0x0100-0x2000) is set; items 2
    /// and 4 from user level 2; 1, 5, 6 and 9 from level 4; 3 from level 2 and 8 from level 4 with customized data; 7 from
    /// level 4 with valid factory data (1). 032 does not read the fieldbus type (an input here).</summary>
    internal class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            SiblingRules.Lock(calcInfo, DataObject, _arguments[4], 0x3F00, false);
            bool customized = SiblingRules.Number(calcInfo, _arguments[0]) != 0, factory = SiblingRules.Number(calcInfo, _arguments[1]) == 1;
            int level = (int)SiblingRules.Number(calcInfo, _arguments[3]);
            EDDEnumerated16DataObject reset = (EDDEnumerated16DataObject)DataObject;
            foreach (int item in new[] { 1, 5, 6, 9 }) reset.SetItemValidity(item, level >= 4);
            reset.SetItemValidity(2, level >= 2);
            reset.SetItemValidity(4, level >= 2);
            reset.SetItemValidity(3, level >= 2 && customized);
            reset.SetItemValidity(7, level >= 4 && factory);
            reset.SetItemValidity(8, level >= 4 && customized);
            calcInfo.CheckAttribute(reset, "EDDEnumerationlist");
        }
    }

    /// <summary>The UDL operation (no argument here; 032's reads the locking state): written to the device online only, as
    /// 032's; its condition on the locking state (0x200) left out (not given).</summary>
    internal class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }

    /// <summary>The event category (analog-input selector, lock) runs 036's, which reads the digital-input selector between:
    /// 'None' (0x80dd) stands in its place, so 036's condition on it is left out.</summary>
    internal class DIAG_EventCategory_1_GlobalDep : D036.DIAG_EventCategory_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, new EDDEnumerated16DataObject(false, 0x80ddu), 1);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>The hysteresis (check mode, analog-input selector, lock, unit) runs 036's, which reads (check mode, selector,
    /// unit): the locking state, which 036's does not read, is left an input.</summary>
    internal class DIAG_Hysteresis_1_GlobalDep : D036.DIAG_Hysteresis_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }
    internal class DIAG_Hysteresis_2_GlobalDep : D036.DIAG_Hysteresis_2_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            object[] own = _arguments;
            _arguments = DonorArguments.Of(own, 0, 1, 3);
            try { base.DoCalculate(calcInfo); } finally { _arguments = own; }
        }
    }

    /// <summary>The tube diameter's SIL read-back (tank type): shown for the tank types 0x8030, 0x829E, 0x829D, as 036's
    /// (which also asks the antenna/probe type, not given here).</summary>
    internal class SIL_ReadBackSBTubeDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            uint tank = SiblingRules.Number(calcInfo, _arguments[_arguments.Length - 1]);
            SiblingRules.Show(calcInfo, DataObject, tank == 0x8030 || tank == 0x829E || tank == 0x829D);
        }
    }
    /// <summary>The confirmation (lock, tank type): as the read-back, written online only while the locking state leaves
    /// 0x0200 clear, as 036's.</summary>
    internal class SIL_ConfirmSBTubeDiameter_1_GlobalDep : SIL_ReadBackSBTubeDiameter_1_GlobalDep
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            SiblingRules.Lock(calcInfo, DataObject, _arguments[0], 0x0200, true);
        }
    }

    /// <summary>The longitude (lock): as 027's class of this name (copied here before; it took the value as 027's one-byte
    /// type, a float here): written online only while the lock bits 256, 512, 1024, 4096 are clear.</summary>
    internal class HO_Longitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { SiblingRules.Lock(calcInfo, DataObject, _arguments[0], SiblingRules.Bits4, true); }
    }

    /// <summary>The expanded device type: not written offline, as 020's/027's (copied here before; it took the value as a
    /// 16-bit enumeration, a number here); the locking state, which they do not read, is left an input.</summary>
    internal class HO_ExpandedDeviceType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo) { FMR5xRules.OnlineOnly(calcInfo, DataObject); }
    }

    // The first burst slot's device variables 1 and 2 take the other slots' arguments (burst command, analog-input selectors
    // 1/2, user level, lock): the part's own rules for slot 2 (020's copies read sensor types and a SIL burst value).
    internal class HBM_BurstDeviceVariableCode1_1_GlobalDep : HBM_BurstDeviceVariableCode1_2_GlobalDep { }
    internal class HBM_BurstDeviceVariableCode2_1_GlobalDep : HBM_BurstDeviceVariableCode2_2_GlobalDep { }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>The temperature unit's offline conversion (032's reads thirty temperature values by position; this part gives its
    /// held unit SU_Temperature_1_Local, 19 values and the 7 selectors the HART/current/switch values follow). As 032's: offline,
    /// when the held unit differs from SU_Temperature_1, each value goes from the held unit to the new one, then the held unit
    /// takes the new one. The factors are those of 036's SU_Temperature_1_LocalParametersUnitDep (through °C; 032's first commit's two
    /// steps added the offsets with the wrong sign). Local_TemperatureMin/Max_1 are left to the part's local unit dependency (036's, on
    /// SU_Temperature_1_Local1), which converts them too; a value whose unit follows a selector (HART, current-input and
    /// switch values) is converted only while it shows a temperature unit (032 converts its own unconditionally).</summary>
    internal class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        private static bool ToCelsius(uint unit, ref double value)
        {
            switch (unit)
            {
                case 1001: return true;
                case 1000: value -= 273.15; return true;
                case 1002: value = (value - 32.0) * 5.0 / 9.0; return true;
                case 1003: value = value * 5.0 / 9.0 - 273.15; return true;
                default: return false;
            }
        }
        private static bool FromCelsius(uint unit, ref double value)
        {
            switch (unit)
            {
                case 1001: return true;
                case 1000: value += 273.15; return true;
                case 1002: value = value * 9.0 / 5.0 + 32.0; return true;
                case 1003: value = (value + 273.15) * 9.0 / 5.0; return true;
                default: return false;
            }
        }
        private static string Text(EDDEnumerated16DataObject unit)
        {
            var item = unit.GetCurrentItem();
            return item?.Description?.ToString();
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject held = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(held);
            if (calcInfo.IsParameterOnline(unit) || held.Value == unit.Value) return;
            string oldText = Text(held), newText = Text(unit);
            for (int i = 1; i < _arguments.Length; i++)
            {
                EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                if (value == null || value.Name.StartsWith("Local_")) continue;
                string shown = value.Unit?.ToString();
                if (value.Name.IndexOf("Temperature", System.StringComparison.Ordinal) < 0 && shown != oldText && shown != newText) continue;
                double v = value.Value;
                if (!ToCelsius(held.Value, ref v) || !FromCelsius(unit.Value, ref v)) continue;
                // A value at its range's limit stays at the limit, which its own range dependency converts with other rounding.
                if (v < value.Min && value.Min - v < 1e-3) v = value.Min;
                if (v > value.Max && v - value.Max < 1e-3) v = value.Max;
                value.Value = (float)v;
            }
            held.Value = unit.Value;
        }
    }
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>The SIL sequence's printability: 022's rules (its class of this name sets them by item index for its own page
    /// list and reads 39 arguments by position; this part gives 31), for the pages this part's sequence shares with 022's,
    /// found by page name, the arguments by name (as part 037 does on 036's rules for the same device's sequence). 022's
    /// conditions on SB_MeasurementMode_1 (special process condition, tube diameter), not given here, are left out; the
    /// part's own pages (empty distance, filling/draining speed range, write protection), in no sibling's rules, are left as
    /// they are.</summary>
    internal class Online_SILSequence_1042222900_1939043483_1_PrintableDep : AttributeDependency
    {
        private uint Arg(CalcInfo calcInfo, string name)
        {
            int i = System.Array.FindIndex(ArgumentPaths, p => p.EndsWith("." + name) || p == name);
            return SiblingRules.Number(calcInfo, i >= 0 && i < _arguments.Length ? _arguments[i] : null);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            uint silState = Arg(calcInfo, "SIL_SILState_1"), localMode = Arg(calcInfo, "ChSIL_Commissioning_1");
            uint silMode = Arg(calcInfo, "SIL_Commissioning_1"), prepare = Arg(calcInfo, "SIL_Prepare_1"), medium = Arg(calcInfo, "SB_MediumType_1");
            bool extended = silMode == 236 && prepare != 275;
            for (int i = 0; i < menu.Items.Length; i++)
            {
                string page = menu.Items[i].Reference ?? "";
                bool? printable = null;
                if (page.StartsWith("Online_SILChangedParametersExpertMode_")) printable = localMode == 237;
                else if (page.StartsWith("Online_SILChangedIncreasedSafetyMode_")) printable = localMode == 236;
                else if (page.StartsWith("Online_SILSequenceDistSim_") || page.StartsWith("Online_SILSimulationOK_") || page.StartsWith("Online_SILSequenceCharCheck_")
                    || page.StartsWith("Online_SILEmptyConfirm_") || page.StartsWith("Online_SILFullConfirm_")
                    || page.StartsWith("Online_SILSpecialProcessConditionConfirm_") || page.StartsWith("Online_SILTubeDiameterConfirm_")) printable = extended;
                else if (page.StartsWith("Online_SILTankTypeConfirm_")) printable = extended && medium != 33080;
                else if (page.StartsWith("Online_SILBinTypeConfirm_")) printable = extended && medium == 33080;
                else if (page.StartsWith("Online_SILFunctionTest_")) printable = silMode == 237 && prepare != 275;
                else if (page.StartsWith("Online_SILReenterCode_")) printable = silState == 1;
                if (printable.HasValue) menu.SetItemPrintability(i, printable.Value);
            }
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }
}
