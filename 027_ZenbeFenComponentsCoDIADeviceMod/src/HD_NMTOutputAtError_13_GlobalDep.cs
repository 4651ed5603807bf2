/*
 * Sets the visibility, printability and device write access of an enumerated parameter from two
 * other parameters passed in as arguments. DoCalculate first derives visibility from whether the
 * device options value equals 33138. It then derives write access from two bits of the measurement
 * options combined with that same test. Each group of attribute changes is followed by a
 * CheckAttribute call naming the group: Validity first, then Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.QualifiedAccess;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.TransferObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.UI.DataObjectPointer;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.TransferObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.Frameworks.DataObjects.Enums;
    using global::CoDIA.Extension.Services.Frameworks.DataObjects.EventHandling;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// OutputAtErrorDep class
    /// Dependency of the visibility and write protection of the HD_NMTOutputAtError_13
    /// </summary>
    public class HD_NMTOutputAtError_13_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var curEDDObj = DataObject as EDDEnumerated16DataObject; 
            // Arguments are read by position: index 0 as the device options enumeration and index
            // 1 as the bit enumeration, so the argument list must keep that order.
            var nMTDeviceOptions =
                _arguments[0] as EDDEnumerated16DataObject;

            var rTDMeasOptions =
                _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(nMTDeviceOptions);
            // Visible and printable always move together: both are true only for the value 33138
            // and false for every other value.
            if (nMTDeviceOptions.Value == 33138)
            {
                curEDDObj.IsVisible = true;

                curEDDObj.IsPrintable = true;
            }
            else
            {
                curEDDObj.IsVisible = false;

                curEDDObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(curEDDObj, "Validity");

            Log.Debug(this, "Parameter: HD_NMTOutputAtError_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(rTDMeasOptions);
            // Write access needs both bits 0x100 and 0x200 clear. For example, 0x0000 with device
            // options 33138 gives writable, while 0x0100, 0x0200 or 0x0300 make the parameter
            // read-only whatever the options are.
            if (((rTDMeasOptions.Value & 0x100) != 0x100) && ((rTDMeasOptions.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTOutputAtError_13 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(nMTDeviceOptions);
                // This repeats the visibility test, so within this method the parameter is never
                // writable while hidden.
                if (nMTDeviceOptions.Value == 33138)
                {
                    curEDDObj.IsDeviceWritable = true;
                }
                else
                {
                    curEDDObj.IsDeviceWritable = false;
                }
            }
            else
            {
                curEDDObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(curEDDObj, "Handling");
        }
    }
}
