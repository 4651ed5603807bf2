/*
 * Updates an 8-bit enumerated selector from three arguments in two separate steps. First a 16-bit
 * write-protection bitmask decides IsDeviceWritable, and the data object is passed to
 * CheckAttribute as Handling. Then two sensor-type objects decide whether enumeration items 1 and
 * 2 are offered, and the object is passed to CheckAttribute as EDDEnumerationlist.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    public class DISPLAY_ValSelector1_1_GlobalDep : AttributeDependency
    {
        #region implementation of interface IAttributeDependency
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // start dependency: DISPLAY_ValSelector1_1 DevWriteProtection
            ///////////////////////////////////
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            // The arguments are read by position: slots 0 and 1 are the two sensor types and slot
            // 2 is the status bitmask, so the argument list must keep that order.
            EDDEnumerated8DataObject sensorType1DataObject = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject sensorType2DataObject = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject writeProtectionStatusDataObject = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DISPLAY_ValSelector1_1start WriteProtection Dependency");
            calcInfo.CheckArgument (writeProtectionStatusDataObject);
            // Writing is allowed only with bits 256 and 512 both clear. For example, Value 256
            // gives false.
            if (((writeProtectionStatusDataObject.Value & 256) != 256)    // Bit: SoftwareWriteProtection Value: 256
            && ((writeProtectionStatusDataObject.Value & 512) != 512)    // Bit: HardwareWriteProtection Value: 512
            )
            {
                thisDataObject.IsDeviceWritable = true;
            }
            else
            {
                thisDataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute (thisDataObject, "Handling");


            // start dependency: DISPLAY_ValSelector1_1 IsDynamicEnum
            //////////////////////////////////
            Log.Debug(this, "Parameter: DISPLAY_ValSelector1_1 start IsDynamicEnum Dependency: IsSensorType1_NOT_NoSensor");
            // Each sensor argument is checked just before its own Value is read, not at the start
            // of the method.
            calcInfo.CheckArgument (sensorType1DataObject);
            // Item 1 follows the first sensor type and item 2 follows the second, each
            // independently. With sensor 1 at 5 and sensor 2 at 251, item 1 is valid and item 2 is
            // not.
            if (sensorType1DataObject.Value != 251)  // NoSensor: 251
            {
                // Only items 1 and 2 are touched here; the validity of every other item is left as
                // it was.
                thisDataObject.SetItemValidity(1, true);
            }
            else
            {
                thisDataObject.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: DISPLAY_ValSelector1_1 start IsDynamicEnum Dependency: IsSensorType2_NOT_NoSensor");
            calcInfo.CheckArgument (sensorType2DataObject);
            if (sensorType2DataObject.Value != 251)  // NoSensor: 251
            {
                thisDataObject.SetItemValidity(2, true);
            }
            else
            {
                thisDataObject.SetItemValidity(2, false);
            }

            // This is called once after both items are set, so one check covers the whole list.
            calcInfo.CheckAttribute (thisDataObject, "EDDEnumerationlist");
        }
        #endregion
    }
}
