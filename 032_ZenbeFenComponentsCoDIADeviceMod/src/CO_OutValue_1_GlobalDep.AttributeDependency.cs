/*
 * Shows or hides a float data object, together with its printability, based on one 32-bit list
 * argument. DoCalculate reads only _arguments[0] and passes it to calcInfo.CheckArgument. It sets
 * IsVisible and IsPrintable to the same value and reports the "Validity" attribute; no writability
 * is set here.
 */
using System.Linq.Dynamic;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Framework;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Cloning;
using CoDIA.Extension.Frameworks.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Metadata.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataSource;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Version;
using CoDIA.Extension.Frameworks.DataObjects.Cloning;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    public class CO_OutValue_1_GlobalDep
            : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            EDDFloatDataObject this_out_value = (EDDFloatDataObject)this.DataObject;
            EDDBitEnumerated32DataObject sensorStopList_out = (EDDBitEnumerated32DataObject)_arguments[0];
            Log.Debug(this, "IsVisible Dependency: IsOptionCurrentOutput");

            calcInfo.CheckArgument(sensorStopList_out);

            

            // Only mask 2 of the list is tested, with none of the selector checks used by the
            // damping and failsafe rules. Example: a value of 3 gives 3 & 2 = 2, so the object is
            // visible and printable; 4 gives 4 & 2 = 0, so it is hidden.
            if ((sensorStopList_out.Value & 2) == 2)
            {
                this_out_value.IsVisible = true;
                this_out_value.IsPrintable =  true;
            }
            else
            {
                this_out_value.IsVisible = false;
                this_out_value.IsPrintable = false;
            }

            calcInfo.CheckAttribute(this_out_value, "Validity");



        }

    }
}
