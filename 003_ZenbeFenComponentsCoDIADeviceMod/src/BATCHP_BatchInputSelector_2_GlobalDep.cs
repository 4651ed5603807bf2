/*
 * Recomputes the display and write state of a 16-bit enumerated parameter from two arguments: a
 * 32-bit unsigned software version and a 32-bit feature bit set. Below version 2 the parameter is
 * only marked not applicable. From version 2 on it is applicable, and its visibility, printability
 * and device writability all follow bit 13 of the feature set, so it is shown exactly when it is
 * writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Complex;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_BatchInputSelector_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The argument order is fixed: index 0 is the version and index 1 is the feature set.
            // A wrong type at either index makes the as-cast yield null.
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject _SwVersion = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated32DataObject _FeatureSet = _arguments[1] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(_SwVersion);
            // Version 1 or 0 leaves visibility and writability as they were, while version 2 or
            // above runs the full evaluation.
            if (_SwVersion.Value >= 2u)
            {

                thisObject.IsNotApplicable = false;
                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(_FeatureSet);

                // 128u << (13 - 7) is 128 << 6 = 8192 (0x2000), so only bit 13 counts. A feature
                // set of 0x2003 shows the parameter and 0x1FFF hides it.
                if ((_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsVisible = true;
                    thisObject.IsPrintable = true;
                }
                else
                {
                    thisObject.IsVisible = false;
                    thisObject.IsPrintable = false;
                }
                // Reported only after both the visible and printable flags hold their new values.
                calcInfo.CheckAttribute(thisObject, "Validity");
                Log.Debug(this, "Parameter: BATCHP_BatchInputSelector_2 start IsWriteable Dependency: IsSwOptionBatching");

                calcInfo.CheckArgument(_FeatureSet);

                if ((_FeatureSet.Value & (128u << (13 - 7))) == (128u << (13 - 7)))
                {
                    thisObject.IsDeviceWritable = true;
                }
                else
                {
                    thisObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(thisObject, "Handling");

            }
            else
            {
                thisObject.IsNotApplicable = true;
            }

        }
    }
}
