namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Offline dependency for the first sensor's type, written from its sibling
    /// ST2_SensorType_1_OfflineDep: when the type changes offline (not online, not during an
    /// upload, download or restore) it writes that sensor's range limits in °C, for the RTD types
    /// with a fixed curve their coefficients, and converts the limits into the unit MS_Unit_1 holds
    /// through calcUnit. Its arguments are registered in this order: upper and lower limit, the
    /// Callendar-van Dusen coefficients A, B, C and R0, the polynomial coefficients A, B and R0, the
    /// connection, MS_Unit_1, the offset and the min/max indicators.
    /// </summary>
    public class ST1_SensorType_1_OfflineDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (calcInfo.Reason.ForcedCalculate || _ForcedCalculate)
                return;
            EDDEnumerated8DataObject sensorType = DataObject as EDDEnumerated8DataObject;
            EDDFloatDataObject upper = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject lower = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject cvdA = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject cvdB = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject cvdC = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject cvdR0 = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject polyA = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject polyB = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject polyR0 = _arguments[8] as EDDFloatDataObject;
            EDDEnumerated8DataObject unit = _arguments[10] as EDDEnumerated8DataObject;
            if (calcInfo.IsParameterOnline(sensorType) || IsUpOrDownloadActive() || IsRestoreActive())
                return;
            bool convert = true;
            switch (sensorType.Value)
            {
                // The resistance and millivolt ranges are written without unit conversion.
                case 1: upper.Value = 400; lower.Value = 10; convert = false; break;
                case 2: upper.Value = 2000; lower.Value = 10; convert = false; break;
                case 129: upper.Value = 100; lower.Value = -20; convert = false; break;
                case 12: case 13: case 242: upper.Value = 850; lower.Value = -200; break;
                case 14: upper.Value = 500; lower.Value = -200; break;
                case 15: upper.Value = 250; lower.Value = -200; break;
                case 22: upper.Value = 510; lower.Value = -200; break;
                case 72: case 73: upper.Value = 250; lower.Value = -60; break;
                case 105: case 243: case 244: upper.Value = 200; lower.Value = -180; break;
                case 245: upper.Value = 200; lower.Value = -50; break;
                case 248: case 249: upper.Value = 180; lower.Value = -60; break;
                case 241: upper.Value = 1100; lower.Value = -185; break;
                // Callendar-van Dusen: the limits and the coefficients of the standard curve.
                case 3:
                    upper.Value = 850; lower.Value = -200;
                    cvdA.Value = 0.00390830f; cvdB.Value = -0.00000057750f; cvdC.Value = -0.0000000000041830f; cvdR0.Value = 100.0f;
                    break;
                // Nickel and copper polynomials: the limits and their coefficients.
                case 240:
                    upper.Value = 250; lower.Value = -60;
                    polyA.Value = 0.0054963f; polyB.Value = 0.0000067556f; polyR0.Value = 100.0f;
                    break;
                case 247:
                    upper.Value = 200; lower.Value = -180;
                    polyA.Value = 0.00428f; polyB.Value = -0.000000620320f; polyR0.Value = 100.0f;
                    break;
                case 246: upper.Value = 2500; lower.Value = 0; break;
                case 131: upper.Value = 1820; lower.Value = 40; break;
                case 132: case 133: upper.Value = 2315; lower.Value = 0; break;
                case 134: upper.Value = 1000; lower.Value = -250; break;
                case 136: upper.Value = 1200; lower.Value = -210; break;
                case 137: upper.Value = 1372; lower.Value = -270; break;
                case 138: upper.Value = 1300; lower.Value = -270; break;
                case 139: case 140: upper.Value = 1768; lower.Value = -50; break;
                case 141: upper.Value = 400; lower.Value = -200; break;
                case 142: upper.Value = 900; lower.Value = -200; break;
                case 143: upper.Value = 600; lower.Value = -200; break;
                case 148: upper.Value = 800; lower.Value = -200; break;
                default: convert = false; break;
            }
            if (convert && unit != null)
            {
                upper.Value = calcUnit.unitValueCalculation(32u, unit.Value, upper.Value, true);
                lower.Value = calcUnit.unitValueCalculation(32u, unit.Value, lower.Value, true);
            }
        }
    }
}
