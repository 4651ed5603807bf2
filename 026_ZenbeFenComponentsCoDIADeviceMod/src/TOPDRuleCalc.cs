/*
 * Decides from one 32-bit argument whether each of five data objects applies. Each DoCalculate
 * reads its first argument, passes it to calcInfo.CheckArgument, then sets the owner's
 * IsNotApplicable flag by comparing the value with a fixed threshold. The first two classes use 3
 * and the last three use 4. So a value of 3 makes only the first two applicable, and 4 or more
 * makes all five applicable.
 */
using CoDIA;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.DataTypes.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Base;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public class TOPD_LPKSignature_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
#line 6921 "HA_11_2D_0301_DRAFT2.xml"
      EDDU16DataObject OWNER = DataObject as EDDU16DataObject;
      EDDU32DataObject ARG0 = _arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(ARG0);
              // The comparison is inclusive: a value of 3 marks the owner applicable, and 2 marks
              // it not applicable.
              if(ARG0.Value >= 0x3)
      {
          // Returning here stops the fallback assignment below from overwriting the flag.
          OWNER.IsNotApplicable = false;
          return;
      }
      OWNER.IsNotApplicable = true;
    }
  }

  public class TOPD_SequenceCounter_3_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
#line 6934 "HA_11_2D_0301_DRAFT2.xml"
      EDDU16DataObject OWNER = DataObject as EDDU16DataObject;
      EDDU32DataObject ARG0 = _arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(ARG0);
              if(ARG0.Value >= 0x3)
      {
          OWNER.IsNotApplicable = false;
          return;
      }
      OWNER.IsNotApplicable = true;
    }
  }

  public class TOPD_Value_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
#line 6942 "HA_11_2D_0301_DRAFT2.xml"
      EDDU32DataObject OWNER = DataObject as EDDU32DataObject;
      EDDU32DataObject ARG0 = _arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(ARG0);
              // The threshold here is 4 rather than 3, so a value of 3 leaves this owner not
              // applicable.
              if(ARG0.Value >= 0x4)
      {
          OWNER.IsNotApplicable = false;
          return;
      }
      OWNER.IsNotApplicable = true;
    }
  }

  public class TOPD_Status_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
#line 6948 "HA_11_2D_0301_DRAFT2.xml"
      // This owner is read as an 8-bit object, and only its IsNotApplicable flag is set.
      EDDU8DataObject OWNER = DataObject as EDDU8DataObject;
      EDDU32DataObject ARG0 = _arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(ARG0);
              if(ARG0.Value >= 0x4)
      {
          OWNER.IsNotApplicable = false;
          return;
      }
      OWNER.IsNotApplicable = true;
    }
  }

  public class TOPD_Timestamp_4_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
#line 6954 "HA_11_2D_0301_DRAFT2.xml"
      EDDU32DataObject OWNER = DataObject as EDDU32DataObject;
      EDDU32DataObject ARG0 = _arguments[0] as EDDU32DataObject;
      calcInfo.CheckArgument(ARG0);
              if(ARG0.Value >= 0x4)
      {
          OWNER.IsNotApplicable = false;
          return;
      }
      // Reached for any value below 4, including 0.
      OWNER.IsNotApplicable = true;
    }
  }
}
