/*
 * Mirrors a string from the first argument into the attached string data object. As a
 * SubscribingDependency it overrides Calculate directly instead of DoCalculate, so no CalcInfo is
 * involved and no argument or attribute checks are made. Each call overwrites the target with the
 * current source text, including an empty string.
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
    public class copy_device_tag_into_local_tag
            : SubscribingDependency
    {
        /// <summary>
        /// Calculation of copy_device_tag_into_local_tag dependency.
        /// </summary>
        public override void Calculate()
        {

            ((StringDataObject)this.DataObject).Value = ((StringDataObject)_arguments[0]).Value;

        }

        /// <summary>
        /// Performs DesignByContract checks.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // The checks consist of this debug log entry alone; if _arguments[0] is not a
            // StringDataObject, it is the cast in Calculate that fails.
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }
    }
}
