/*
 * Derives the display, handling and enumeration attributes of the attached parameter from three
 * positional arguments. Visibility and printability follow whether the passive-output enumeration
 * equals 1448. Device writability follows three write-protection bits and the online state.
 * Validity of enumeration item 1 follows whether the inserted-module value is at least 5. Each
 * group is set and then passed to calcInfo with its attribute name, in the fixed order VALIDITY,
 * HANDLING, ENUMLIST.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class DIO_ErrorOnEvent_1_GlobalDep: AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Prolog

            // _arguments is read by position, so indexes 0, 1 and 2 must hold the inserted-module,
            // passive-output and write-protection objects in that order.
            EDDEnumerated16DataObject currentDataObject = this.DataObject as EDDEnumerated16DataObject;

            // dependents
            EDDI32DataObject IOModuleInsertedID1 = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject IsDigitalPassiveOutputEnabled = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject WriteProtectionMode = _arguments[2] as EDDBitEnumerated16DataObject;

            #endregion

            // Offline parameters are made non-writable up front; the write-protection block
            // repeats this check, so an offline parameter always ends up non-writable.
            if (!calcInfo.IsParameterOnline(currentDataObject))
            {
                currentDataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "IsVisible Dependency: IsDigitalPassiveOutputEnabled");
            calcInfo.CheckArgument(IsDigitalPassiveOutputEnabled);
            // Only the exact value 1448 shows and prints the parameter; any other value, 0
            // included, hides it.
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
            calcInfo.CheckAttribute(currentDataObject, AttributeNameSet.VALIDITY);

            #region Property Write Protection


            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(WriteProtectionMode);

            // Writable requires bits 0x0400, 0x0200 and 0x1000 all clear. For example, 0x0800
            // passes all three tests, while 0x0600 fails on 0x0400 and ends non-writable.
            if ((((U16DataObject)WriteProtectionMode).Value & 0x0400) != 0x0400 &&
    (((U16DataObject)WriteProtectionMode).Value & 0x0200) != 0x0200 &&
    (((U16DataObject)WriteProtectionMode).Value & 0x1000) != 0x1000)
            {
                if (!calcInfo.IsParameterOnline(currentDataObject))
                {
                    currentDataObject.IsDeviceWritable = false;
                }
                else
                {
                    currentDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                currentDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(currentDataObject, AttributeNameSet.HANDLING);


            #endregion

            #region Property IsDynamicEnum


            Log.Debug(this, "Parameter: DIO_ErrorOnEvent_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(WriteProtectionMode);

            // Item 1 is valid for inserted-module values of 5 or more; 4, 0 or any negative value
            // marks it invalid.
            if (((I32DataObject)IOModuleInsertedID1).Value >= 5)
            {
                currentDataObject.SetItemValidity(1, true);
            }
            else
            {
                currentDataObject.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(currentDataObject, AttributeNameSet.ENUMLIST);

            #endregion

        }
    }

}
