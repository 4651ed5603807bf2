/*
 * Derives the unit, numeric range, visibility, writability and number format of a float parameter
 * from five other parameters whenever the dependency is calculated. DoCalculate runs four steps in
 * a fixed order. Each step reads its arguments through calcInfo.CheckArgument, sets properties on
 * the target object, and then names the attribute group it touched with calcInfo.CheckAttribute.
 * Visibility and writability share one test on the device variant and the configuring value, and
 * writability is also gated by two bits of the write-protection value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  using System;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  
  public class HD_NMTBottomPoint_14_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject attribDataObj = this.DataObject as EDDFloatDataObject;
      // Arguments are fetched by position, so each slot must hold an object of the cast type, or
      // the `as` cast leaves the variable null. In this class the unit sits at slot 3 and write
      // protection at slot 4.
      EDDEnumerated16DataObject _argDataObj_control_unit_temp = _arguments[0] as EDDEnumerated16DataObject;
      EDDU16DataObject _argDataObj_identification_devicevariant = _arguments[1] as EDDU16DataObject;
      EDDEnumerated16DataObject _argDataObj_nmt_device_configuring_temp = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject _argDataObj_nmt_device_temp_unit = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject _argDataObj_writeprotection = _arguments[4] as EDDBitEnumerated16DataObject;
      
  //---------------------------------------------------------------
  //Unit Dependency
  //---------------------------------------------------------------
  Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  calcInfo.CheckArgument(_argDataObj_nmt_device_temp_unit);
  EnumListItem currentItem = _argDataObj_nmt_device_temp_unit.GetCurrentItem();
  // If the unit argument has no current item, the error is logged and Unit keeps its previous
  // text, but the range below is still applied.
  if ((currentItem != null))
  {
  attribDataObj.Unit = currentItem.Description;
  
  }
  else
  {
    Log.Error(this,"Current item is null! DataObject: " + _argDataObj_nmt_device_temp_unit.Tag );
  }
		// ±3e38 lies just inside the float limit of about 3.4e38, so the range is effectively open
		// in both directions.
		attribDataObj.Min = -3e+38f;
		attribDataObj.Max = 3e+38f;
      calcInfo.CheckAttribute(attribDataObj, "Unit");
      calcInfo.CheckAttribute(attribDataObj, "Range");
      calcInfo.CheckAttribute(attribDataObj, "Default");
      
  //---------------------------------------------------------------
  //IsVisible Dependency
  //---------------------------------------------------------------
  Log.Debug (this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
   calcInfo.CheckArgument(_argDataObj_identification_devicevariant);
   calcInfo.CheckArgument(_argDataObj_nmt_device_configuring_temp);
   // The parameter is visible and printable only when the variant is one of the four listed values
   // and the configuring value equals 33138. For example, variant 4542 with 33138 shows it, while
   // variant 4542 with any other configuring value, or variant 4537, hides it.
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
  Log.Debug (this, "Parameter: HD_NMTBottomPoint_14 start WriteProtection Dependency");
  calcInfo.CheckArgument(_argDataObj_writeprotection);
   // Bit 256 and bit 512 must both be clear to reach the variant test. A write-protection value of
   // 256 or 768 forces IsDeviceWritable to false, while 0 or 1 passes through.
   if ((((_argDataObj_writeprotection.Value & 256) != 256)
    && ((_argDataObj_writeprotection.Value & 512) != 512)))
  {
  Log.Debug (this, "Parameter: HD_NMTBottomPoint_14 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
   calcInfo.CheckArgument(_argDataObj_identification_devicevariant);
   calcInfo.CheckArgument(_argDataObj_nmt_device_configuring_temp);
   // Writability uses the same variant and configuring test as visibility, so a visible parameter
   // is writable unless one of the two protection bits is set.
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
      calcInfo.CheckArgument(_argDataObj_control_unit_temp);
   // The control unit value picks the number of decimals: 33132 through 33136 give 0 through 4
   // decimals at width 6, so 33134 yields "6.2f". Any other value leaves both formats unchanged,
   // yet both are still reported to calcInfo below.
   switch (_argDataObj_control_unit_temp.Value)
   {
    case 33132:
      attribDataObj.DisplayFormat = "6.0f";
      attribDataObj.EditFormat = "6.0f";
      break;
    case 33133:
      attribDataObj.DisplayFormat = "6.1f";
      attribDataObj.EditFormat = "6.1f";
      break;
    case 33134:
      attribDataObj.DisplayFormat = "6.2f";
      attribDataObj.EditFormat = "6.2f";
      break;
    case 33135:
      attribDataObj.DisplayFormat = "6.3f";
      attribDataObj.EditFormat = "6.3f";
      break;
    case 33136:
      attribDataObj.DisplayFormat = "6.4f";
      attribDataObj.EditFormat = "6.4f";
      break;
   }
      calcInfo.CheckAttribute(attribDataObj, "DisplayFormat");
      calcInfo.CheckAttribute(attribDataObj, "EditFormat");
    }
  }
}
