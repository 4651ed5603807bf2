/*
 * Sets an enumerated parameter's visibility, printability and device writability from one
 * enumerated argument. When that argument's value equals 33138 all three flags are set; any other
 * value clears all three. DoCalculate makes two passes over the same argument. The first sets the
 * display flags and reports the Validity attribute to calcInfo. The second sets writability and
 * reports Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.ExceptionManagement;
    using global::CoDIA.Infrastructure.Logging;
    #endregion

    /// <summary>
    /// Dependency for HD_NMT8NoElementInPhase_15.
    /// </summary>
    /// <remarks>
    /// Created: 03/16/2025 16:31:55.
    /// </remarks>
    public class HD_NMT8NoElementInPhase_15_GlobalDep : AttributeDependency
    {
        #region Methods (1) 

        /// <summary>
        /// Description for DoCalculate.
        /// </summary>
        /// <param name="calcInfo">Instance of the CalcInfo.</param>
        /// <remarks>
        /// Created: 03/16/2025 16:31:55.
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Declare variables for Data Objects
            EDDEnumerated16DataObject subjectDO = this.DataObject as EDDEnumerated16DataObject;
            // The argument slot is positional. If slot 0 holds an object of another type, the
            // as-cast gives null.
            EDDEnumerated16DataObject VU_PhaseValueDO = _arguments[0] as EDDEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            if (VU_PhaseValueDO.Value == 33138)
            {
                subjectDO.IsVisible = true;
                subjectDO.IsPrintable = true;
            }
            else 
            {
                subjectDO.IsVisible = false;
                subjectDO.IsPrintable = false;
             }
             // Validity is reported only after IsVisible and IsPrintable are assigned, so calcInfo
             // sees the new values whichever branch ran.
             calcInfo.CheckAttribute(subjectDO, AttributeNames.Validity);
			 
			Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_15 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(VU_PhaseValueDO);
            // This is the same comparison as the visibility pass. A phase value of 33138 leaves
            // the parameter visible and writable; any other value leaves it hidden and read-only
            // on the device.
            if (VU_PhaseValueDO.Value == 33138)
            {
                subjectDO.IsDeviceWritable = true;
            }
            else 
            {
                subjectDO.IsDeviceWritable = false;
            }
            // Handling is reported only after IsDeviceWritable has been assigned in either branch.
            calcInfo.CheckAttribute(subjectDO, AttributeNames.Handling);
        }
        #endregion Methods
    }
}
