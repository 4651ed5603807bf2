/*
 * Converts a stored float when the object's unit selection changes while it is offline.
 * DoCalculate compares the unit code last recorded in the first argument with the object's current
 * code. On a change, it multiplies Value1 by the old code's factor to get a base value v1, divides
 * v1 by the new code's factor, and writes the result back into Value1. Unit1 must be 94 or 95 for
 * any of this to happen. The recorded code is overwritten with the current one at the end of every
 * call, so a given change is seen only once.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    public class SU_CalorificValueMass_1_OfflineUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
          // this.DataObject is the unit selector whose current code is the conversion target; the
          // five arguments are read by position, so their order in _arguments must match the casts
          // below.
          EDDEnumerated16DataObject pDataObject1 = (EDDEnumerated16DataObject)this.DataObject;

          EDDEnumerated16DataObject Unit2 = (EDDEnumerated16DataObject)_arguments[0];
          EDDFloatDataObject Value1 = (EDDFloatDataObject)_arguments[1];
          EDDFloatDataObject Value2 = (EDDFloatDataObject)_arguments[2];
          EDDFloatDataObject Offset1 = (EDDFloatDataObject)_arguments[3];
          // Unit1 gates every write below: only its codes 94 and 95 let v1 or Value1 be changed.
          EDDEnumerated16DataObject Unit1 = (EDDEnumerated16DataObject)_arguments[4];

          // v1 starts at Value1.Default and stays there when the old code is 33108 or has no case;
          // with Unit1 at 94 or 95 the second switch then converts that default.
          Single v1 = Value1.Default;
          Single v2 = Value2.Default;
          Single o1 = Offset1.Default;

          // process FAR-VALUE if unit changed by comunication and not onlined
          if (
               (!calcInfo.IsParameterOnline(pDataObject1)) &&
               (Unit2.Value != pDataObject1.Value) &&
               (!(IsUpOrDownloadActive() || IsRestoreActive()))
              )
          {

            // Multiplies Value1 by the old code's factor; the trailing + (0) adds no offset.
            // Example: old code 1208 and Value1 2.5 give v1 = 2500.
            switch (Unit2.Value)
            {
              case (UInt16)1207:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 1e6f + (0);
                break;
              }
              case (UInt16)1208:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 1000f + (0);
                break;
              }
              case (UInt16)1516:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 2326f + (0);
                break;
              }
              case (UInt16)33104:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 2204.6226f + (0);
                break;
              }
              case (UInt16)33105:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 2204622.5f + (0);
                break;
              }
              case (UInt16)33106:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 7936641.5f + (0);
                break;
              }
              case (UInt16)33107:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 7936641500.0f + (0);
                break;
              }
              case (UInt16)33109:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 2326000.0f + (0);
                break;
              }
              case (UInt16)32958:
              {
                // Code 32958 uses a linear rule with factor Value2 and offset Offset1: Value1 5,
                // Value2 2 and Offset1 10 give v1 = 20.
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value*Value2.Value+Offset1.Value;
                break;
              }
              case (UInt16)33110:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 3600000.0f + (0);
                break;
              }
              case (UInt16)33111:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  v1 = Value1.Value * 3600000000.0f + (0);
                break;
              }
              case (UInt16)33108:
              {
                break;
              }
            }

            // Divides the base value by the new code's factor, the inverse of the first switch,
            // and writes it into Value1; in the example above, new code 1207 gives 2500 / 1000000
            // = 0.0025. A new code with no case leaves Value1 as it was.
            switch (pDataObject1.Value)
            {
              case (UInt16)1208:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/1000.0f) - (0)  ;
                break;
              }
              case (UInt16)1516:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/2326.0f) - (0)  ;
                break;
              }
              case (UInt16)33104:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/2204.6226f) - (0)  ;
                break;
              }
              case (UInt16)33105:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/2204622.5f) - (0)  ;
                break;
              }
              case (UInt16)33106:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/7936641.5f) - (0)  ;
                break;
              }
              case (UInt16)33107:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/7936641500.0f) - (0)  ;
                break;
              }
              case (UInt16)33109:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/2326000.0f) - (0)  ;
                break;
              }
              case (UInt16)32958:
              {
                // Inverse of the linear rule, (v1 - Offset1) / Value2: v1 = 20 returns 5 with
                // Value2 2 and Offset1 10; a Value2 of zero gives an infinite or NaN float rather
                // than an exception.
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value =   (v1*1.0f/Value2.Value-Offset1.Value/Value2.Value);
                break;
              }
              case (UInt16)33110:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/3600000.0f) - (0)  ;
                break;
              }
              case (UInt16)33111:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/3600000000.0f) - (0)  ;
                break;
              }
              case (UInt16)1207:
              {
                if ((Unit1.Value == 94) || (Unit1.Value == 95))
                  Value1.Value = (v1 * 1.0f/1000000.0f) - (0)  ;
                break;
              }
            }

          }
          // Runs whether or not a conversion happened, so a unit change made while online or
          // during an upload, download or restore is recorded without rescaling Value1 and is not
          // converted on a later call.
          Unit2.Value = pDataObject1.Value;
      }
    }
}
