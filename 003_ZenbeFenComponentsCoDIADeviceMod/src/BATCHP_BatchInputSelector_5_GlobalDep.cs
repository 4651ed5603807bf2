/*
 * Sets the applicability, visibility, printability and device writability of an enumerated
 * parameter from two positional arguments. When the unsigned value in argument 0 is at least 5,
 * the parameter becomes applicable, and bit 0x2000 of the bit-enumerated argument 1 switches
 * visibility, printing and writing on or off together. Otherwise only IsNotApplicable is set to
 * true, and the other flags keep whatever values they had.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.CommonDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    public class BATCHP_BatchInputSelector_5_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depObject = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position, so index 0 must hold the unsigned value and index 1
            // the bit-enumeration. Because the casts use as, a type mismatch leaves the variable
            // null.
            EDDU32DataObject _currentlyUsedImmutableUnscheduledMeasurements = _arguments[0] as EDDU32DataObject;
            EDDBitEnumerated32DataObject _swOptionBatching = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(_currentlyUsedImmutableUnscheduledMeasurements);

            // The threshold is inclusive: a value of 5 makes the parameter applicable, while 4
            // takes the else branch.
            if (_currentlyUsedImmutableUnscheduledMeasurements.Value >= 5)
            {
                depObject.IsNotApplicable = false;

                // Parameter Dependencies              

                Log.Debug(this, "IsVisible Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(_swOptionBatching);
                // Only bit 0x2000 is tested, so 0x2001 masks to 0x2000 and shows the parameter,
                // while 0x1FFF masks to 0 and hides it.
                if ((_swOptionBatching.Value & 0x2000) == 0x2000)
                {
                    depObject.IsVisible = true;
                    depObject.IsPrintable = true;
                }
                else
                {
                    depObject.IsVisible = false;
                    depObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Validity);


                Log.Debug(this, "Parameter: BATCHP_BatchInputSelector_5 start IsWriteable Dependency: IsSwOptionBatching");
                calcInfo.CheckArgument(_swOptionBatching);
                // This is the same bit test as the visibility check, so writability always matches
                // visibility here.
                if ((_swOptionBatching.Value & 0x2000) == 0x2000)
                {
                    depObject.IsDeviceWritable = true;
                } 
                else
                {
                    depObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(depObject, DataObjectAttributeType.Handling);

            }
            else // Compatibility to older devices
            {
                depObject.IsNotApplicable = true;
            }
        }
    }
}
