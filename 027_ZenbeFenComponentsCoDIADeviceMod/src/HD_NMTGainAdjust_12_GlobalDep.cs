/*
 * Drives the visibility, printability and device writability of a float parameter from a status
 * word, a device selection and an output mode bit enumeration. The same status-and-selection test
 * decides visibility. Once the output mode bits allow writing, that test also decides writability,
 * so the parameter can be visible yet read-only, but it is never made writable while hidden. Each
 * argument goes through calcInfo.CheckArgument before its value is read.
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

    /*PATTERN element IsVisible for DryCal showNMTParameters */

    public class HD_NMTGainAdjust_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObjVar = this.DataObject as EDDFloatDataObject;

            // The positions in _arguments are fixed: status at 0, selection at 1, output mode at
            // 2. A wrong type at any of them makes `as` return null, and the later Value read
            // throws NullReferenceException.
            EDDU16DataObject dataObject_TPC_NMT_device_status = _arguments[0] as EDDU16DataObject;            
            EDDEnumerated16DataObject dataObject_NMT_Select_Device = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject dataObject_NMT_Output_Mode = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            calcInfo.CheckArgument(dataObject_TPC_NMT_device_status);
            calcInfo.CheckArgument(dataObject_NMT_Select_Device);
            // True only when the status equals one of the four listed values and the selection is
            // 0x8172. For example, status 0x11BA with selection 0x8172 shows the parameter, while
            // status 0x11B9 hides it whatever the selection.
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
            Log.Debug(this, "Parameter: HD_NMTGainAdjust_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObject_NMT_Output_Mode);
            // Bits 0x100 and 0x200 must both be clear before the status test is consulted at all;
            // mode 0x0200 forces read-only even while the parameter is visible.
            if ((dataObject_NMT_Output_Mode.Value & 0x100) != 0x100 && (dataObject_NMT_Output_Mode.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTGainAdjust_12 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
                calcInfo.CheckArgument(dataObject_TPC_NMT_device_status);
                calcInfo.CheckArgument(dataObject_NMT_Select_Device);
                // Repeats the visibility condition so that writability tracks it exactly; changing
                // one test without the other would let a hidden parameter become writable.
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
