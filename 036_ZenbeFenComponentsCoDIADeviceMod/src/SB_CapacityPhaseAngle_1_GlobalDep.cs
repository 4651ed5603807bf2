/*
 * Shows or hides a float parameter, on screen and in print alike, depending on whether the 16-bit
 * enumerated argument holds exactly 0x80AC, and then passes the "Validity" attribute to
 * CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Implementation class for GlobalDependency of the corresponding variable.
    /// </summary>
    public class SB_CapacityPhaseAngle_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for the corresponding attribute runtime refresh. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
                     
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject modeArgument = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug((object)this, "IsVisible Dependency: IsMeasurementModeInterfaceWithCapacity");
            // CheckArgument comes before the read of Value, the same order every argument follows
            // in these dependencies.
            calcInfo.CheckArgument(modeArgument);
            
            // This needs an exact match, not a bit test, so 0x80AD or 0x00AC both hide the
            // parameter and stop it printing.
            if ( modeArgument.Value == 0x80AC )
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Validity");
        }          
    }
}
