// Copied for part 019 from part 032 (src/CountDownloadParameterRule.AttributeDependency.cs): the model names it in its own namespace
// (ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C.CountDownloadParameterRule), which no reference can serve.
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
namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    /// <summary>
    /// Sets a fixed count from argument 0: 0 gives 206 and 1 gives 184. Any other value leaves the
    /// current count unchanged instead of resetting it.
    /// </summary>
    public class CountDownloadParameterRule
            : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            switch (((U16DataObject)_arguments[0]).Value)
            {
                case 0:
                    ((U16DataObject)this.DataObject).Value = 206;
                    break;
                case 1:
                    ((U16DataObject)this.DataObject).Value = 184;
                    break;
                // Values other than 0 and 1 fall through on purpose and keep whatever count was
                // last set.
                default:
                    break;
            }
        }
    }
}
