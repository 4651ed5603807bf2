/*
 * Sets the applicability, visibility, printability and writability of an enumerated parameter from
 * three device parameters when the framework runs DoCalculate. An operating mode of at least 1
 * makes it applicable. The parameter is then shown, printed and writable together only when the
 * sequence value is 32935 and the state output is 0. No parameter-attribute bits gate writing
 * here.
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
  public class PFS_PulseFreqOutputRedundancy_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject iEDDObject = DataObject as EDDEnumerated16DataObject;
      EDDU32DataObject eDD_PFS_Operating_Mode = _arguments[0] as EDDU32DataObject;
      EDDEnumerated8DataObject eDD_PFS_State_Output = _arguments[1] as EDDEnumerated8DataObject;
      // Argument positions are fixed: 0 operating mode, 1 state output, 2 sequence value.
      EDDEnumerated16DataObject eDD_RedudancySequenceName = _arguments[2] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(eDD_PFS_Operating_Mode);
      // Mode 0 marks the parameter not applicable without touching its other attributes or calling
      // CheckAttribute.
      if (eDD_PFS_Operating_Mode.Value >= 1)
      {
        iEDDObject.IsNotApplicable = false;
        Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse" );
        calcInfo.CheckArgument(eDD_RedudancySequenceName);
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        // Sequence 32935 with state output 1 hides the parameter.
        if (((eDD_RedudancySequenceName.Value == 32935) && (eDD_PFS_State_Output.Value == 0)))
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
        Log.Debug(this, "Parameter: PFS_PulseFreqOutputRedundancy_1 start IsWriteable Dependency: IsPFSOperatingModePulse");
        calcInfo.CheckArgument(eDD_RedudancySequenceName);
        calcInfo.CheckArgument(eDD_PFS_State_Output);
        // The same test as for visibility decides writability, so here a visible parameter is
        // always writable and a hidden one never is.
        if (((eDD_RedudancySequenceName.Value == 32935) && (eDD_PFS_State_Output.Value == 0)))
        {
          iEDDObject.IsDeviceWritable = true;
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
