/*
 * Decides whether the enumerated data object this dependency is attached to may be written to the
 * device, based on a 16-bit flag word passed as its first argument. DoCalculate casts the target
 * and the argument and hands the argument to calcInfo.CheckArgument. It then sets IsDeviceWritable
 * and finally reports the "Handling" attribute to calcInfo.CheckAttribute.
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
    public class CO_AdjustMode_1_GlobalDep
            : AttributeDependency
    {
        /// <summary>
        /// Performs the calculation.
        /// </summary>
        /// <param name="calcInfo">information for the calculation.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
               EDDEnumerated16DataObject this_AdjustMode = (EDDEnumerated16DataObject)this.DataObject;
               EDDBitEnumerated16DataObject signalCharFlags_out = (EDDBitEnumerated16DataObject)_arguments[0];
               Log.Debug(this, "Parameter: CO_AdjustMode_1 start WriteProtection Dependency");

               calcInfo.CheckArgument(signalCharFlags_out);
              
                // The object is writable only when none of the masks 256, 1024, 2048 and 4096 is
                // set. Mask 512 is not tested here, unlike in the failsafe and damping rules.
                // Example: a flag word of 512 leaves the object writable, while 1280 (1024 + 256)
                // makes it read-only, because 1280 & 256 = 256.
                if (((signalCharFlags_out.Value & 2048) != 2048) && ((signalCharFlags_out.Value & 256) != 256) && ((signalCharFlags_out.Value & 1024) != 1024) && ((signalCharFlags_out.Value & 4096) != 4096))
                {
                    this_AdjustMode.IsDeviceWritable = true;
                }
                else
                {
                    this_AdjustMode.IsDeviceWritable = false;
                }

                calcInfo.CheckAttribute(this_AdjustMode, "Handling");
            }

    }
}
