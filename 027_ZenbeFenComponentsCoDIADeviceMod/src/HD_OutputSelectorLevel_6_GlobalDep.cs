/*
 * Drives three attribute groups of an enumerated parameter from three positional arguments.
 * Visibility and printability follow whether an enumerated value equals 742, device writability
 * follows one bit of a bit-enumerated value, and the validity of enumeration item 5 follows a
 * 32-bit integer. Each block sets its attributes and then names its group to
 * calcInfo.CheckAttribute, so Validity, Handling and EDDEnumerationlist are reported in that
 * order. The arguments are read by index in the order 0, 2, 1.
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
    /// IsVisible Dependency: IsHartDeviceClassGeneric
    /// </summary>
    public class HD_OutputSelectorLevel_6_GlobalDep : 
        AttributeDependency
    {
        /* PLEASE DON'T MODIFY THE IMPORT, NAMESPACE AND CLASS DECLARATION BLOCK. */

        /// <summary>
        /// The logic of dependency.
        /// </summary>
        /// <param name="calcInfo">Calcinfo from depndency engine</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObj = DataObject as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");

            var dataObj0 = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataObj0);
            // IsVisible and IsPrintable always move together, so a hidden parameter is also left
            // out of printouts.
            if ((dataObj0.Value == 742))
            {
                dataObj.IsVisible = true;
                dataObj.IsPrintable = true;
            }
            else
            {
                dataObj.IsVisible = false;
                dataObj.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Validity");

            /*-------------------------------------------------------------------------------*/

            var dataObj1 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObj1);
            // The mask 512 tests bit 9 alone. A value of 768 has that bit set and makes the
            // parameter read-only on the device, while 256 leaves it clear and writable.
            if (((dataObj1.Value & 512) != 512))
            {
                dataObj.IsDeviceWritable = true;
            }
            else
            {
                dataObj.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObj, "Handling");

            /*-------------------------------------------------------------------------------*/

            var dataObj2 = _arguments[1] as EDDI32DataObject;
            Log.Debug(this, "Parameter: HD_OutputSelectorLevel_6 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObj1);
            // The boundary is inclusive: a value of 5 makes item 5 valid, while 4 makes it
            // invalid.
            if ((dataObj2.Value >= 5))
            {
                dataObj.SetItemValidity(5, true);
            }
            else
            {
                dataObj.SetItemValidity(5, false);
            }

            calcInfo.CheckAttribute(dataObj, "EDDEnumerationlist");

            /*-------------------------------------------------------------------------------*/
        }
    }
}
