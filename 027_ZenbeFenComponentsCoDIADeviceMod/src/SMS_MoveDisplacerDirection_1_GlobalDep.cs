/*
 * Computes the attributes of an enumerated device parameter and which of its enumeration items may
 * be chosen. When the measure-type value is at least 1, it sets applicability, shows and prints
 * the parameter only for device model 2, and allows device writes only online with status bits
 * 256, 1024, 512 and 4096 all clear. It then enables or disables items 1, 2 and 3 by comparing a
 * signed force value against thresholds 3 and 2. The item list is flagged as EDDEnumerationlist
 * only after all three items are set. A measure-type value of 0 just marks the parameter not
 * applicable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Interfaces.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    #endregion

    /// <summary>
    /// Argument order is measure type, force value, write-protect status, device model, matching
    /// indexes 0 to 3 below.
    /// </summary>
    public class SMS_MoveDisplacerDirection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates the GlobalDep dependency.
        /// </summary>
        /// <param name="calcInfo">the calc info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SMS_MoveDisplacerDirection_1_ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _SMS_MeasureTypeCurrentValue_1_ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			// The force value is a signed 32-bit object, so zero and negative values fall below
			// both item thresholds.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject _SMS_ProcessConditionForceValue_2 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _SMS_DeviceStatusWriteProtect_1_ = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _SMS_TGDeviceModels_1_ = this._arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			

            #region Parameter Validity

            calcInfo.CheckArgument(_SMS_MeasureTypeCurrentValue_1_);

            // Only an unsigned value of 0 fails this test, and then the final else branch is the
            // only code that runs.
            if (_SMS_MeasureTypeCurrentValue_1_.Value >= 1)
            {
                _SMS_MoveDisplacerDirection_1_.IsNotApplicable = false;

                // Parameter is offline
                if (!calcInfo.IsParameterOnline(_SMS_MoveDisplacerDirection_1_))
                {
                    // This is repeated in Handling, where an online parameter with clear status
                    // bits becomes writable.
                    _SMS_MoveDisplacerDirection_1_.IsDeviceWritable = false;
                }


            #endregion
           
            #region IsVisible

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_SMS_TGDeviceModels_1_);

            // if defined device
            if (_SMS_TGDeviceModels_1_.Value == 2)
            {
                // Device model 2 is the only value that makes the parameter visible and printable.
                _SMS_MoveDisplacerDirection_1_.IsVisible = true;
                _SMS_MoveDisplacerDirection_1_.IsPrintable = true;

            }
            else
            {
                _SMS_MoveDisplacerDirection_1_.IsVisible = false;
                _SMS_MoveDisplacerDirection_1_.IsPrintable = false;
            }

            // set Validity
            calcInfo.CheckAttribute(_SMS_MoveDisplacerDirection_1_, "Validity");

            #endregion
            
            #region Handling

            Log.Debug(this, "Parameter: SMS_MoveDisplacerDirection_1 start WriteProtection Dependency");

            // Unlike the float parameters, bit 256 is tested here too, so a status of 256 alone
            // blocks writing even when the parameter is online.
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if not in Device Status:  
            if (((_SMS_DeviceStatusWriteProtect_1_.Value & 256) != 256) &&		//  Execute Only 
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 1024) != 1024) &&   //  Read & Write
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 512) != 512) &&         //  Read &Write(no execution)
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 4096) != 4096))          //  Read Access
                {
                    // Parameter is offline
                    if (!calcInfo.IsParameterOnline(_SMS_MoveDisplacerDirection_1_))
                    {
                        _SMS_MoveDisplacerDirection_1_.IsDeviceWritable = false;
                    }
                            else	// Parameter is online
                    {
                        _SMS_MoveDisplacerDirection_1_.IsDeviceWritable = true;
                    }
            }
            // If Device staus indicated-refreshonly or cycliccorrection or read only
            else
                {
                        // Any one of the four bits is enough to reach this branch; for example,
                        // status 4096 gives false.
                        _SMS_MoveDisplacerDirection_1_.IsDeviceWritable = false;
                }

            // notify about change
            calcInfo.CheckAttribute(_SMS_MoveDisplacerDirection_1_, "Handling");

            # endregion
            
            #region Dynamic Enum

                #region Parameter: SMS_MoveDisplacerDirection_1
            Log.Debug(this, "Parameter: SMS_MoveDisplacerDirection_1 start IsDynamicEnum Dependency: ");

            // in case of cycliccorrectionmode
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if "DownToUp"
            if (_SMS_ProcessConditionForceValue_2.Value >= 3)
            {
                _SMS_MoveDisplacerDirection_1_.SetItemValidity(1, true);
            }
            else
            {
                _SMS_MoveDisplacerDirection_1_.SetItemValidity(1, false);
            }
                #endregion

                #region Parameter: SMS_MoveDisplacerDirection_1
            Log.Debug(this, "Parameter: SMS_MoveDisplacerDirection_1 start IsDynamicEnum Dependency: ");

            // in case of cycliccorrectionmode
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if "UptoDownMove"
            if (_SMS_ProcessConditionForceValue_2.Value >= 2)
            {
                _SMS_MoveDisplacerDirection_1_.SetItemValidity(2, true);
            }
            else
            {
                _SMS_MoveDisplacerDirection_1_.SetItemValidity(2, false);
            }
                #endregion

                #region Parameter: SMS_MoveDisplacerDirection_1
            Log.Debug(this, "Parameter: SMS_MoveDisplacerDirection_1 start IsDynamicEnum Dependency: ");

            // in case of cycliccorrectionmode
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if "DownToUptomeasurelvl"
            if (_SMS_ProcessConditionForceValue_2.Value >= 2)
            {
                _SMS_MoveDisplacerDirection_1_.SetItemValidity(3, true);
            }
            else
            {
                _SMS_MoveDisplacerDirection_1_.SetItemValidity(3, false);
            }
            #endregion


            // The item list is flagged once, after all three SetItemValidity calls, so it reflects
            // the final combination of enabled items.
            calcInfo.CheckAttribute(_SMS_MoveDisplacerDirection_1_, "EDDEnumerationlist");


            #endregion

        }// end if  (SMS_MeasureTypeCurrentValue_1 >= 1)
            else
            {
                // Item validity and write state are left as they were; only the applicability flag
                // changes.
                _SMS_MoveDisplacerDirection_1_.IsNotApplicable = true;
            }
        }// END of DoCalculate
    }
}
