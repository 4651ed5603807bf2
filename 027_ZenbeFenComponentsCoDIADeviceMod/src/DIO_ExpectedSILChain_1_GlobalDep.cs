/*
 * Decides whether the 8-bit enumerated parameter is shown and printed, using a 32-bit
 * functional-safety bitfield and the passive-output enumeration. It is visible only when bit
 * 0x00000008 or 0x00000010 is set and the passive-output value equals 1448. Apart from forcing
 * offline parameters non-writable, it sets no writability, and it reports only the VALIDITY
 * attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DIO_ExpectedSILChain_1_GlobalDep: AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Prolog

            EDDEnumerated8DataObject currentDataObject = this.DataObject as EDDEnumerated8DataObject;

            // dependents
            EDDEnumerated16DataObject IsDigitalPassiveOutputEnabled = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject FunctionalSafetyFlags = _arguments[1] as EDDBitEnumerated32DataObject;

            #endregion

            // Offline parameters lose device writability; online ones keep whatever they had,
            // since nothing here sets it to true.
            if (!calcInfo.IsParameterOnline(currentDataObject))
            {
                currentDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsSILOption3AvailableAndDIOOutputEnabled");
            calcInfo.CheckArgument(FunctionalSafetyFlags);
            calcInfo.CheckArgument(IsDigitalPassiveOutputEnabled);
            // Either bit suffices: 0x08 or 0x18 pass, while 0x04 alone fails and hides the
            // parameter without consulting the passive-output value.
            if ((((U32DataObject)FunctionalSafetyFlags).Value & 0x00000008) == 0x00000008
     || (((U32DataObject)FunctionalSafetyFlags).Value & 0x00000010) == 0x00000010)
            {
                if (((U16DataObject)IsDigitalPassiveOutputEnabled).Value == 1448)
                {
                    currentDataObject.IsVisible = true;
                    currentDataObject.IsPrintable = true;
                }
                else
                {
                    currentDataObject.IsVisible = false;
                    currentDataObject.IsPrintable = false;
                }
            }
            else
            {
                currentDataObject.IsVisible = false;
                currentDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(currentDataObject, AttributeNameSet.VALIDITY);



        }
    }

}
