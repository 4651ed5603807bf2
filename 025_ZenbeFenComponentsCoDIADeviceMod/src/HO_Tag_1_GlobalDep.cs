/*
 * Sets whether the tag string may be written to the device, based on four bits of a handling
 * bit-enumeration. The tag is writable only when none of 0x100, 0x200, 0x400 and 0x1000 is set.
 * Unlike the hardware revision rule, this rule does not consult the online state.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
//________________________________________________

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
//________________________________________________
{
    /// <summary>
    /// The DataObject must be an EDDStringASCIIDataObject and argument 0 an
    /// EDDBitEnumerated16DataObject. Otherwise the as casts give null.
    /// </summary>
    [Serializable]
    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        //
        // DoCalculate
        //
        ///<summary>
        /// Sets the write access of the tag from the device handling flags.
        ///</summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject thisDo = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handling_info = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handling_info);
            // Any one of the four bits blocks writing. For example, Value 0x1000 makes the tag
            // read-only, while 0x0001 leaves it writable.
            if ((handling_info.Value & 0x100) != 0x100 && (handling_info.Value & 0x400) != 0x400 && (handling_info.Value & 0x200) != 0x200 && (handling_info.Value & 0x1000) != 0x1000)
            {
                thisDo.IsDeviceWritable = true;
            }
            else
            {
                thisDo.IsDeviceWritable = false;
            }
            // Handling is passed to CheckAttribute after IsDeviceWritable is set in either branch.
            calcInfo.CheckAttribute(thisDo, "Handling");
        }
    }
}
