/*
 * Sets the unit, range, visibility, writability and number format of a float parameter from five
 * input parameters each time the dependency is calculated. The four steps in DoCalculate run in
 * sequence. Each step declares its inputs with calcInfo.CheckArgument before reading them and
 * reports the attribute group it changed with calcInfo.CheckAttribute afterwards. The variant and
 * configuring test is evaluated twice, once for visibility and once inside the write-protection
 * gate.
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
  
  public class HD_NMTTempElemShort_14_GlobalDep: AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject attribDataObj = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject _argDataObj_control_unit_temp = _arguments[0] as EDDEnumerated16DataObject;
      EDDU16DataObject _argDataObj_identification_devicevariant = _arguments[1] as EDDU16DataObject;
      EDDEnumerated16DataObject _argDataObj_nmt_device_configuring_temp = _arguments[2] as EDDEnumerated16DataObject;
      // Slot order here puts write protection at index 3 and the unit at index 4. A wrong object
      // type at a slot makes the cast result null.
      EDDBitEnumerated16DataObject _argDataObj_writeprotection = _arguments[3] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject _argDataObj_nmt_device_temp_unit = _arguments[4] as EDDEnumerated16DataObject;
      
  //---------------------------------------------------------------
  //Unit Dependency
  //---------------------------------------------------------------
  Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
  calcInfo.CheckArgument(_argDataObj_nmt_device_temp_unit);
  EnumListItem currentItem = _argDataObj_nmt_device_temp_unit.GetCurrentItem();
  // With no current item the unit text is left unchanged and an error naming the unit argument's
  // Tag is logged, while the open range is still written.
  if ((currentItem != null))
  {
  attribDataObj.Unit = currentItem.Description;
  
  }
  else
  {
    Log.Error(this,"Current item is null! DataObject: " + _argDataObj_nmt_device_temp_unit.Tag );
  }
		// The bounds ±3e38 stay within float range (about 3.4e38) and effectively impose no limit.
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
   // Visible and printable require a listed variant and configuring value 33138 together. For
   // example, variant 4547 with 33138 is shown, and variant 4547 with 33139 is hidden.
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
  Log.Debug (this, "Parameter: HD_NMTTempElemShort_14 start WriteProtection Dependency");
  calcInfo.CheckArgument(_argDataObj_writeprotection);
   // A value with bit 256 or bit 512 set, such as 256, 512 or 768, makes the parameter
   // non-writable before the variant is even considered.
   if ((((_argDataObj_writeprotection.Value & 256) != 256)
    && ((_argDataObj_writeprotection.Value & 512) != 512)))
  {
  Log.Debug (this, "Parameter: HD_NMTTempElemShort_14 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
   calcInfo.CheckArgument(_argDataObj_identification_devicevariant);
   calcInfo.CheckArgument(_argDataObj_nmt_device_configuring_temp);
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
   // The five control unit cases choose 0 to 4 decimals at width 6; for example, 33133 gives
   // "6.1f". For any other value the formats keep their earlier settings.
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
