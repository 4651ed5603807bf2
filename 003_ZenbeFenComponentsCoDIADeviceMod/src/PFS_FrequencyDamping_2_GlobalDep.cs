/*
 * Recomputes the applicability, visibility, printability and device writability of a float
 * parameter from five other device parameters whenever the framework calls DoCalculate. The
 * operating mode is tested first, and only an applicable parameter gets its other attributes set.
 * Visibility and printability follow one condition on frequency, device family and state output.
 * Writability follows the same condition, but only while two bits of a parameter attribute are
 * both clear. calcInfo.CheckAttribute is called after the Validity group is set and again after
 * the Handling group.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ValueRangeTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.EDDObjects.EDDXMLDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.EDD;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.Access;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
  public class PFS_FrequencyDamping_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // _arguments is read by fixed index, so the configured argument order must be: 0 operating
      // mode, 1 state output, 2 frequency, 3 device family, 4 parameter attribute.
      EDDFloatDataObject iEDDObject = DataObject as EDDFloatDataObject;
      EDDU32DataObject eDD_PFS_Operating_Mode = _arguments[0] as EDDU32DataObject;
      EDDEnumerated8DataObject eDD_PFS_State_Output = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject eDD_PFS_Frequency = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject eDD_Manufacturer_Device_Family = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject eDD_ParameterAttribute = _arguments[4] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(eDD_PFS_Operating_Mode);
      // Mode 0 or 1 makes the parameter not applicable and leaves its visibility and writability
      // as they were, with no attribute check; mode 2 or higher makes it applicable.
      if (eDD_PFS_Operating_Mode.Value >= 2)
      {
        iEDDObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff" );
        calcInfo.CheckArgument(eDD_PFS_Frequency);
        calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        // All three parts must hold, so frequency 33004 hides the parameter even when the family
        // is 33307 and the state is 0.
        if (((eDD_PFS_Frequency.Value != 33004) && (eDD_Manufacturer_Device_Family.Value == 33307) && (eDD_PFS_State_Output.Value == 0)))
        {
          iEDDObject.IsVisible = true;
          iEDDObject.IsPrintable = true;
        }
        else
        {
          iEDDObject.IsVisible = false;
          iEDDObject.IsPrintable = false;
        }
        calcInfo.CheckAttribute(iEDDObject, "Validity");
        Log.Debug(this, "Parameter: PFS_FrequencyDamping_2 start WriteProtection Dependency");
        calcInfo.CheckArgument(eDD_ParameterAttribute);
        // If bit 0x0100 or bit 0x0200 is set, IsDeviceWritable is forced false. For example,
        // 0x0300 and 0x0100 both take the else branch, while 0x0400 goes on to the frequency test.
        if ((eDD_ParameterAttribute.Value & 0x00000100) != 0x00000100 && (eDD_ParameterAttribute.Value & 0x00000200) != 0x00000200 )
        {
          Log.Debug(this, "Parameter: PFS_FrequencyDamping_2 start IsWriteable Dependency: IsPFSFrequencyAndNotOff");
          calcInfo.CheckArgument(eDD_PFS_Frequency);
          calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
          calcInfo.CheckArgument(eDD_PFS_State_Output);
          if (((eDD_PFS_Frequency.Value != 33004) && (eDD_Manufacturer_Device_Family.Value == 33307) && (eDD_PFS_State_Output.Value == 0)))
          {
            iEDDObject.IsDeviceWritable = true;
          }
          else
          {
            iEDDObject.IsDeviceWritable = false;
          }
        }
        else
        {
          iEDDObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(iEDDObject, "Handling");
      }
      else
      {
        iEDDObject.IsNotApplicable = true;
      }
    }
  }
}
