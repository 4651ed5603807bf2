/*
 * Makes an enumerated parameter visible and printable only for the index-0 values 32940 and 32938,
 * hides it for all others, and then passes "Validity" to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Global-Dependency: SILStatusLowerMediumFixDC_1_Local_GlobalDep
    /// </summary>
    public class SILStatusLowerMediumFixDC_1_Local_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo">The object containing all relevant calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast to EDDEnumerated16DataObject. If this dependency is bound to a
            // data object of another type, the cast gives null and the first property assignment
            // throws a NullReferenceException.
            EDDEnumerated16DataObject localThisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataobject_SB_ActItemCPS_1_SingleDep_01 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataobject_SILStatusDevice_1_SingleDep_01 = _arguments[1] as EDDBitEnumerated16DataObject;

            #region Dependency: IsVisible
            Log.Debug(this, "IsVisible Dependency: IsMeasurementModeInterfaceOrInterfaceWithCapacity");
            calcInfo.CheckArgument(dataobject_SB_ActItemCPS_1_SingleDep_01);

            // This follows the same rule as the float lower-medium dependencies: the two listed
            // codes show the parameter and the default branch hides it. IsDeviceWritable is not
            // touched here.
            switch (dataobject_SB_ActItemCPS_1_SingleDep_01.Value)
            {
                //Der Wert ist Interface
                //Der Wert ist Interface with Capacity
                case 32940:
                case 32938:
                {
                    localThisDataObject.IsVisible = true;
                    localThisDataObject.IsPrintable = true;
                    break;
                }

                default:
                {
                    localThisDataObject.IsVisible = false;
                    localThisDataObject.IsPrintable = false;
                    break;
                }
            }
            calcInfo.CheckAttribute(localThisDataObject, "Validity");
            #endregion
        }
    }
}
