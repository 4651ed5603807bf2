/*
 * Switches enumeration item 711 of an enumerated parameter on or off based on a 32-bit integer
 * argument at index 0. It then reports the change to calcInfo under EDDEnumerationlist; no other
 * attribute is touched.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcArguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.BaseModules.DCIDataMapping.EDDIDataAccess;
using CoDIA.Extension.Interfaces.EDDI.BlockModel;
using CoDIA.Extension.Exceptions;
using CoDIA.Extension.Exceptions.EP;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Parameter: HD_ValuePVunit_6 start IsDynamicEnum Dependency: 
    /// </summary>
    public class HD_ValuePVunit_6_GlobalDep : 
        AttributeDependency
    {
        /* PLEASE DON'T MODIFY THE IMPORT, NAMESPACE AND CLASS DECLARATION BLOCK. */

        /// <summary>
        /// The logic of dependency.
        /// </summary>
        /// <param name="calcInfo">Calcinfo from depndency engine</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // `as` yields null if the parameter is not an enumerated 16-bit object, and
            // SetItemValidity below would then throw.
            var dataObj = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_ValuePVunit_6 start IsDynamicEnum Dependency: ");

            var dataObj0 = _arguments[0] as EDDI32DataObject;
            calcInfo.CheckArgument(dataObj0);
            // The boundary is inclusive: a value of 5 or more makes item 711 valid, so 5 enables
            // it and 4 disables it.
            if ((dataObj0.Value >= 5))
            {
                dataObj.SetItemValidity(711, true);
            }
            else
            {
                dataObj.SetItemValidity(711, false);
            }

            // Runs after either branch, so the enumeration list is reported whether the item was
            // enabled or disabled.
            calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");

            /*-------------------------------------------------------------------------------*/
        }
    }
}
