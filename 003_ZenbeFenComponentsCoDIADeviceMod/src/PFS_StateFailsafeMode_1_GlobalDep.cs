/*
 * Controls the applicability, visibility, printability and writability of an enumerated parameter
 * from five arguments when the framework calls DoCalculate. An operating mode below 1 marks it not
 * applicable and leaves everything else alone. Otherwise visibility and printability require a
 * device family of 181, 182 or 183, a frequency of 33091 and a state output of 0. Writability uses
 * the same condition, provided neither of two bits in the parameter attribute is set.
 * CheckAttribute runs for "Validity" after visibility is set and for "Handling" once writability
 * is decided.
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
  public class PFS_StateFailsafeMode_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject iEDDObject = DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject eDD_PFS_Operating_Mode = _arguments[0] as EDDU32DataObject;
      // Indices into _arguments are fixed: 0 operating mode, 1 state output, 2 frequency, 3 device
      // family, 4 parameter attribute.
      EDDEnumerated8DataObject eDD_PFS_State_Output = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated16DataObject eDD_PFS_Frequency = _arguments[2] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject eDD_Manufacturer_Device_Family = _arguments[3] as EDDEnumerated16DataObject;
      EDDBitEnumerated16DataObject eDD_ParameterAttribute = _arguments[4] as EDDBitEnumerated16DataObject;

      calcInfo.CheckArgument(eDD_PFS_Operating_Mode);
      // The threshold here is 1, so mode 1 already makes the parameter applicable.
      if (eDD_PFS_Operating_Mode.Value >= 1)
      {
        iEDDObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsPFSStateFailsafeModeVisible" );
        calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
        calcInfo.CheckArgument(eDD_PFS_Frequency);
        // Family, frequency and state output all go through CheckArgument before the condition
        // below reads their values.
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
        calcInfo.CheckArgument(eDD_PFS_Frequency);
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
        calcInfo.CheckArgument(eDD_PFS_Frequency);
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        calcInfo.CheckArgument(eDD_PFS_Frequency);
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        // The three alternatives differ only in the family value, so the test reduces to family
        // 181, 182 or 183 with frequency 33091 and state 0. Family 180 with the same frequency and
        // state fails and hides the parameter.
        if (((eDD_Manufacturer_Device_Family.Value == 182) && (eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0)) || ((eDD_Manufacturer_Device_Family.Value == 181) && (eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0))  || ((eDD_Manufacturer_Device_Family.Value == 183) && (eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0)))
        {
          // Frequency and state output have already matched in the outer test, so this inner test
          // holds for every input that reaches it.
          if (((eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0)))
          {
            iEDDObject.IsVisible = true;
            iEDDObject.IsPrintable = true;
          }
          else
          {
            iEDDObject.IsVisible = false;
            iEDDObject.IsPrintable = false;
          }
        }
        else
        {
          iEDDObject.IsVisible = false;
          iEDDObject.IsPrintable = false;
        }
        calcInfo.CheckAttribute(iEDDObject, "Validity");
        Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(eDD_ParameterAttribute);
        // Either bit 0x0100 or bit 0x0200 set makes the parameter read-only regardless of family
        // or frequency.
        if ((eDD_ParameterAttribute.Value & 0x00000100) != 0x00000100 && (eDD_ParameterAttribute.Value & 0x00000200) != 0x00000200 )
        {
          Log.Debug(this, "Parameter: PFS_StateFailsafeMode_1 start IsWriteable Dependency: IsPFSStateFailsafeModeVisible");
          calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
          calcInfo.CheckArgument(eDD_PFS_Frequency);
          calcInfo.CheckArgument(eDD_PFS_State_Output);
          calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
          calcInfo.CheckArgument(eDD_PFS_Frequency);
          calcInfo.CheckArgument(eDD_PFS_State_Output);
          calcInfo.CheckArgument(eDD_Manufacturer_Device_Family);
          calcInfo.CheckArgument(eDD_PFS_Frequency);
          calcInfo.CheckArgument(eDD_PFS_State_Output);
          calcInfo.CheckArgument(eDD_PFS_Frequency);
          calcInfo.CheckArgument(eDD_PFS_State_Output);
          // Writability repeats the visibility condition, so when both bits are clear the
          // parameter is writable exactly when it is visible.
          if (((eDD_Manufacturer_Device_Family.Value == 182) && (eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0)) || ((eDD_Manufacturer_Device_Family.Value == 181) && (eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0))  || ((eDD_Manufacturer_Device_Family.Value == 183) && (eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0)))
          {
            if (((eDD_PFS_Frequency.Value == 33091) && (eDD_PFS_State_Output.Value == 0)))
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
        }
        else
        {
          iEDDObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(iEDDObject, "Handling");
      }
      else
      {
        // Not applicable: the earlier visibility and writability values stay in place, and no
        // attribute check is made.
        iEDDObject.IsNotApplicable = true;
      }
    }
  }
}
