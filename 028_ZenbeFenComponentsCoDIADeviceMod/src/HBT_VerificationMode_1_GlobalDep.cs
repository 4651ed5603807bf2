/*
 * Sets whether an enumerated mode parameter is visible, printable and writable to the device.
 * Visibility needs the not-busy bit 0x8000 in a 32-bit status word and a software option other
 * than 33242; writability needs none of six write-protection bits. Visibility is settled and
 * checked under Validity before writability is settled and checked under Handling, and the two
 * results do not affect each other.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency HBT_VerificationMode_1_GlobalDep.
    /// </summary>
    public class HBT_VerificationMode_1_GlobalDep : AttributeDependency
    {

       #region Methods

        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_VerificationMode_1.DeviceWriteProtection
        /// HBT_VerificationStatus_1.p
        /// HBT_VerificationMode_1.p
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region DataObject Fetching
            //Fetch the DataObject
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject weriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject busyStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            // Three positional arguments at indexes 0 to 2; unlike the mode-based dependencies
            // above, no mode value is read, so the visibility test has only two parts.
            EDDEnumerated16DataObject swOption = _arguments[2] as EDDEnumerated16DataObject;
            #endregion

            #region Visibility Selection
            Log.Debug(this, "IsVisible Dependency: IsVerificStatusNotBusyAndSWOptionHBTVerification");

            calcInfo.CheckArgument(busyStatus);
            calcInfo.CheckArgument(swOption);
            // Example: status 0x00008000 with option 0 shows the parameter; status 0x00008000 with
            // option 33242, or status 0, hides it.
            if (((busyStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
                && (swOption.Value != 33242))   //No
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;

            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            #endregion
            calcInfo.CheckAttribute(dataObject, "Validity");

            #region Handling Selection
            Log.Debug(this, "Parameter: HBT_VerificationMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(weriteProtection);
            // The six masks sum to 0x3F00, so writable means (Value & 0x3F00) == 0; unlike the
            // perform-verification parameter, the status word plays no part here, so a busy device
            // still leaves this parameter writable when unprotected.
            if (((weriteProtection.Value & 0x0800) != 0x0800)   //Device Write Protection: Hard
                && ((weriteProtection.Value & 0x2000) != 0x2000)   //Device Write Protection: HardReset
                && ((weriteProtection.Value & 0x0100) != 0x0100)   //Device Write Protection: Noreset
                && ((weriteProtection.Value & 0x0400) != 0x0400)   //Device Write Protection: Soft
                && ((weriteProtection.Value & 0x0200) != 0x0200)   //Device Write Protection: State
                && ((weriteProtection.Value & 0x1000) != 0x1000))   //Device Write Protection: HardTest
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

       #endregion
   }
}
