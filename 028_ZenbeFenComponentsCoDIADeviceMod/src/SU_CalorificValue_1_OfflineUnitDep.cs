/*
 * Rescales the local calorific value, and for basic set 836 or 837 also the standard calorific
 * value, when the unit selection changes while the parameter is offline. The unit in force at the
 * previous call is kept in _arguments[0] and compared with this object's unit. When they differ,
 * the values are converted in two stages. The first switch multiplies the value in the old unit by
 * that unit's factor to reach a common base. The second switch divides that base by the new unit's
 * factor. Every call ends by copying this object's unit into _arguments[0], which makes it the old
 * unit for the next call.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// The six _arguments are cast by position; if one has a different type, the as cast yields
    /// null and the first member access on it throws a NullReferenceException.
    /// </summary>
    public class SU_CalorificValue_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Returns nothing; the effects are writes to the Value of argument 0, argument 1 and, only
        /// for basic set 836 or 837, argument 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The newly selected unit; it is only read here, never written.
            EDDEnumerated16DataObject objThisObject = DataObject as EDDEnumerated16DataObject;

            // Holds the unit from the previous call, not a live selection: it is read as the
            // source unit and overwritten with the current unit at the end.
            EDDEnumerated16DataObject objUnitGas = _arguments[0] as EDDEnumerated16DataObject;


            // The values to convert; argument 2 is read or written only when the basic set is 836
            // or 837.
            EDDFloatDataObject objLocalCalorificValueBase = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject objStandardCalorificValueBase = _arguments[2] as EDDFloatDataObject;

            // Scale and offset used only by unit 32958, which converts linearly: value * scale +
            // offset gives the base, and base / scale - offset / scale gives the value back.
            EDDFloatDataObject objLocalCalorificValuePhysicalvBase = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject objLocalCalorificValuePhysicalpBase = _arguments[4] as EDDFloatDataObject;

            // Decides whether the standard value is converted too; every case in both switches
            // tests for 836 or 837.
            EDDEnumerated16DataObject objBasicSet = _arguments[5] as EDDEnumerated16DataObject;


            float fLocalCalorificValueBase;
            // Seeding with Default matters when the old unit matches no case: the first switch
            // then leaves Default here, so the second switch writes the converted Default instead
            // of the converted current value.
            fLocalCalorificValueBase = objLocalCalorificValueBase.Default;

            float fStandardCalorificValueBase;
            // Stays at Default unless the basic set is 836 or 837; the second switch uses the same
            // guard, so in other basic sets this Default is never written back.
            fStandardCalorificValueBase = objStandardCalorificValueBase.Default;

            // Only offline parameters are rescaled; online ones go straight to the unit copy at
            // the end.
            if (!(calcInfo.IsParameterOnline(objThisObject)))
            {
                // Equal units mean nothing changed since the last call. During upload, download or
                // restore the values are left as they are, and only the unit copy below runs.
                if (objUnitGas.Value != objThisObject.Value && !IsUpOrDownloadActive() &&
                    !IsRestoreActive())
                {
                    // Old unit to base: each case multiplies by that unit's factor. The pairs
                    // 32894/32898, 32895/32906, 32896/32904 and 32905/32897 share a factor, so a
                    // switch within a pair leaves the number unchanged. For example, 5 in 32894
                    // gives a base of 5000, and 5000 / 1000 = 5 in 32898.
                    switch (objUnitGas.Value)
                    {
                        case 32894:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 1000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 1000) + 0);
                            break;
                        case 32895:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 1000000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 1000000) + 0);
                            break;
                        case 32896:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 3600000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 3600000) + 0);
                            break;
                        case 32905:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 3600000000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 3600000000) + 0);
                            break;

                        case 32898:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 1000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 1000) + 0);
                            break;

                        case 32906:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 1000000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 1000000) + 0);
                            break;
                        case 32904:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 3600000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 3600000) + 0);
                            break;

                        case 32897:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 3600000000) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 3600000000) + 0);


                            break;
                        // From here the factors are non-round float literals. The matching case in
                        // the second switch divides by the same literal, so a round trip comes
                        // close to the starting value but may differ slightly in float.
                        case 32910:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 1054.35f) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 1054.35f) + 0);
                            break;
                        case 32911:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 1054350.2f) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 1054350.2f) + 0);
                            break;

                        case 32908:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 37234.02f) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 37234.02f) + 0);
                            break;
                        case 32907:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * 37234020f) + 0);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * 37234020f) + 0);
                            break;

                        // Linear unit: with scale 2 and offset 10, a value of 5 becomes a base of
                        // 20. The standard value uses the same scale and offset.
                        case 32958:
                            fLocalCalorificValueBase = (float)((objLocalCalorificValueBase.Value * objLocalCalorificValuePhysicalvBase.Value) + objLocalCalorificValuePhysicalpBase.Value);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                fStandardCalorificValueBase = (float)((objStandardCalorificValueBase.Value * objLocalCalorificValuePhysicalvBase.Value) + objLocalCalorificValuePhysicalpBase.Value);

                            break;

                        // For an unknown old unit the base stays at the Default values seeded
                        // above.
                        default: break;
                    }

                    //Calculate the unit display 
                    switch (objThisObject.Value)
                    {
                        // The new units 32899 to 32903 and 32909 break without writing, so both
                        // values keep the number they had in the old unit.
                        case 32899:
                            break;
                        case 32900:
                            break;
                        case 32901:
                            break;
                        case 32902:
                            break;
                        case 32903:
                            break;
                        case 32909:
                            break;

                        // Base to new unit: each case divides by the factor that the first switch
                        // uses for the same unit. For example, old unit 32896 with value 2 gives a
                        // base of 7200000, and new unit 32895 gives 7200000 / 1000000 = 7.2.
                        case 32894:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 1000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 1000) - (0));
                            break;

                        case 32895:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 1000000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 1000000) - (0));
                            break;

                        case 32896:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 3600000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 3600000) - (0));
                            break;

                        case 32905:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 3600000000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 3600000000) - (0));
                            break;

                        case 32898:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 1000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 1000) - (0));
                            break;

                        case 32906:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 1000000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 1000000) - (0));
                            break;

                        case 32904:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 3600000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 3600000) - (0));
                            break;

                        case 32897:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 3600000000) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 3600000000) - (0));
                            break;

                        // The divisor is the same literal that the first switch's 32910 case
                        // multiplies by, so going from 32910 to 32910 through the base would
                        // return the starting value, apart from float rounding.
                        case 32910:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 1054.35f) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 1054.35f) - (0));
                            break;
                        case 32911:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 1054350.2f) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 1054350.2f) - (0));
                            break;

                        case 32908:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 37234.02f) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 37234.02f) - (0));
                            break;
                        case 32907:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / 37234020f) - (0));

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / 37234020f) - (0));
                            break;

                        // Inverse of the linear case: a base of 20 with scale 2 and offset 10
                        // gives 20 / 2 - 10 / 2 = 5.
                        case 32958:
                            objLocalCalorificValueBase.Value = (float)((fLocalCalorificValueBase * 1 / objLocalCalorificValuePhysicalvBase.Value) - objLocalCalorificValuePhysicalpBase.Value / objLocalCalorificValuePhysicalvBase.Value);

                            if ((objBasicSet.Value == 836) ||
                                (objBasicSet.Value == 837))
                                objStandardCalorificValueBase.Value = (float)((fStandardCalorificValueBase * 1 / objLocalCalorificValuePhysicalvBase.Value) - objLocalCalorificValuePhysicalpBase.Value / objLocalCalorificValuePhysicalvBase.Value);

                            break;

                        // A new unit that matches no case leaves both values untouched, even
                        // though a base was computed.
                        default:
                            break;
                    }
                }
            }

            // Runs on every call, including the online and skipped paths, so the next call
            // compares against the unit seen now. If this ran before the switches, the units would
            // always compare equal and no conversion would happen.
            objUnitGas.Value = objThisObject.Value;

        }
    }
}
