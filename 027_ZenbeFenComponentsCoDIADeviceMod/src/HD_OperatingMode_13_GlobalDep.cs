/*
 * Recomputes the screen and write state of an enumerated parameter each time DoCalculate runs. An
 * identification value decides visibility, printability and which of the first four enumeration
 * items are valid. A status bit field decides whether the device value may be written. The three
 * attribute groups are handled one after another: each block calls CheckArgument on the input it
 * reads, sets its attributes, and then calls CheckAttribute with the group name ("Validity",
 * "Handling", "EDDEnumerationlist").
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
  public class HD_OperatingMode_13_GlobalDep : AttributeDependency
  {
    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
      // Arguments are read by position: index 0 must be an EDDEnumerated16DataObject and index 1
      // an EDDBitEnumerated16DataObject. With any other type the as cast yields null and the first
      // Value access throws.
      EDDEnumerated16DataObject EDDI_HDC_Identification = _arguments[0] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject EDDI_DEVICE_STATUS = _arguments[1] as EDDBitEnumerated16DataObject;

      // IsVisible Dependency: IsHartDeviceNotNMT
      Log.Debug(this,"IsVisible Dependency: IsHartDeviceNotNMT");
      calcInfo.CheckArgument(EDDI_HDC_Identification);
      // Visible and printable only for identification 743, 742, 2369 or 752. Any other value,
      // including 0, hides the parameter both on screen and in print.
      if ((EDDI_HDC_Identification.Value == 743) || (EDDI_HDC_Identification.Value == 742) || (EDDI_HDC_Identification.Value == 2369) || (EDDI_HDC_Identification.Value == 752))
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

      // Parameter: HD_OperatingMode_13 start WriteProtection Dependency
      Log.Debug(this,"Parameter: HD_OperatingMode_13 start WriteProtection Dependency");
      calcInfo.CheckArgument(EDDI_DEVICE_STATUS);
      // Writable only when none of the bits 0x800, 0x100 and 0x200 is set. For example, a status
      // of 0x0400 stays writable, while 0x0900 has 0x800 set and blocks writing.
      if ((EDDI_DEVICE_STATUS.Value & 0x800) != 0x800 && (EDDI_DEVICE_STATUS.Value & 0x100) != 0x100 && (EDDI_DEVICE_STATUS.Value & 0x200) != 0x200)
      {
        dataObject.IsDeviceWritable =  true;
      }
      else
      {
        dataObject.IsDeviceWritable =  false;
      }
      calcInfo.CheckAttribute(dataObject, "Handling");

      // Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric
      Log.Debug(this,"Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(EDDI_HDC_Identification);
      // Items 0 and 1 are valid only for identification 742, and items 2 and 3 only for 743. So
      // with 2369 or 752 the parameter is visible, but all four items are marked invalid.
      if ((EDDI_HDC_Identification.Value == 742)) 
      {
        dataObject.SetItemValidity(0, true);
      }
      else
      {
        dataObject.SetItemValidity(0, false);
      }

      // Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric
      Log.Debug(this,"Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassGeneric");
      calcInfo.CheckArgument(EDDI_HDC_Identification);
      if ((EDDI_HDC_Identification.Value == 742)) 
      {
        dataObject.SetItemValidity(1, true);
      }
      else
      {
        dataObject.SetItemValidity(1, false);
      }

      // Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassFMR
      Log.Debug(this,"Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
      calcInfo.CheckArgument(EDDI_HDC_Identification);
      if ((EDDI_HDC_Identification.Value == 743)) 
      {
        dataObject.SetItemValidity(2, true);
      }
      else
      {
        dataObject.SetItemValidity(2, false);
      }

      // Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassFMR
      Log.Debug(this,"Parameter: HD_OperatingMode_13 start IsDynamicEnum Dependency: IsHartDeviceClassFMR");
      calcInfo.CheckArgument(EDDI_HDC_Identification);
      if ((EDDI_HDC_Identification.Value == 743)) 
      {
        dataObject.SetItemValidity(3, true);
      }
      else
      {
        dataObject.SetItemValidity(3, false);
      }
      // CheckAttribute for the enumeration list is called once, after all four SetItemValidity
      // calls.
      calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
    }

    #endregion
   }
}
