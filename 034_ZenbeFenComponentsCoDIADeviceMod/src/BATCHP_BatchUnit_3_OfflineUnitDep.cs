/*
 * Converts eight stored float values from one unit code to another when the unit parameter this
 * dependency is attached to changes while offline. DoCalculate compares the code now in DataObject
 * with the code remembered in argument 0. When the two differ, the unit parameter is not online,
 * and no upload, download or restore is running, it does two things. First it multiplies every
 * value by the factor of the old code to get a common base. Then it divides that base by the
 * factor of the new code and writes the result back. Finally it copies the current code into
 * argument 0, so each change is converted only once. Arguments 9 and 10 supply runtime factors for
 * codes 6 and 21.
 */
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.App_Processes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Methods;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Utility;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Inherits DataObject, _arguments, IsUpOrDownloadActive and IsRestoreActive from
    /// FarValueDependency and declares no fields of its own. All state it relies on lives in the
    /// data objects it reads and writes, including the remembered unit code kept in argument 0
    /// between calls.
    /// </summary>
    public class BATCHP_BatchUnit_3_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Gets its result in two stages: old code to base, then base to new code. calcInfo is used
        /// only to ask whether the unit parameter is online; everything else comes from DataObject
        /// and the eleven arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The unit code just selected. This method only reads it: it picks the target factor
            // in the second stage and is copied into argument 0 at the end.
            EDDEnumerated16DataObject refValue = this.DataObject as EDDEnumerated16DataObject;
            // Despite its name, this holds the code that was in force before the change. It picks
            // the source factor in the first stage and is overwritten with refValue on the last
            // line. The arguments must arrive in exactly this order and with these types, because
            // a failed as-cast yields null and the first member access on it throws.
            EDDEnumerated16DataObject newUnit = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments 1 to 8 are the eight values converted together. Each one is read in its
            // old unit and written back in its new unit, and none depends on another.
            EDDFloatDataObject weigthToValue = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject weigthFromValue = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject totalWeigthToValue = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject totalWeigthFromValue = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject volumeToValue = _arguments[5] as EDDFloatDataObject;
            EDDFloatDataObject volumeFromValue = _arguments[6] as EDDFloatDataObject;
            EDDFloatDataObject totalVolumeToValue = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject totalVolumeFromValue = _arguments[8] as EDDFloatDataObject;
            // Arguments 9 and 10 are only read, never converted. Argument 9 is the factor for code
            // 6 and argument 10 the factor for code 21, whether that code is the source or the
            // target.
            EDDFloatDataObject refQuantityValueToValue = _arguments[9] as EDDFloatDataObject;
            EDDFloatDataObject refVolValueFromValue = _arguments[10] as EDDFloatDataObject;
            // Each working value starts at its object's Default rather than its Value. So if the
            // old code matches no case below, the second stage scales the Default. For example,
            // with an old code of 2 (no case) and a new code of 4, every Value becomes Default /
            // 0.001, that is Default × 1000.
            float weigthToValueToUpdatedValue = weigthToValue.Default;
            float weigthFromValueToUpdatedValue = weigthFromValue.Default;
            float totalWeigthToValueToUpdatedValue = totalWeigthToValue.Default;
            float totalWeigthFromValueToUpdatedValue = totalWeigthFromValue.Default;
            float volumeToValueToUpdatedValue = volumeToValue.Default;
            float volumeFromValueToUpdatedValue = volumeFromValue.Default;
            float totalVolumeToValueToUpdatedValue = totalVolumeToValue.Default;
            float totalVolumeFromValueToUpdatedValue = totalVolumeFromValue.Default;

            // All four conditions must hold before anything is rescaled. If the codes are equal,
            // the call changes nothing, which keeps repeated calls from compounding. If the unit
            // parameter is online, or a transfer or restore is active, the eight values are left
            // exactly as they are; only the remembered code is updated below.
            if (!calcInfo.IsParameterOnline(refValue) && (newUnit.Value != (ushort)refValue.Value) && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
            {
                // First stage: multiply by the factor of the old code, with no offset. Codes that
                // share a factor behave identically: 4, 12 and 1 all use 0.001, and 0 and 3 both
                // use 0.000001.
                switch (newUnit.Value)
                {
                    // Factor 1 means the base is the stored number itself. Every fixed case has
                    // the linear form value × factor + 0, so each conversion is a pure scale and
                    // zero always maps to zero.
                    case 13:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 1f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 1f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 1f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 1f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 1f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 1f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 1f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 1f) + 0f;
                        break;
                    // Because codes 4, 12 and 1 share a factor, switching among them leaves the
                    // numbers unchanged apart from float rounding. For example, with 4 → 12 and a
                    // stored 7: 7 × 0.001 = 0.007, then 0.007 / 0.001 = 7.
                    case 4:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.001f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.001f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.001f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.001f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.001f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.001f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.001f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.001f) + 0f;
                        break;
                    case 12:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.001f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.001f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.001f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.001f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.001f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.001f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.001f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.001f) + 0f;
                        break;
                    // Code 6 has no fixed factor. It uses the current value of argument 9, read at
                    // call time. If argument 9 changes between a switch into code 6 and a switch
                    // back out, the round trip does not return the original numbers.
                    case 6:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * refQuantityValueToValue.Value);
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * refQuantityValueToValue.Value);
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * refQuantityValueToValue.Value);
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * refQuantityValueToValue.Value);
                        volumeToValueToUpdatedValue = (volumeToValue.Value * refQuantityValueToValue.Value);
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * refQuantityValueToValue.Value);
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * refQuantityValueToValue.Value);
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * refQuantityValueToValue.Value);
                        break;
                    // A fixed factor applied to all eight values alike; the weight-named and
                    // volume-named values get the same scale.
                    case 14:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.028349523f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.028349523f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.028349523f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.028349523f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.028349523f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.028349523f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.028349523f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.028349523f) + 0f;
                        break;
                    case 1:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.001f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.001f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.001f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.001f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.001f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.001f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.001f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.001f) + 0f;
                        break;
                    // Codes 0 and 3 share the smallest factor in this group, 0.000001. A stored 5
                    // becomes a base of 0.000005, and the second stage restores magnitude by
                    // dividing by the target factor.
                    case 0:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.000001f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.000001f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.000001f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.000001f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.000001f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.000001f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.000001f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.000001f) + 0f;
                        break;
                    case 3:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.000001f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.000001f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.000001f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.000001f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.000001f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.000001f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.000001f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.000001f) + 0f;
                        break;
                    case 15:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.45359236f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.45359236f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.45359236f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.45359236f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.45359236f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.45359236f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.45359236f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.45359236f) + 0f;
                        break;
                    // Code 21 works like code 6 but reads argument 10. Its result likewise depends
                    // on argument 10 at the moment of the change.
                    case 21:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * refVolValueFromValue.Value);
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * refVolValueFromValue.Value);
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * refVolValueFromValue.Value);
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * refVolValueFromValue.Value);
                        volumeToValueToUpdatedValue = (volumeToValue.Value * refVolValueFromValue.Value);
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * refVolValueFromValue.Value);
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * refVolValueFromValue.Value);
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * refVolValueFromValue.Value);
                        break;
                    case 9:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.028316846f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.028316846f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.028316846f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.028316846f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.028316846f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.028316846f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.028316846f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.028316846f) + 0f;
                        break;
                    // Code 10 has the smallest fixed factor, 0.000029572702. When it is the
                    // target, the second stage multiplies the base by about 33814.
                    case 10:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.000029572702f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.000029572702f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.000029572702f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.000029572702f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.000029572702f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.000029572702f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.000029572702f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.000029572702f) + 0f;
                        break;
                    // Last case of the first stage. Any old code not listed leaves the Defaults
                    // from above in the working values.
                    case 11:
                        weigthToValueToUpdatedValue = (weigthToValue.Value * 0.0037854118f) + 0f;
                        weigthFromValueToUpdatedValue = (weigthFromValue.Value * 0.0037854118f) + 0f;
                        totalWeigthToValueToUpdatedValue = (totalWeigthToValue.Value * 0.0037854118f) + 0f;
                        totalWeigthFromValueToUpdatedValue = (totalWeigthFromValue.Value * 0.0037854118f) + 0f;
                        volumeToValueToUpdatedValue = (volumeToValue.Value * 0.0037854118f) + 0f;
                        volumeFromValueToUpdatedValue = (volumeFromValue.Value * 0.0037854118f) + 0f;
                        totalVolumeToValueToUpdatedValue = (totalVolumeToValue.Value * 0.0037854118f) + 0f;
                        totalVolumeFromValueToUpdatedValue = (totalVolumeFromValue.Value * 0.0037854118f) + 0f;
                        break;
                }
                // Second stage: divide the base by the new code's factor and write the result to
                // Value. Worked example: old code 4, new code 0, stored 5 → 5 × 0.001 = 0.005 →
                // 0.005 / 0.000001 = 5000. If the new code matches no case, nothing is written, so
                // the values keep their old-unit numbers while argument 0 is still updated below.
                switch (refValue.Value)
                {
                    // The inverse of the first-stage form: multiply by 1, divide by the factor,
                    // subtract the zero offset. With factor 1 the base is written unchanged.
                    case 13:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 1f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 1f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 1f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 1f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 1f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 1f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 1f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 1f) - 0f;
                        break;
                    case 4:
                        // Dividing by 0.001 multiplies by 1000. A base of 0.007 becomes 7, give or
                        // take float rounding.
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        break;
                    case 12:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        break;
                    // Divides by argument 9. Float division by zero does not throw in C#: a zero
                    // factor yields infinity, or NaN when the base is also zero. A conversion from
                    // 6 to 6 never reaches here, because equal codes are filtered out by the
                    // guard.
                    case 6:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / refQuantityValueToValue.Value);
                        break;
                    case 14:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.028349523f) - 0f;
                        break;
                    case 1:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.001f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.001f) - 0f;
                        break;
                    case 0:
                        // Dividing by 0.000001 multiplies by one million, undoing the first-stage
                        // factor of codes 0 and 3.
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        break;
                    case 3:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.000001f) - 0f;
                        break;
                    case 15:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.45359236f) - 0f;
                        break;
                    // Divides by argument 10, with the same zero-factor behaviour as code 6. A
                    // switch from 6 to 21 scales by argument 9 and then divides by argument 10, so
                    // the result depends on both.
                    case 21:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / refVolValueFromValue.Value);
                        break;
                    case 9:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.028316846f) - 0f;
                        break;
                    case 10:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.000029572702f) - 0f;
                        break;
                    // Last target case. Within a case, the eight values are written in argument
                    // order and each write uses only its own working value, so the order of the
                    // writes does not matter.
                    case 11:
                        weigthToValue.Value = (weigthToValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        weigthFromValue.Value = (weigthFromValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        totalWeigthToValue.Value = (totalWeigthToValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        totalWeigthFromValue.Value = (totalWeigthFromValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        volumeToValue.Value = (volumeToValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        volumeFromValue.Value = (volumeFromValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        totalVolumeToValue.Value = (totalVolumeToValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        totalVolumeFromValue.Value = (totalVolumeFromValueToUpdatedValue * 1f / 0.0037854118f) - 0f;
                        break;
                }
            }

            // Runs on every call, including when the guard is false, so argument 0 always ends
            // equal to the current code. A change seen while online or during a transfer is
            // therefore never converted by a later offline call. Without this line, every later
            // call would see the codes differ and rescale the values again. For example, after 4 →
            // 0 turns 5 into 5000, the next call finds both codes equal to 0 and leaves 5000
            // alone.
            newUnit.Value = refValue.Value;
        }
    }
}
