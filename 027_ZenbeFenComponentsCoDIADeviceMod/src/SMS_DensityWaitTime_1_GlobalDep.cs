/*
 * Computes applicability, visibility and write access for a float device parameter from a
 * measure-type value, a write-protect status word and a device model. A measure-type value of 0
 * marks the parameter not applicable and ends the calculation. Any higher value makes it
 * applicable. It is then shown and printed only for model 2, and made device-writable only when
 * online with status bits 1024, 512 and 4096 all clear. Validity and Handling are passed to
 * calcInfo.CheckAttribute in that order after their attributes are assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    #region Using Directives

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
    /// Argument slots are fixed: index 0 is measure type, 1 is the write-protect status and 2 is
    /// the device model.
    /// </summary>
    public class SMS_DensityWaitTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates the GlobalDep dependency.
        /// </summary>
        /// <param name="calcInfo">the calc info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A wrong argument type yields null from these casts rather than an exception, so the
            // supplied types must match the ones declared here.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _SMS_DensityWaitTime_1_ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _SMS_MeasureTypeCurrentValue_1_ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _SMS_DeviceStatusWriteProtect_1_ = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _SMS_TGDeviceModels_1_ = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			

            #region Parameter Validity

            calcInfo.CheckArgument(_SMS_MeasureTypeCurrentValue_1_);

            // As an unsigned value, only 0 fails this test and falls through to the final else
            // branch.
            if (_SMS_MeasureTypeCurrentValue_1_.Value >= 1)
            {
                _SMS_DensityWaitTime_1_.IsNotApplicable = false;

                // Parameter is offline
                if (!calcInfo.IsParameterOnline(_SMS_DensityWaitTime_1_))
                {
                    // This early offline check is repeated in Handling, where an online parameter
                    // can still become writable.
                    _SMS_DensityWaitTime_1_.IsDeviceWritable = false;
                }


            #endregion
           
            #region IsVisible

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_SMS_TGDeviceModels_1_);

            // if defined device
            if (_SMS_TGDeviceModels_1_.Value == 2)
            {
                // Only model code 2 makes the parameter visible and printable; every other code
                // hides it.
                _SMS_DensityWaitTime_1_.IsVisible = true;
                _SMS_DensityWaitTime_1_.IsPrintable = true;

            }
            else
            {
                _SMS_DensityWaitTime_1_.IsVisible = false;
                _SMS_DensityWaitTime_1_.IsPrintable = false;
            }

            // set Validity
            calcInfo.CheckAttribute(_SMS_DensityWaitTime_1_, "Validity");

            #endregion
            
            #region Handling

            Log.Debug(this, "Parameter: SMS_DensityWaitTime_1 start WriteProtection Dependency");

            // Writable only when bits 1024, 512 and 4096 are all clear and the parameter is
            // online. For example, status 0 online gives true, while 4096 gives false regardless
            // of online state.
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if not in Device Status:  
            if (((_SMS_DeviceStatusWriteProtect_1_.Value & 1024) != 1024) &&   //  Read & Write
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 512) != 512) &&         //  Read &Write(no execution)
            ((_SMS_DeviceStatusWriteProtect_1_.Value & 4096) != 4096))          //  Read Access
                {
                    // Parameter is offline
                    if (!calcInfo.IsParameterOnline(_SMS_DensityWaitTime_1_))
                    {
                        _SMS_DensityWaitTime_1_.IsDeviceWritable = false;
                    }
                            else	// Parameter is online
                    {
                        _SMS_DensityWaitTime_1_.IsDeviceWritable = true;
                    }
            }
            // If Device staus indicated-refreshonly or cycliccorrection or read only
            else
                {
                        _SMS_DensityWaitTime_1_.IsDeviceWritable = false;
                }

            // notify about change
            calcInfo.CheckAttribute(_SMS_DensityWaitTime_1_, "Handling");

            # endregion
            
        }// end if  (SMS_MeasureTypeCurrentValue_1 >= 1)
            else
            {
                // Visibility and handling attributes are left as they were, and no CheckAttribute
                // call is made on this path.
                _SMS_DensityWaitTime_1_.IsNotApplicable = true;
            }
        }// END of DoCalculate
    }
}
