/*
 * Shows, prints and allows writing of an enumerated parameter depending on a device selection,
 * with writing further gated by two bits of a bit enumeration. Visibility depends on the selection
 * alone. Writability requires both bits clear and the same selection, so writing is only possible
 * while the parameter is also visible.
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

    public class HD_NMTOutputAtError_12_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObjVar = this.DataObject as EDDEnumerated16DataObject;
            // _arguments[0] is the selection enumeration and _arguments[1] the bit enumeration;
            // other types at these positions make `as` yield null, and the value reads throw.
            EDDEnumerated16DataObject dataObject_NMT_Select_Device = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject IsNMTDeviceConfiguring = _arguments[1] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(dataObject_NMT_Select_Device);
            // Only the selection value 0x8172 makes the parameter visible and printable; every
            // other value hides it.
            if (dataObject_NMT_Select_Device.Value == 0x8172)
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
            Log.Debug(this, "Parameter: HD_NMTOutputAtError_12 start WriteProtection Dependency");
            calcInfo.CheckArgument(IsNMTDeviceConfiguring);
            // Mode 0x0000 passes on to the selection test. Any value with 0x100 or 0x200 set, such
            // as 0x0101, makes the parameter read-only regardless of the selection.
            if ((IsNMTDeviceConfiguring.Value & 0x100) != 0x100 && (IsNMTDeviceConfiguring.Value & 0x200) != 0x200)
            {
                Log.Debug(this, "Parameter: HD_NMTOutputAtError_12 start IsWriteable Dependency: IsNMTDeviceConfiguring");
                calcInfo.CheckArgument(dataObject_NMT_Select_Device);
                if (dataObject_NMT_Select_Device.Value == 0x8172)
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
