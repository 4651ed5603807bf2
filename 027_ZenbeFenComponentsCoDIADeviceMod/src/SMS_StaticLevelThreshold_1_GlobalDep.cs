/*
 * Computes applicability, visibility and write access for a float device parameter from a
 * measure-type value, a write-protect status and a device model. A measure-type value of at least
 * 1 makes it applicable, and device model 2 alone shows and prints it. Write access goes through
 * two tests. Bits 2048 or 256 block it first. Then bits 1024, 512 or 4096 block it. Otherwise the
 * online state decides. A measure-type value of 0 marks the parameter not applicable and skips
 * every other step.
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
    /// Reads its three inputs by position from _arguments: measure type at 0, write-protect status
    /// at 1, device model at 2.
    /// </summary>
    public class SMS_StaticLevelThreshold_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates the GlobalDep dependency.
        /// </summary>
        /// <param name="calcInfo">the calc info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An as cast returns null on a type mismatch, so each argument must carry exactly the
            // declared type.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _SMS_StaticLevelThreshold_1_ = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject _SMS_MeasureTypeCurrentValue_1_ = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject _SMS_DeviceStatusWriteProtect_1_ = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject _SMS_TGDeviceModels_1_ = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			

            #region Parameter Validity

            calcInfo.CheckArgument(_SMS_MeasureTypeCurrentValue_1_);

            // The unsigned value fails only at 0, which leads to the final else branch.
            if (_SMS_MeasureTypeCurrentValue_1_.Value >= 1)
            {
                _SMS_StaticLevelThreshold_1_.IsNotApplicable = false;

                // Parameter is offline
                if (!calcInfo.IsParameterOnline(_SMS_StaticLevelThreshold_1_))
                {
                    // The Handling section below sets this again and also covers the online case.
                    _SMS_StaticLevelThreshold_1_.IsDeviceWritable = false;
                }


            #endregion
           
            #region IsVisible

            Log.Debug(this, "IsVisible Dependency: IsTGDeviceNMS");

            calcInfo.CheckArgument(_SMS_TGDeviceModels_1_);

            // if defined device
            if (_SMS_TGDeviceModels_1_.Value == 2)
            {
                // Only model code 2 shows and prints the parameter; every other code hides it.
                _SMS_StaticLevelThreshold_1_.IsVisible = true;
                _SMS_StaticLevelThreshold_1_.IsPrintable = true;

            }
            else
            {
                _SMS_StaticLevelThreshold_1_.IsVisible = false;
                _SMS_StaticLevelThreshold_1_.IsPrintable = false;
            }

            // set Validity
            calcInfo.CheckAttribute(_SMS_StaticLevelThreshold_1_, "Validity");

            #endregion
            
            #region Handling

            Log.Debug(this, "Parameter: SMS_StaticLevelThreshold_1 start WriteProtection Dependency");

            // The outer test checks bits 2048 and 256, and the inner test checks 1024, 512 and
            // 4096; both must pass before the online state is read. For example, status 2048 gives
            // false at the outer test, 1024 gives false at the inner one, and 0 online gives true.
            calcInfo.CheckArgument(_SMS_DeviceStatusWriteProtect_1_);

            // if not in Device Status:  
            if (((_SMS_DeviceStatusWriteProtect_1_.Value & 2048) != 2048 )&&   //refresh mode
                ((_SMS_DeviceStatusWriteProtect_1_.Value & 256) != 256 )) //refresh mode
                {
                    if (((_SMS_DeviceStatusWriteProtect_1_.Value & 1024) != 1024) &&   //  Read & Write
                        ((_SMS_DeviceStatusWriteProtect_1_.Value & 512) != 512) &&         //  Read &Write(no execution)
                        ((_SMS_DeviceStatusWriteProtect_1_.Value & 4096) != 4096))          //  Read Access
                        {
                            // Parameter is offline
                            if (!calcInfo.IsParameterOnline(_SMS_StaticLevelThreshold_1_))
                            {
                                _SMS_StaticLevelThreshold_1_.IsDeviceWritable = false;
                            }
                            else	// Parameter is online
                            {
                                _SMS_StaticLevelThreshold_1_.IsDeviceWritable = true;
                            }
                    }
                    // If Device staus indicated-refreshonly or cycliccorrection or read only
                    else
                    {
                        // Reached only when bits 2048 and 256 are clear but at least one of 1024,
                        // 512 or 4096 is set.
                        _SMS_StaticLevelThreshold_1_.IsDeviceWritable = false;
                    }
                }
            // If Device staus indicated-cycliccorrection or read only during refresh mode
            else
            {
                        // Any status with bit 2048 or 256 lands here, whatever the other bits and
                        // the online state.
                        _SMS_StaticLevelThreshold_1_.IsDeviceWritable = false;
            }

            // notify about change
            calcInfo.CheckAttribute(_SMS_StaticLevelThreshold_1_, "Handling");

            # endregion
            
        }// end if  (SMS_MeasureTypeCurrentValue_1 >= 1)
            else
            {
                // No visibility, handling or CheckAttribute work runs on this path; earlier values
                // stay in place.
                _SMS_StaticLevelThreshold_1_.IsNotApplicable = true;
            }
        }// END of DoCalculate
    }
}
