/*
 * Settles, on each DoCalculate call, whether the float value bound to this dependency may be
 * written to the device, using a single 16-bit write-permission bitmask argument. IsDeviceWritable
 * is first cleared for an offline parameter, then set by the write-protection block, and the
 * Handling attribute is checked last.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.PhysicalProcess;
using CoDIA.Extension.Frameworks.DataObjects.Values;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Settings;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueDefinitions;
using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B {
    /// <summary>
    /// Class of dependency calculation for Logical-Component with layout 'Parameter List'
    /// </summary> 
    public class AIPA_PVFTime_1_GlobalDep : AttributeDependency {

        /// <summary>
        /// Method for calculating the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            // A DataObject that is not an EDDFloatDataObject gives null here, and the next
            // property access would throw.
            EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject; 
            // Index 0 of _arguments must carry the write-permission bitmask.
            EDDBitEnumerated16DataObject _evScWritePermission = this._arguments[0] as EDDBitEnumerated16DataObject;

            // Check if the DataObject with parameter should be 'offline-writable' and if true, set also permanently 'online-only' writable
            if (!calcInfo.IsParameterOnline(_dataObject)) {
                _dataObject.IsDeviceWritable = false;
            }
            // Write protection dependency

            Log.Debug(this, "Parameter: AIPA_PVFTime_1 start WriteProtection Dependency");
calcInfo.CheckArgument(_evScWritePermission);
			// The value may be written only if neither the bit with value 256 nor the bit with
			// value 512 is set. For instance, 0 or 1024 continues to the online test, and 256, 512
			// or 768 forces read-only.
			if ((_evScWritePermission.Value & 256) != 256 && (_evScWritePermission.Value & 512) != 512)
			{
				// Once both bits are clear, the online state alone decides: offline gives false
				// and online gives true.
				if (!calcInfo.IsParameterOnline(_dataObject)) {
                    _dataObject.IsDeviceWritable = false;
                } else {
				    _dataObject.IsDeviceWritable = true;
				}
			}
			else
			{
			_dataObject.IsDeviceWritable = false;
			}
calcInfo.CheckAttribute(_dataObject, "Handling");
        }

        #region Constructors
        #endregion
    }
}
