/*
 * Sets whether a single ASCII string item is visible, printable and writable to the device, using
 * four positional arguments. Visibility and printability follow the verification mode, the
 * not-busy bit of a 32-bit status word and a software option. Writability follows only four
 * write-protection bits. Each result is assigned on both branches and then passed to
 * CheckAttribute under its attribute group, Validity first and Handling second.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Dependency HBT_ExternalDeviceInfo_1_GlobalDep.
    /// </summary>
    public class HBT_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Executes the dependency
        /// 
        /// Uses the following attributes:
        /// HBT_ExternalDeviceInfo_1.p
        /// HBT_VerificationMode_1.DeviceWriteProtection
        /// HBT_VerificationStatus_1.p
        /// HBT_VerificationMode_1.p
        /// </summary>
        /// <param name="calcInfo">The CalcInfo</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region DataObject Fetching
            //Fetch the DataObject
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            // Arguments are read by position, so indexes 0 to 3 must match the order in which
            // _arguments is filled; an as cast gives null on a type mismatch, so each argument
            // must have the type named here for the .Value reads below.
            EDDBitEnumerated16DataObject weriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject busyStatus = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject mode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject swOption = _arguments[3] as EDDEnumerated16DataObject;
            #endregion

            #region Visibility Selection

            Log.Debug(this, "IsVisible Dependency: IsVerificationModeExternalAndNotBusy");

            calcInfo.CheckArgument(mode);
            calcInfo.CheckArgument(busyStatus);
            calcInfo.CheckArgument(swOption);
            // All three parts must hold. Example: mode 1499, status 0x00008001 and option 0 make
            // the item visible; status 0x00000001 fails the 0x8000 test and hides it.
            if ((mode.Value == 1499) //External
                && ((busyStatus.Value & 0x8000) == 0x8000) //StatusNotBusy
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

            Log.Debug(this, "Parameter: HBT_ExternalDeviceInfo_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(weriteProtection);
            // The four masks sum to 0x0F00, so writable means (Value & 0x0F00) == 0: 0x0000 or
            // 0x1000 gives writable, 0x0400 gives read-only, and bits 0x1000 and 0x2000 are not
            // part of this test.
            if (((weriteProtection.Value & 0x0800) != 0x0800)   //Device Write Protection: Hard
                && ((weriteProtection.Value & 0x0100) != 0x0100)   //Device Write Protection: Noreset
                && ((weriteProtection.Value & 0x0400) != 0x0400)   //Device Write Protection: Soft
                && ((weriteProtection.Value & 0x0200) != 0x0200))   //Device Write Protection: State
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
