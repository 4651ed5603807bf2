// Copied for part 017 from part 032 (src/UpDownloadDatasetParameter_GlobalDep.AttributeDependency.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // UpDownloadDatasetParameter_GlobalDep: copied from part 032 (src/UpDownloadDatasetParameter_GlobalDep.AttributeDependency.cs).
    /// <summary>
    /// The dataset selection can be written to the device only while no upload, download or restore
    /// is running. This prevents the dataset from being switched during a transfer.
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep
            : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject this_dataset = (EDDEnumerated16DataObject)this.DataObject;
            EDDEnumerated16DataObject datasetArgument = (EDDEnumerated16DataObject)_arguments[1];

            // Argument 1 is registered as an input of this calculation but is not otherwise read.
            // Argument 0 is not touched at all.
            calcInfo.CheckArgument(datasetArgument);
            
            if (IsUpOrDownloadActive() == false && IsRestoreActive() == false)
            {
                this_dataset.IsDeviceWritable = true;
            }
            else
            {
                this_dataset.IsDeviceWritable = false;
            }

            // This reports that the write handling of this entry may have changed, so the
            // framework can react to the new IsDeviceWritable value.
            calcInfo.CheckAttribute(this_dataset, "Handling");
        }
    }
}
