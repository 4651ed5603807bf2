/*
 * Converts a stored energy value when its unit parameter changes offline. unitArgument keeps the
 * unit seen on the last call, and energyUnit holds the current one. A conversion needs four
 * conditions: the units differ, IsParameterOnline is false, and IsUpOrDownloadActive and
 * IsRestoreActive both return false. The first switch then scales the value by the old unit's
 * factor, and the second divides the result by the new unit's factor. Both steps act only when
 * scalefactorCoumnArgument equals GlobalParameterSourceDevice, and unitArgument is set to the
 * current unit on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class SU_Energy_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Both switches change values only when scalefactorCoumnArgument has this value; with any
        /// other value the energy figure is left as it is.
        /// </summary>
        private const ushort GlobalParameterSourceDevice = 69;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject energyUnit = DataObject as EDDEnumerated16DataObject;
            // Arguments come by fixed position: 0 the previous unit, 1 the energy value to
            // convert, 2 and 3 the factor and offset used by unit 0x80BB, and 4 the value compared
            // with GlobalParameterSourceDevice.
            EDDEnumerated16DataObject unitArgument = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject energyArgument = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject standardVolumeArgument = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject normalVolumeArgument = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject scalefactorCoumnArgument = _arguments[4] as EDDEnumerated16DataObject;
            // oldval starts at the energy argument's Default and keeps it when the old unit
            // matches no converting case below.
            float oldval = energyArgument.Default;
            float oldStandardVolume = standardVolumeArgument.Default;
            float oldNormalVolume = normalVolumeArgument.Default;

            // Nothing is converted when the unit is unchanged, when IsParameterOnline reports the
            // parameter online, or when IsUpOrDownloadActive or IsRestoreActive returns true;
            // unitArgument is still updated below in all these cases.
            if (!calcInfo.IsParameterOnline(energyUnit) && unitArgument.Value != energyUnit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                switch (unitArgument.Value) //old unit
                {
                    // Each case multiplies by the old unit's factor. Example: 2 in unit 0x049B
                    // gives 2 * 3600000 = 7200000, and if the new unit is 0x0495 the second switch
                    // yields 7200000 / 1000 = 7200.
                    case 0x049B:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            oldval = (float)((energyArgument.Value * 3600000) + 0);
                        break;
                    case 0x049A:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 3600000000) + 0);
                        break;
                    case 0x0499:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 3600000000000) + 0);
                        break;

                    case 0x0495:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 1000) + 0);
                        break;
                    case 0x0494:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 1000000) + 0);

                          break;
                    case 0x0493:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 1000000000) + 0);
                        break;
                    case 0x049D:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 4184) + 0);

                        break;
                    case 0x049E:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 4184*1000) + 0);

                        break;
                    case 0x807D:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 4184000000) + 0);
                        break;
                    case 0x049F:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 1054.35f) + 0);
                        break;
                    case 0x807B:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 1054350.2f) + 0);
                        break;
                    case 0x807C:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * 1.0543503e9f) + 0);
                        break;
                    // 0x80BB maps linearly as value * standardVolumeArgument +
                    // normalVolumeArgument, and the second switch undoes this. Example: 3 with
                    // factor 2 and offset 1 gives 7.
                    case 0x80BB:
                            if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                                oldval = (float)((energyArgument.Value * standardVolumeArgument.Value) + normalVolumeArgument.Value );
                        break;
                  

                    // These units have no factor, so oldval stays at Default; the same happens for
                    // any unit not listed, since this switch has no default case.
                    case 0x0496:
                        break;
                    case 0x0497:
                        break;
                    case 0x0498:
                        break;
                    case 0x049C:
                        break;
                   
                }
                //new unit
                switch (energyUnit.Value)
                {
                    // For these new units the energy value is not written and keeps whatever it
                    // held.
                    case 0x0496:
                        break;
                    case 0x0497:
                        break;
                    case 0x0498:
                        break;
                    case 0x049C:
                        break;
                    // Each case divides oldval by the new unit's factor, using the same factor
                    // table as the first switch in reverse.
                    case 0x049B:
                        if(scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 3600000;
                        break;
                    case 0x049A:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 3600000000;
                        break;
                    case 0x0499:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 3600000000000;
                        break;
                    case 0x0495:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 1000;
                        break;
                    case 0x0494:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 1000000;
                        break;
                    case 0x0493:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 1000000000;
                        break;
                    case 0x049D:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 4184;

                        break;
                    case 0x049E:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / (4184*1000);

                        break;
                    case 0x807D:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float) (oldval *(1) - 0) / 4184000000;
                        break;
                    case 0x049F:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 1054.35f;
                        break;
                    case 0x807B:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 1054350.2f;
                        break;
                    case 0x807C:
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) - 0) / 1.0543503e9f;
                        break;
                    case 0x80BB:
                        // This reverses the 0x80BB mapping, computing (oldval - offset) / factor
                        // as two quotients; continuing the example, 7 / 2 - 1 / 2 = 3. A zero
                        // standardVolumeArgument gives an infinite or NaN result under float
                        // division.
                        if (scalefactorCoumnArgument.Value == GlobalParameterSourceDevice)
                            energyArgument.Value = (float)(oldval * (1) / standardVolumeArgument.Value - normalVolumeArgument.Value /standardVolumeArgument.Value);
                        break;
                    default:
                        break;
                }
            }
            // Runs on every call, whether or not a conversion happened, so unitArgument always
            // holds the unit this call saw and the next change is measured from it.
            unitArgument.Value = energyUnit.Value;    
        }
    }
}
