/*
 * Sets visibility, printability and writability of an unsigned 8-bit parameter from the device
 * variant, the configuring value and the write-protection bits. DoCalculate first applies the
 * shared variant and configuring test to IsVisible and IsPrintable and reports "Validity". It then
 * applies the same test to IsDeviceWritable only when both protection bits are clear, and reports
 * "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  public class HD_NMTTotalNoElement_14_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDU8DataObject attribDataObj = this.DataObject as EDDU8DataObject;
      // Only three argument slots are used here, since this parameter gets no unit, range or
      // format step.
      EDDU16DataObject _argDataObj_identification_devicevariant = _arguments[0] as EDDU16DataObject;
      EDDEnumerated16DataObject _argDataObj_nmt_device_configuring_temp = _arguments[1] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject _argDataObj_writeprotection = _arguments[2] as EDDBitEnumerated16DataObject;
      
  //---------------------------------------------------------------
  //IsVisible Dependency
  //---------------------------------------------------------------
  Log.Debug (this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
   calcInfo.CheckArgument(_argDataObj_identification_devicevariant);
   calcInfo.CheckArgument(_argDataObj_nmt_device_configuring_temp);
   // The parameter is shown and printed only for the four listed variant values combined with
   // configuring value 33138. Variant 4538 with 33138 shows it, and anything else hides it.
   if (((_argDataObj_identification_devicevariant.Value == 4536) || (_argDataObj_identification_devicevariant.Value == 4538) || (_argDataObj_identification_devicevariant.Value == 4542) || (_argDataObj_identification_devicevariant.Value == 4547)))
  {
   if ((_argDataObj_nmt_device_configuring_temp.Value == 33138))
   {
	   attribDataObj.IsVisible = true;
	   attribDataObj.IsPrintable = true;
   }
   else
   {
		attribDataObj.IsVisible = false;
		attribDataObj.IsPrintable = false;
   }
  }
  else
  {
		attribDataObj.IsVisible = false;
		attribDataObj.IsPrintable = false;
  }
      calcInfo.CheckAttribute(attribDataObj, "Validity");
  
  //---------------------------------------------------------------
  //WriteProtection Dependency
  //---------------------------------------------------------------
  Log.Debug (this, "Parameter: HD_NMTTotalNoElement_14 start WriteProtection Dependency");
  calcInfo.CheckArgument(_argDataObj_writeprotection);
   // Bits 256 and 512 must both be clear. For example, a write-protection value of 768 makes the
   // parameter read-only, while 0 leads to the variant test.
   if ((((_argDataObj_writeprotection.Value & 256) != 256)
    && ((_argDataObj_writeprotection.Value & 512) != 512)))
  {
  Log.Debug (this, "Parameter: HD_NMTTotalNoElement_14 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
   calcInfo.CheckArgument(_argDataObj_identification_devicevariant);
   calcInfo.CheckArgument(_argDataObj_nmt_device_configuring_temp);
   // Writability repeats the visibility test, so without protection bits the parameter is writable
   // exactly when it is visible.
   if (((_argDataObj_identification_devicevariant.Value == 4536) || (_argDataObj_identification_devicevariant.Value == 4538) || (_argDataObj_identification_devicevariant.Value == 4542) || (_argDataObj_identification_devicevariant.Value == 4547)))
  {
   if ((_argDataObj_nmt_device_configuring_temp.Value == 33138))
   {
	   attribDataObj.IsDeviceWritable = true;
   }
   else
   {
		attribDataObj.IsDeviceWritable = false;
   }
  }
  else
  {
		attribDataObj.IsDeviceWritable = false;
  }
  }
   else
  {
  attribDataObj.IsDeviceWritable = false;
  }
      calcInfo.CheckAttribute(attribDataObj, "Handling");
    }
  }
}
