/*
 * Decides whether the SU_Temperature_1 enumerated parameter can be written to the device from two
 * bits of a bit-enumerated configuration argument. DoCalculate takes the first dependency
 * argument, passes it to calcInfo, sets the writable flag, then hands the parameter's Handling
 * attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// Represents the Dependecy for 
    /// Parameter:SU_Temperature_1 GlobalDependency
    /// </summary>
    public class SU_Temperature_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region DoCalculate
        /// <inheritdoc/>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject sys = this.DataObject as EDDEnumerated16DataObject;
            // The configuration word is expected at index 0 of the dependency arguments.
            EDDBitEnumerated16DataObject configbit = _arguments[0] as EDDBitEnumerated16DataObject;

            #region per user defined
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(configbit as IDataObjectBase);

            // Writable only when both bit 8 (256) and bit 9 (512) are clear. For example, a value
            // of 1 gives true, while 256, 512 or 768 give false.
            if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)configbit).Value & 256) != 256 &&
                (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)configbit).Value & 512) != 512)
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)sys).IsDeviceWritable = true;
            }
            else
            {
                ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)sys).IsDeviceWritable = false;
            }

            // Called only after IsDeviceWritable has been assigned in either branch.
            calcInfo.CheckAttribute(sys, "Handling");
            #endregion
        }
        #endregion
    }
}
