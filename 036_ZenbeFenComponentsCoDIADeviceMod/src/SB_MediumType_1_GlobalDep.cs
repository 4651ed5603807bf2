/*
 * Guards an enumerated medium-type parameter in two steps. The status bit field at index 2 and the
 * online state decide whether the parameter can be written to the device, and the result is passed
 * to CheckAttribute as "Handling". The probe type at index 0 and the value at index 1 then decide
 * whether enumeration item 1 may be selected, which is passed as "EDDEnumerationlist". Unlike the
 * velocity dependencies, this one sets no visibility.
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
    /// Global-Dependency: SB_MediumType_1_GlobalDep
    /// </summary>
    public class SB_MediumType_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Do the calculation
        /// </summary>
        /// <param name="calcInfo">The object containing all relevant calculation informations.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localThisDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataobject_SB_ActItemCPS_1_SingleDep_01 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataobject_SB_ProbeType_1_SingleDep_01 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataobject_SILStatusDevice_1_SingleDep_01 = _arguments[2] as EDDBitEnumerated16DataObject;

            if (calcInfo.IsParameterOnline(localThisDataObject) == false)
            {
                localThisDataObject.IsDeviceWritable = false;
            }

            #region Dependency: WriteProtectionMediumType
            Log.Debug(this, "Parameter: SB_MediumType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataobject_SILStatusDevice_1_SingleDep_01);

            // Any of the four bits 0x100, 0x400, 0x200 and 0x1000 blocks writing regardless of
            // online state; with all four clear, IsParameterOnline alone decides.
            if (((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x100) != 0x100)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x400) != 0x400)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x200) != 0x200)
                && ((dataobject_SILStatusDevice_1_SingleDep_01.Value & 0x1000) != 0x1000))
            {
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
            #region Dependency: IsDynamicEnumDependency
            Log.Debug(this, "Parameter: SB_MediumType_1 start IsDynamicEnum Dependency: IsAntennaProbeTypeRopeOrRodAndMModeLevel");
            // Both arguments are checked before the outer switch, although the index-1 value is
            // only read when the probe type matches one of the four listed codes.
            calcInfo.CheckArgument(dataobject_SB_ProbeType_1_SingleDep_01);
            calcInfo.CheckArgument(dataobject_SB_ActItemCPS_1_SingleDep_01);

            // Item 1 is valid only when the probe type is 33290, 33301, 33304 or 33303 and the
            // index-1 value is 32949. For example, probe type 33301 with 32940 reaches the inner
            // default and disables the item, while probe type 33290 with 32949 enables it. Only
            // item 1 is touched, so the validity of other items stays as it was.
            switch (dataobject_SB_ProbeType_1_SingleDep_01.Value)
            {
                case 33290:
                case 33301:
                case 33304:
                case 33303:
                {
                    switch (dataobject_SB_ActItemCPS_1_SingleDep_01.Value)
                    {
                        case 32949:
                        {
                            //Restrict the possible selection
                            localThisDataObject.SetItemValidity(1, true);
                            break;
                        }

                        default:
                        {
                            //Restrict the possible selection
                            localThisDataObject.SetItemValidity(1, false);
                            break;
                        }
                    }
                    break;
                }

                default:
                {
                    //Restrict the possible selection
                    localThisDataObject.SetItemValidity(1, false);
                    break;
                }
            }
            calcInfo.CheckAttribute(localThisDataObject, "EDDEnumerationlist");
            #endregion
        }
    }
}
