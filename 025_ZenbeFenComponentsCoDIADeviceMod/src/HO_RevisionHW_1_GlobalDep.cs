/*
 * Decides whether the hardware revision byte may be written to the device, based on whether the
 * parameter is online and on four bits of a handling bit-enumeration. The value is writable only
 * when the parameter is online and none of the bits 0x100, 0x200, 0x400 or 0x1000 is set. Every
 * other combination clears IsDeviceWritable, and Handling is passed to CheckAttribute at the end.
 */
using System;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.Variable;
using CoDIA.Extension.EDDDataTypes.ItemBase;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

//________________________________________________

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
//________________________________________________
{
    /// <summary>
    /// The DataObject must be an EDDU8DataObject and argument 0 an EDDBitEnumerated16DataObject.
    /// Otherwise the as casts yield null.
    /// </summary>
    [Serializable]
    public class HO_RevisionHW_1_GlobalDep : AttributeDependency
    {
        //
        // DoCalculate
        //
        ///<summary>
        /// Sets the write access of the hardware revision from the online state and the device handling flags.
        ///</summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDU8DataObject thisDo = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject handling_info = this._arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only before handling_info is read.
            if (!calcInfo.IsParameterOnline(thisDo))
            {
                thisDo.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handling_info);
            // Each bit is tested on its own. For example, Value 0x0800 has none of the four bits
            // and can be writable, while 0x0300 contains 0x100 and is not.
            if ((handling_info.Value & 0x100) != 0x100 && (handling_info.Value & 0x400) != 0x400 && (handling_info.Value & 0x200) != 0x200 && (handling_info.Value & 0x1000) != 0x1000)
            {
                // The online state is checked again here, so an offline parameter stays read-only
                // even when all four bits are clear.
                if (!calcInfo.IsParameterOnline(thisDo))
                {
                    thisDo.IsDeviceWritable = false;
                }
                else
                {
                    thisDo.IsDeviceWritable = true;
                }
            }
            else
            {
                thisDo.IsDeviceWritable = false;
                     
            }
            // Handling is passed to CheckAttribute once IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(thisDo, "Handling");
        }
    }
}
