/*
 * Makes UpDownloadDatasetParameter device-writable only while no up- or download and no restore is
 * active, as reported by the inherited IsUpOrDownloadActive and IsRestoreActive checks. It then
 * hands the parameter to calcInfo.CheckAttribute with "Handling". It reads no arguments, only the
 * data object itself.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectTypes;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Services.DataTypes.RulesAndDependencies;
using CoDIA.Services.Enums.DataTypes.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// <p> Layer: Presentation logic
    /// DataObject: UpDownloadDatasetParameter-&gt;self</p>
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Method for calling the dependency calculating
        /// (depends on attribute values: Nothing.)
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {


            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;


            // Both checks must return false. Either one returning true, for example a running
            // restore alone, makes the parameter read-only.
            if ((IsUpOrDownloadActive() == false) && (IsRestoreActive() == false))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }



    }
}
