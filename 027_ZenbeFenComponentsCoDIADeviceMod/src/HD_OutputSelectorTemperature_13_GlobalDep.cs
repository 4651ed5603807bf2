/*
 * Sets visibility, printability, device writability and the validity of enumeration item 5 for an
 * enumerated parameter. It reads three positional arguments: an identification value, an integer
 * index and a status bit field. Each block writes its attributes and then calls CheckAttribute
 * with the matching group name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_OutputSelectorTemperature_13_GlobalDep : AttributeDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject EDDI_HDC_Identification = _arguments[0] as EDDEnumerated16DataObject;
      EDDI32DataObject EDDI_CURRENT_IDX = _arguments[1] as EDDI32DataObject;
      // Positional arguments: index 0 is the identification, index 1 the EDDI32DataObject index,
      // and index 2 the status bits. A type mismatch at any position leaves that variable null.
      EDDBitEnumerated16DataObject EDDI_DEVICE_STATUS = _arguments[2] as EDDBitEnumerated16DataObject;

      // IsVisible Dependency: IsHartDeviceClassGeneric
      Log.Debug(this,"IsVisible Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(EDDI_HDC_Identification);
      // Only identification 742 shows and prints the parameter; every other value hides it.
      if ((EDDI_HDC_Identification.Value == 742))
      {
        dataObject.IsVisible =  true;
        dataObject.IsPrintable =  true;
      }
      else
      { 
        dataObject.IsVisible =  false;
        dataObject.IsPrintable =  false;        
      }
      calcInfo.CheckAttribute(dataObject, "Validity");

      // Parameter: HD_OutputSelectorTemperature_13 start WriteProtection Dependency
      Log.Debug(this,"Parameter: HD_OutputSelectorTemperature_13 start WriteProtection Dependency");
      calcInfo.CheckArgument(EDDI_DEVICE_STATUS);
      // Only bit 0x200 blocks writing here. A status of 0x0900 still leaves the parameter
      // writable, while 0x0200 does not.
      if ((EDDI_DEVICE_STATUS.Value & 0x200) != 0x200)
      {
        dataObject.IsDeviceWritable =  true;
      }
      else
      {
        dataObject.IsDeviceWritable =  false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");

      // Parameter: HD_OutputSelectorTemperature_13 start IsDynamicEnum Dependency: 
      Log.Debug(this,"Parameter: HD_OutputSelectorTemperature_13 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(EDDI_DEVICE_STATUS);
      // Item 5 becomes valid once the index reaches 5. An index of 4 marks it invalid, while 5 or
      // 7 marks it valid. No other item's validity is changed.
      if ((EDDI_CURRENT_IDX.Value >= 5))
      {
        dataObject.SetItemValidity(5, true);
      }
      else
      {
        dataObject.SetItemValidity(5, false);
      }
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }

    #endregion
  }
}
