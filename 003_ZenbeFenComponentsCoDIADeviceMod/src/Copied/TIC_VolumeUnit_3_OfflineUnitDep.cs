// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_VolumeUnit_3_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.FDI.EDD.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.References;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Dependency on the volume unit that converts the stored volume values when the unit is
    /// changed while the device is offline. Each value is first scaled from the unit in UserVolume
    /// to a common base unit, then from the base unit to the unit in Vol. After both conversions,
    /// UserVolume is set to Vol so that the same change is not converted twice.
    /// </summary>
    public class TIC_VolumeUnit_3_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Argument order is fixed: 0 is the unit selected before the change, 1 is the user value,
        /// 2 is the main value, 3 is the user factor and 4 is the mode selector. The casts rely on
        /// that order and on these types, because each argument is used without a null check.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject Vol = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject UserVolume = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject UserVal = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject Val = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject Factor = _arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject UserOrCalc = _arguments[4] as EDDEnumerated16DataObject;

            // The defaults are only starting points. The base values that are written back are the
            // ones assigned in the matching Calc cases below.
            float newUserVal = UserVal.Default, newVal = Val.Default, newFactor = Factor.Default;



            // The conversion runs only when the parameter is offline and the unit has actually
            // changed. If the units are equal, both values stay as they are, which keeps repeated
            // calculations from rescaling a value that has already been converted.
            if (!calcInfo.IsParameterOnline(Vol) && UserVolume.Value != Vol.Value) // Volume from device thats not online
            {
                // The main value keeps its stored number during upload, download or restore,
                // because that number already belongs to the unit that arrives with it. The user
                // value conversion further down has no such guard.
                if (!IsUpOrDownloadActive() && !IsRestoreActive()) // Limit UnitRelations when up/download or restore is active
                {
                    // Step one multiplies by the size of the old unit in base units. Example: old
                    // unit 1 (factor 0.001) with Val 2000 gives a base value of 2000 * 0.001 = 2.
                    switch (UserVolume.Value)
                    {
                        case 0:
                            // Only mode 2 (Calc) converts. Any other mode leaves newVal at its
                            // starting value, and the matching write below is skipped as well.
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 1e-06f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 1:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.001f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 2:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 1f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 3:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 1e-06f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 4:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.001f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 5:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.1f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 6:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 1000f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 8:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 1233.4818f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 9:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.028316846f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 10:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 2.9572702e-05f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 11:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.0037854118f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 22:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 3.7854118f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 12:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 3785.4119f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 15:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.1589873f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 13:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.11924047f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 14:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.11734776f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 16:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.20819765f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 17:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.004546092f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 18:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 4546.092f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 19:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.16365932f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 20:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    newVal = Val.Value * 0.1589873f; // Scale value to base volume
                                    break;
                            }
                            break;
                        case 21:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    // Unit 21 has no fixed size. The factor entered by the user
                                    // stands in for its size in base units, so the value read from
                                    // Factor at this moment defines the conversion.
                                    newVal = Val.Value * Factor.Value; // Scale value by user factor
                                    break;
                            }
                            break;
                    }

                    // Step two divides by the size of the new unit. Example: a base value of 2
                    // converted to unit 6 (factor 1000) gives 2 / 1000 = 0.002. The factors here
                    // must match those in the first switch exactly, or a change to a unit and back
                    // again will not return the original value.
                    switch (Vol.Value)
                    {
                        case 0:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    // Dividing by a small float factor enlarges the value. For
                                    // example, 1 base unit divided by 1e-06 gives about 1e6, and
                                    // float rounding can make a round trip differ from the start
                                    // in the last digits.
                                    Val.Value = newVal / 1e-06f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 1:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.001f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 2:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 1f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 3:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 1e-06f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 4:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.001f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 5:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.1f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 6:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 1000f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 8:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 1233.4818f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 9:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.028316846f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 10:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 2.9572702e-05f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 11:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.0037854118f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 22:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 3.7854118f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 12:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 3785.4119f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 15:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.1589873f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 13:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.11924047f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 14:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.11734776f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 16:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.20819765f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 17:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.004546092f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 18:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 4546.092f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 19:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.16365932f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 20:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    Val.Value = newVal / 0.1589873f; // Scale base volume to new volume
                                    break;
                            }
                            break;
                        case 21:
                            switch (UserOrCalc.Value)
                            {
                                case 2:  // Calc
                                    // The same user factor is used on the way out as on the way
                                    // in. If the unit stays 21 but Factor changes between runs,
                                    // this path does not rescale the value, because the unit check
                                    // above finds no change.
                                    Val.Value = newVal / Factor.Value; // Scale back by user factor
                                    break;
                            }
                            break;
                    }
                }
            }

            // The condition is evaluated again here on purpose. UserVolume must still hold the old
            // unit at this point, so its update has to wait until both conversions are done.
            if (!calcInfo.IsParameterOnline(Vol) && UserVolume.Value != Vol.Value) // Volume from device thats not online
            {
                // The user value goes through the same table as the main value. Example: old unit
                // 9 (0.028316846) with UserVal 10 gives a base value of 0.28316846. Converting
                // that to unit 2 (factor 1) gives 0.28316846.
                switch (UserVolume.Value)
                {
                    case 0:
                        // As above, only mode 2 converts the user value. In any other mode,
                        // UserVal keeps its number even though the unit changes.
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 1e-06f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 1:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.001f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 2:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 1f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 3:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 1e-06f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 4:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.001f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 5:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.1f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 6:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 1000f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 8:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 1233.4818f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 9:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.028316846f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 10:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 2.9572702e-05f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 11:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.0037854118f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 22:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 3.7854118f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 12:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 3785.4119f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 15:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.1589873f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 13:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.11924047f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 14:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.11734776f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 16:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.20819765f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 17:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.004546092f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 18:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 4546.092f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 19:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.16365932f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 20:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                newUserVal = UserVal.Value * 0.1589873f; // Scale user value to base volume
                                break;
                        }
                        break;
                    case 21:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                // The user factor is read again here. Both values are therefore
                                // scaled with the same factor within one calculation.
                                newUserVal = UserVal.Value * Factor.Value; // Scale user value by user factor
                                break;
                        }
                        break;
                }

                // Writing to UserVal happens only in mode 2, and only for a unit code that has a
                // case here.
                switch (Vol.Value)
                {
                    case 0:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 1e-06f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 1:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.001f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 2:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 1f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 3:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 1e-06f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 4:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.001f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 5:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.1f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 6:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 1000f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 8:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 1233.4818f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 9:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.028316846f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 10:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 2.9572702e-05f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 11:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.0037854118f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 22:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 3.7854118f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 12:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 3785.4119f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 15:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.1589873f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 13:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.11924047f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 14:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.11734776f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 16:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.20819765f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 17:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.004546092f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 18:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 4546.092f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 19:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.16365932f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 20:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                UserVal.Value = newUserVal / 0.1589873f; // Scale base volume to new volume
                                break;
                        }
                        break;
                    case 21:
                        switch (UserOrCalc.Value)
                        {
                            case 2:  // Calc
                                // The division uses the factor as it stands now, the same as for
                                // the main value.
                                UserVal.Value = newUserVal / Factor.Value; // Scale back by user factor
                                break;
                        }
                        break;
                }
            }

            // This must stay last. If the unit were aligned before the second block, its check
            // would find the units equal and the user value would not be converted. Aligning runs
            // even when nothing was converted, so UserVolume always ends up equal to Vol.
            UserVolume.Value = Vol.Value; // Align selected unit with volume unit



        }
    }
}
