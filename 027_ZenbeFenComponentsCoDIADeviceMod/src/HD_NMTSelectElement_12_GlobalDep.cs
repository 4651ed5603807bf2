/*
 * Controls the visibility, printability and device writability of an unsigned 8-bit parameter from
 * a status word, a device selection and a bit enumeration. Visibility needs the status to be one
 * of four values and the selection to be 0x8172. Writability needs that same test plus bits 0x100
 * and 0x200 of the bit enumeration both clear. Hence the parameter can be shown but read-only, and
 * it is never writable while hidden.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ItemType;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.VariableTypes;
    using global::CoDIA.Extension.Interfaces.Compatibility.TableValueObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    /*PATTERN element IsVisible for Basic Setup showNMTParameters */

    public class HD_NMTSelectElement_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Expects EDDU16DataObject, EDDEnumerated16DataObject and EDDBitEnumerated16DataObject
            // at indices 0, 1 and 2; a mismatch gives null from `as` and a NullReferenceException
            // on the first Value read.
            EDDU8DataObject dataObjVar = this.DataObject as EDDU8DataObject;
            EDDU16DataObject dataObject_TPC_NMT_device_status = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject dataObject_NMT_Select_Device = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject IsNMTDeviceConfiguringTemp = _arguments[2] as EDDBitEnumerated16DataObject;            
            
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");  
            calcInfo.CheckArgument(dataObject_TPC_NMT_device_status);
            calcInfo.CheckArgument(dataObject_NMT_Select_Device);
            // Status 0x11C3 with selection 0x8172 shows the parameter; status 0x11C3 with any
            // other selection, or a status outside the four values, hides it.
            if ((dataObject_TPC_NMT_device_status.Value == 0x11B8 || dataObject_TPC_NMT_device_status.Value == 0x11BA || dataObject_TPC_NMT_device_status.Value == 0x11BE || dataObject_TPC_NMT_device_status.Value == 0x11C3) && dataObject_NMT_Select_Device.Value == 0x8172)
            {
                dataObjVar.IsVisible = true;
                dataObjVar.IsPrintable = true;
            }
            else
            {
                dataObjVar.IsVisible = false;
                dataObjVar.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObjVar, "Validity");


            //< WRPO
            Log.Debug(this, "Parameter: HD_NMTSelectElement_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(IsNMTDeviceConfiguringTemp);
            // Either bit set, as in value 0x0100, locks the parameter before the status or
            // selection is examined.
            if ((IsNMTDeviceConfiguringTemp.Value & 0x100) != 0x100 && (IsNMTDeviceConfiguringTemp.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTSelectElement_12 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(dataObject_TPC_NMT_device_status);
                calcInfo.CheckArgument(dataObject_NMT_Select_Device);
                // Kept identical to the visibility test above, so writing is never allowed on a
                // hidden parameter.
                if ((dataObject_TPC_NMT_device_status.Value == 0x11B8 || dataObject_TPC_NMT_device_status.Value == 0x11BA || dataObject_TPC_NMT_device_status.Value == 0x11BE || dataObject_TPC_NMT_device_status.Value == 0x11C3) && dataObject_NMT_Select_Device.Value == 0x8172)
                {
                    dataObjVar.IsDeviceWritable = true;
                }
                else
                {
                    dataObjVar.IsDeviceWritable = false;
                }
            }
            else /* comm error or mismatch detected */
            {
                dataObjVar.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObjVar, "Handling");
            //> WRPO
        }
    }
}
