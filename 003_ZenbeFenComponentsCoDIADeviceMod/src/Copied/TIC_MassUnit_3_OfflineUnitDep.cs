// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/TIC_MassUnit_3_OfflineUnitDep.cs): no reference can serve, that part is not in the build.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Converts the two stored failsafe values from the previous mass unit to the newly chosen one
    /// when this unit changes offline.
    /// </summary>
    public class TIC_MassUnit_3_OfflineUnitDep:FarValueDependency
    {
        /// <summary>
        /// mu_device holds the unit the stored values are currently in; it is set to this unit at
        /// the end, so a second run with the same unit does nothing.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mu_device = this._arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject mu_local_far = this._arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject mu_device_far = this._arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject mu_conv_factor = this._arguments[3] as EDDFloatDataObject;
            EDDEnumerated16DataObject mu_local = this._arguments[4] as EDDEnumerated16DataObject;
            // The defaults are only fallbacks; every branch that uses these locals first assigns
            // them from the current value.
            float to_calc_local_far = mu_local_far.Default;
            float to_calc_device_far = mu_device_far.Default;
            float to_calc_conv_factor = mu_conv_factor.Default;
            //normal unit settlement
            if (!calcInfo.IsParameterOnline(_this) && mu_device.Value != _this.Value)
            {
                // During upload, download or restore the device value is already in the new unit,
                // so converting it would scale it twice.
                if (!this.IsUpOrDownloadActive() && !this.IsRestoreActive())
                {
                //took the "default" conversation to write in the TIC ob_fak and the MAV
                //to acquire the value
                switch(mu_device.Value)
                {
                    // First step: the factor for the old unit turns the value into the common base
                    // unit (code 13 uses factor 1).
                    case 12:
                        // Conversion happens only while mu_local equals 1; otherwise the value
                        // stays untouched.
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * 0.001F) + 0);
                        break;
                    case 13:
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * 1F) + 0);
                        break;
                    case 2:
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * 1000F) + 0);
                        break;
                    case 14:
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * 0.0283495231F) + 0);
                        break;
                    case 15:
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * 0.453592362F) + 0);
                        break;
                    case 5:
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * 907.18474F) + 0);
                        break;
                    // Code 6 is a user-defined unit whose factor is read from mu_conv_factor
                    // instead of a constant.
                    case 6:
                        if (mu_local.Value == 1)
                            to_calc_device_far = ((mu_device_far.Value * mu_conv_factor.Value)); 
                            break;
                    // Codes 3 and 4 have no factor, so the base value stays at the Default
                    // fallback.
                    case 3:
                        break;
                    case 4:
                        break;
                    default: break;
                }


                // Second step: dividing by the new unit's factor gives the stored value. With old
                // code 12 and new code 2, 5000 * 0.001 / 1000 = 0.005.
                switch (_this.Value)
                {
                     
                    case 3:
                        break;
                    case 4:
                        break;
                    case 12:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / 0.001f - 0)); 
                        break;
                    case 13:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / 1.00f - 0)); 
                        break;
                    case 2:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / 1000f - 0)); 
                        break;
                    case 14:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / 0.0283495231F - 0)); 
                        break;
                    case 15:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / 0.453592362F - 0));
                        break;
                    case 5:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / 907.18474F - 0)); 
                        break;
                    case 6:
                        if ((mu_local.Value == 1))
                            mu_device_far.Value = ((float)(to_calc_device_far * 1.00f / mu_conv_factor.Value)); 
                        break;
                    default: break;
                }
            }
        }
            {

            // The local failsafe value follows the same two-step conversion as the device value,
            // starting again from the old unit in mu_device.
            if (!calcInfo.IsParameterOnline(_this) && mu_device.Value != _this.Value)
            {
               
               
                switch (mu_device.Value)
                {
                    case 12:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * 0.001F) + 0);
                        break;
                    case 13:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * 1F) + 0);
                        break;
                    case 2:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * 1000F) + 0);
                        break;
                    case 14:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * 0.0283495231F) + 0);
                        break;
                    case 15:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * 0.453592362F) + 0);
                        break;
                    case 5:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * 907.18474F) + 0);
                        break;
                    case 6:
                        if (mu_local.Value == 1)
                            to_calc_local_far = ((mu_local_far.Value * mu_conv_factor.Value));
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    default: break;
                }


                switch (_this.Value)
                {

                    case 3:
                        break;
                    case 4:
                        break;
                    case 12:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / 0.001f - 0));
                        break;
                    case 13:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / 1.00f - 0));
                        break;
                    case 2:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / 1000f - 0));
                        break;
                    case 14:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / 0.0283495231F - 0));
                        break;
                    case 15:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / 0.453592362F - 0));
                        break;
                    case 5:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / 907.18474F - 0));
                        break;
                    case 6:
                        if ((mu_local.Value == 1))
                            mu_local_far.Value = ((float)(to_calc_local_far * 1.00f / mu_conv_factor.Value));
                        break;
                    default: break;
                }

            }
        }
        // This runs last so that both conversions read the old unit; after it, a repeat call sees
        // equal units and skips them.
        mu_device.Value = _this.Value;  
        }
    }
}
