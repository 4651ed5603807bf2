using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    /// <summary>
    /// Only applicability is derived here; visibility and write flags are left to the framework
    /// defaults.
    /// </summary>
    public class PFS_PulsatingFlowMemory_1_GlobalDep : AttributeDependency
    {
        #region Internal methods

        /// <summary>
        /// The main handling of pusatile flow dependency to other dataobjects.
        ///
        ///Sets the IsNotApplicable flag depending on the device status. 
        ///</summary>
        ///<param name="calcInfo">Helper object of kind CalcInfo.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dObject = DataObject as EDDFloatDataObject;                 // Create an instance for the context.
            var arg_0 = _arguments[0] as EDDU32DataObject;                  // Device_Status_1

            calcInfo.CheckArgument(arg_0);                                  // Read value of Device_Status_1

            // Status of 1 or more makes the memory applicable; 0 marks it not applicable.
            if (arg_0.Value >= 1)                                           // Check if device available
            {
                dObject.IsNotApplicable = false;                            // Its applicable
            }
            else
            {
                dObject.IsNotApplicable = true; // Its not applicable
            }
        }

        #endregion
    }
}
