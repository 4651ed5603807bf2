/*
 * Derives the unit, range, visibility and device writability of a float draining-velocity
 * parameter from three other parameters in one DoCalculate pass. The velocity-unit value picks the
 * unit label and Min/Max, the lock value decides visibility and printability, and the status bit
 * field together with the online state decides writability. Each region calls
 * calcInfo.CheckArgument before reading its argument's Value. Each region ends by passing the
 * attribute names it may have changed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Global-Dependency: SB_DrainingVelocity_1_GlobalDep
    /// </summary>
    public class SB_DrainingVelocity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo">The object containing all relevant calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument indices are fixed: 0 is the lock value, 1 the velocity unit and 2 the
            // status bits. If an object of another type sits at one of these indices, the 'as'
            // cast gives null and the later .Value read on it throws a NullReferenceException.
            EDDFloatDataObject localThisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataobject_SB_VelocityUnit_1_SingleDep_01 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataobject_SILLockDevice_1_SingleDep_01 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataobject_SILStatusDevice_1_SingleDep_01 = _arguments[2] as EDDBitEnumerated16DataObject;

            // This is not the final word: the write-protection region below assigns
            // IsDeviceWritable again in every branch, so the value left after the call comes from
            // there.
            if (calcInfo.IsParameterOnline(localThisDataObject) == false)
            {
                localThisDataObject.IsDeviceWritable = false;
            }

            #region Dependency: CheckUnitOfDrainingVelocity

            calcInfo.CheckArgument(dataobject_SB_VelocityUnit_1_SingleDep_01);

            // There is no default branch, so a unit code other than the four listed leaves Unit,
            // Min and Max as they were before this call.
            switch (dataobject_SB_VelocityUnit_1_SingleDep_01.Value)
            {
                //Unit is ft/h
                case 1018:
                {
                    localThisDataObject.Unit = new LocalizedString("DeviceModelResources", "Foot_per_Hour_ft/h", "3b637b6c-9a7b-376b-4435-5f94a750980d", "ft/h", "UNIT", new object[] { });
                    localThisDataObject.Min = 0.000000F;
                    localThisDataObject.Max = 1181096.500000F;
                    break;
                }

                //Unit is in/min
                case 1019:
                {
                    localThisDataObject.Unit = new LocalizedString("DeviceModelResources", "Inch_per_Minute_in/min", "a9637b6c-9a7b-376b-4435-5f97a1509d76", "in/min", "UNIT", new object[] { });
                    localThisDataObject.Min = 0.000000F;
                    localThisDataObject.Max = 236220.421875F;
                    break;
                }

                //Unit is m/h
                case 1010:
                {
                    localThisDataObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Hour_m/h", "3b637b6c-9a7b-376b-4435-5f9b6289300d", "m/h", "UNIT", new object[] { });
                    localThisDataObject.Min = 0.000000F;
                    localThisDataObject.Max = 359999.343750F;
                    break;
                }

                //Unit is cm/min
                case 1013:
                {
                    // The limits scale with the unit: 359999.34 m/h divided by 60 is about 6000
                    // m/min, or about 600000 cm/min, close to the 599998.19 set here.
                    localThisDataObject.Unit = new LocalizedString("DeviceModelResources", "centiMeter_per_Minute_cm/min", "a9637b6c-9a7b-376b-4435-5f91a0509d76", "cm/min", "UNIT", new object[] { });
                    localThisDataObject.Min = 0.000000F;
                    localThisDataObject.Max = 599998.187500F;
                    break;
                }
            }
            // All three names are passed whether or not a case matched and anything was assigned.
            calcInfo.CheckAttribute(localThisDataObject, "Unit");
            calcInfo.CheckAttribute(localThisDataObject, "Range");
            calcInfo.CheckAttribute(localThisDataObject, "Default");
            #endregion
            #region Dependency: IsVisible
            Log.Debug(this, "IsVisible Dependency: IsEchoHoldOn");
            calcInfo.CheckArgument(dataobject_SILLockDevice_1_SingleDep_01);

            // Only the lock value 33006 shows and prints the parameter; any other value hides it
            // from both at once.
            if (dataobject_SILLockDevice_1_SingleDep_01.Value == 33006)
            {
                localThisDataObject.IsVisible = true;
                localThisDataObject.IsPrintable = true;
            }
            else
            {
                localThisDataObject.IsVisible = false;
                localThisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(localThisDataObject, "Validity");
            #endregion
            #region Dependency: WriteProtectionDrainingVelocity
            Log.Debug(this, "Parameter: SB_DrainingVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobject_SILStatusDevice_1_SingleDep_01);

            // Any set bit among 0x100, 0x400, 0x200 and 0x1000 forces write protection. For
            // example, 0x0300 contains 0x100, so the else branch clears IsDeviceWritable. By
            // contrast, 0x0800 contains none of them, so the online state decides.
            if (((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x100) != 0x100)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x400) != 0x400)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x200) != 0x200)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x1000) != 0x1000))
            {
                // Even with no blocking bit set, an offline parameter stays non-writable; only an
                // online one becomes writable.
                if (calcInfo.IsParameterOnline(localThisDataObject) == false)
                {
                    localThisDataObject.IsDeviceWritable = false;
                }
                else
                {
                    localThisDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                localThisDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(localThisDataObject, "Handling");
            #endregion
        }
    }
}
