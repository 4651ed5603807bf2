/*
 * Recomputes write access and the per-item validity of the 16-bit enumeration bound to this
 * dependency from five positional arguments. Write access follows the bitmask-and-online rule,
 * using argument 3. Validity is then set group by group: items 3 and 4 need argument 0 to equal
 * 1650 and the bit with value 4 in argument 4, item 7 needs only that bit, items 8 to 11 need the
 * bit with value 64, item 13 needs argument 1 to equal 33006, and items 16, 18, 20, 22, 24 and 27
 * need argument 2 to equal 1. Each listed item is set to true or false on every run, and items not
 * listed are never touched here.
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
    public class AIPA_Channel_1_GlobalDep : AttributeDependency {

        /// <summary>
        /// Method for calculating the dependency
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) {

            EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject; 
            // Arguments are read by position, so _arguments must keep this order. Index 0 is the
            // enumeration compared with 1650, index 1 the enumeration compared with 33006, index 2
            // the U8 value compared with 1, index 3 the write-permission bitmask, and index 4 the
            // 32-bit bitmask tested for bit values 4 and 64. A type mismatch at any index yields
            // null from the as-cast.
            EDDEnumerated16DataObject _evMinAnalogChannels = this._arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject _evDetectedGlobalTransmitterType = this._arguments[1] as EDDEnumerated16DataObject;
EDDU8DataObject _AIAdditionalTransTypesSupported = this._arguments[2] as EDDU8DataObject;
EDDBitEnumerated16DataObject _evScWritePermission = this._arguments[3] as EDDBitEnumerated16DataObject;
EDDBitEnumerated32DataObject _AI_PDMEMaintenanceSupport = this._arguments[4] as EDDBitEnumerated32DataObject;

            // Check if the DataObject with parameter should be 'offline-writable' and if true, set also permanently 'online-only' writable
            if (!calcInfo.IsParameterOnline(_dataObject)) {
                _dataObject.IsDeviceWritable = false;
            }
            // Write protection dependency

            Log.Debug(this, "Parameter: AIPA_Channel_1 start WriteProtection Dependency");
calcInfo.CheckArgument(_evScWritePermission);
			// The enumeration stays writable only when neither the bit with value 256 nor the bit
			// with value 512 is set and the parameter is online. A value of 0 online gives true, 0
			// offline gives false, and 256, 512 or 768 always gives false.
			if ((_evScWritePermission.Value & 256) != 256 && (_evScWritePermission.Value & 512) != 512)
			{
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

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				// CheckArgument is called for each argument just before its Value is read, and
				// each condition block repeats the calls for the arguments it uses.
				calcInfo.CheckArgument(_evMinAnalogChannels);
calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				// Both conditions must hold. With argument 0 at 1650 and argument 4 at 5 (bit
				// value 4 set), item 3 becomes valid. With 1650 and argument 4 at 64, or any other
				// argument 0 with bit value 4 set, it becomes invalid.
				if (_evMinAnalogChannels.Value == 1650 && 
				(_AI_PDMEMaintenanceSupport.Value & 4) == 4)
				{
				_dataObject.SetItemValidity(3, true);
				} else
				{
				 _dataObject.SetItemValidity(3, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
				calcInfo.CheckArgument(_evMinAnalogChannels);
calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				// Item 4 uses exactly the condition of item 3, so the two are always valid or
				// invalid together.
				if (_evMinAnalogChannels.Value == 1650 && 
				(_AI_PDMEMaintenanceSupport.Value & 4) == 4)
				{
				_dataObject.SetItemValidity(4, true);
				} else
				{
				 _dataObject.SetItemValidity(4, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
				calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				// Item 7 needs only the bit with value 4, so it can be valid while items 3 and 4
				// are not, for example with argument 0 at 0 and argument 4 at 4.
				if ((_AI_PDMEMaintenanceSupport.Value & 4) == 4)
				{
				_dataObject.SetItemValidity(7, true);
				} else
				{
				 _dataObject.SetItemValidity(7, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				// Items 8 through 11 share the bit with value 64 and switch together, unaffected
				// by the bit with value 4. For example, argument 4 at 68 makes items 7 to 11
				// valid.
				if ((_AI_PDMEMaintenanceSupport.Value & 64) == 64)
				{
				_dataObject.SetItemValidity(8, true);
				} else
				{
				 _dataObject.SetItemValidity(8, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				if ((_AI_PDMEMaintenanceSupport.Value & 64) == 64)
				{
				_dataObject.SetItemValidity(9, true);
				} else
				{
				 _dataObject.SetItemValidity(9, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				if ((_AI_PDMEMaintenanceSupport.Value & 64) == 64)
				{
				_dataObject.SetItemValidity(10, true);
				} else
				{
				 _dataObject.SetItemValidity(10, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(_AI_PDMEMaintenanceSupport);

				if ((_AI_PDMEMaintenanceSupport.Value & 64) == 64)
				{
				_dataObject.SetItemValidity(11, true);
				} else
				{
				 _dataObject.SetItemValidity(11, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: CarrTempSupported");
				calcInfo.CheckArgument(_evDetectedGlobalTransmitterType);

				// This is an equality test, not a bit test: only the exact value 33006 makes item
				// 13 valid.
				if (_evDetectedGlobalTransmitterType.Value == 33006)
				{
				_dataObject.SetItemValidity(13, true);
				} else
				{
				 _dataObject.SetItemValidity(13, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(_AIAdditionalTransTypesSupported);

				// Items 16, 18, 20, 22, 24 and 27 all hinge on argument 2 being exactly 1, and
				// values 0 and 2 alike make them invalid. The items between them (17, 19, 21, 23,
				// 25, 26) are left unchanged.
				if (_AIAdditionalTransTypesSupported.Value == 1)
				{
				_dataObject.SetItemValidity(16, true);
				} else
				{
				 _dataObject.SetItemValidity(16, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(_AIAdditionalTransTypesSupported);

				if (_AIAdditionalTransTypesSupported.Value == 1)
				{
				_dataObject.SetItemValidity(18, true);
				} else
				{
				 _dataObject.SetItemValidity(18, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(_AIAdditionalTransTypesSupported);

				if (_AIAdditionalTransTypesSupported.Value == 1)
				{
				_dataObject.SetItemValidity(20, true);
				} else
				{
				 _dataObject.SetItemValidity(20, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(_AIAdditionalTransTypesSupported);

				if (_AIAdditionalTransTypesSupported.Value == 1)
				{
				_dataObject.SetItemValidity(22, true);
				} else
				{
				 _dataObject.SetItemValidity(22, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(_AIAdditionalTransTypesSupported);

				if (_AIAdditionalTransTypesSupported.Value == 1)
				{
				_dataObject.SetItemValidity(24, true);
				} else
				{
				 _dataObject.SetItemValidity(24, false);
				}

Log.Debug(this, "Parameter: AIPA_Channel_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
				calcInfo.CheckArgument(_AIAdditionalTransTypesSupported);

				if (_AIAdditionalTransTypesSupported.Value == 1)
				{
				_dataObject.SetItemValidity(27, true);
				} else
				{
				 _dataObject.SetItemValidity(27, false);
				}

            // Reference dependency on 'EDDEnumerationlist'
            calcInfo.CheckAttribute(_dataObject, "EDDEnumerationlist");

        }

        #region Constructors
        #endregion
    }
}
