/*
 * Makes this floating-point parameter applicable only when the device revision is 2 or higher. It
 * reads nothing else and changes no other attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// Graphical Dependency: CO_MeasuredValue_2
    /// </summary>
    public class CO_MeasuredValue_2_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Process the dependency.
        /// </summary>
        /// <param name="calcInfo">Information about the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
           EDDFloatDataObject thisDO =  DataObject as EDDFloatDataObject;   
           EDDU32DataObject deviceRevision = _arguments[0] as EDDU32DataObject; 
            
           
            calcInfo.CheckArgument(deviceRevision);
            // The revision comes from argument 0. For example, revision 2 clears IsNotApplicable
            // and revision 1 sets it.
            if (deviceRevision.Value >= 2)
            {
                thisDO.IsNotApplicable = false;
            }
            else
            {
                thisDO.IsNotApplicable =  true;
            }
        }
    }
}
