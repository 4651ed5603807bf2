/*
 * Copies one unsigned 32-bit value from the attached data object into eight other data objects. As
 * a FarValueDependency it pushes its own value outward into _arguments[0] through _arguments[7]
 * rather than deriving its value from them. Each argument must be a U32DataObject, or the cast
 * throws.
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
    /// <summary>
    /// Every argument receives the same value, with no per-argument masking or scaling, so the
    /// order of the arguments does not change the result. Example: a source value of 16 is written
    /// unchanged to all eight arguments.
    /// </summary>
    public class SPV_DiagListItem5Union_1_DiagnosisDep
            : FarValueDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            ((U32DataObject)_arguments[0]).Value = ((U32DataObject)this.DataObject).Value;
            ((U32DataObject)_arguments[1]).Value = ((U32DataObject)this.DataObject).Value;
            ((U32DataObject)_arguments[2]).Value = ((U32DataObject)this.DataObject).Value;
			((U32DataObject)_arguments[3]).Value = ((U32DataObject)this.DataObject).Value;
			((U32DataObject)_arguments[4]).Value = ((U32DataObject)this.DataObject).Value;
			((U32DataObject)_arguments[5]).Value = ((U32DataObject)this.DataObject).Value;
			((U32DataObject)_arguments[6]).Value = ((U32DataObject)this.DataObject).Value;
			((U32DataObject)_arguments[7]).Value = ((U32DataObject)this.DataObject).Value;
        }
    }
}
