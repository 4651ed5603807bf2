/*
 * Shows or hides an unsigned 32-bit parameter, on screen and in print alike, according to one bit
 * of a 32-bit bit-enumerated argument, and then passes the "Validity" attribute to CheckAttribute.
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
    public class SB_CapacityModuleSoftwareVersion_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation for the corresponding attribute runtime refresh. 
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
                       
            EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated32DataObject modeArgument = _arguments[0] as EDDBitEnumerated32DataObject;

            Log.Debug((object)this, "IsVisible Dependency: IsSWOption2Enabled");
            // CheckArgument runs before the argument's Value is read. If _arguments[0] is not an
            // EDDBitEnumerated32DataObject, the as-cast yields null and the Value access throws.
            calcInfo.CheckArgument(modeArgument);
            
            // Only the bit with value 4 counts, so 0x6 shows the parameter and 0x3 hides it.
            if ( (modeArgument.Value & 4) == 4 )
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
