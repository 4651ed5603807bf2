/*
 * Controls whether an unsigned 8-bit parameter is shown, printed and writable, based on three
 * positional arguments. Visibility requires the manufacturer options to equal one of four listed
 * values and the device options to equal 33138. Write access additionally requires bits 0x100 and
 * 0x200 of the measurement options to be clear. Visibility changes are reported with
 * CheckAttribute under Validity, and write access under Handling, in that order.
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
    /// SelectElementDep class
    /// Dependency of the visibility and write protection of the HD_NMTSelectElement_13
    /// </summary>
    public class HD_NMTSelectElement_13_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// DoCalculate
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var curEDDObj = DataObject as EDDU8DataObject;

            // The three arguments are taken by index: 0 is the 16-bit manufacturer options, 1 is
            // the device options enumeration, and 2 is the measurement option bits.
            var nMTDeviceManuOptions =
                _arguments[0] as EDDU16DataObject;

            var nMTDeviceOptions =
                _arguments[1] as EDDEnumerated16DataObject;

            var rTDMeasOptions =
                _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(nMTDeviceManuOptions);
            calcInfo.CheckArgument(nMTDeviceOptions);
            // Both conditions must hold. For example, manufacturer options 4538 with device
            // options 33138 shows the parameter, while 4538 with any other device options value,
            // or 4537 with 33138, hides it and excludes it from printing.
            if (((nMTDeviceManuOptions.Value == 4536)
            || (nMTDeviceManuOptions.Value == 4538)
            || (nMTDeviceManuOptions.Value == 4542)
            || (nMTDeviceManuOptions.Value == 4547))
            && (nMTDeviceOptions.Value == 33138))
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

            Log.Debug(this, "Parameter: HD_NMTSelectElement_13 start WriteProtection Dependency");
            calcInfo.CheckArgument(rTDMeasOptions);
            // If either bit 0x100 or 0x200 is set, the parameter is forced read-only before the
            // other options are looked at. With both bits clear, write access equals the
            // visibility condition, so the parameter can only be writable while visible.
            if (((rTDMeasOptions.Value & 0x100) != 0x100) && ((rTDMeasOptions.Value & 0x200) != 0x200))
            {
                Log.Debug(this, "Parameter: HD_NMTSelectElement_13 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(nMTDeviceManuOptions);
                calcInfo.CheckArgument(nMTDeviceOptions);
                // This is the same four-value-and-33138 condition as the visibility test. Editing
                // one list without the other would let write access and visibility drift apart.
                if (((nMTDeviceManuOptions.Value == 4536)
                || (nMTDeviceManuOptions.Value == 4538)
                || (nMTDeviceManuOptions.Value == 4542)
                || (nMTDeviceManuOptions.Value == 4547))
                && (nMTDeviceOptions.Value == 33138))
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
