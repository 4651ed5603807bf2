/*
 * Extends DatasetDiagnosisMenuContainer by adding one public, settable DatasetParameterContainer
 * field.
 */
using CoDIA.Extension.Frameworks.DataObjects.DatasetContainers;
using CoDIA.Extension.Frameworks.DataObjects.Diagnosis.Dataset;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BlockContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Dataset;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    public class DiagnosisDeviceModelDatasetSession : DatasetDiagnosisMenuContainer
    {
        /// <summary>
        /// Starts as null and this class never assigns it, so callers must set it before using it.
        /// </summary>
        public DatasetParameterContainer Parameters = null;
    }
}
