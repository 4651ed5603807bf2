/*
 * Rejects a float value that equals P_AV_SCALH of the same instance. DoCalculate runs the base
 * step and calls Check; if Check returns text, that text becomes the object's error and the result
 * is false.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_AV_SCALL_Check : DeviceValueConstraintBase
   {
      protected string Check(KFloat32DataObject target)
      {
         // The comparison uses exact float equality: 0.0 against 0.0 yields the error key, while
         // 0.0 against -1.5 passes with an empty string.
         if (target.Value.Value == this.gs.GetValueKFloat32("P_AV_SCALH", (ushort)target.LocalInstanceNumber).Value)
            return "ERR_NOT_EQUAL";
         else
            return "";
      }

      public override bool DoCalculate(CalcInfo calcInfo)
      {
         base.DoCalculate(calcInfo);
         KFloat32DataObject target = this.DataObject as KFloat32DataObject;
         KFloat32DataObject dataObject = this.DataObject as KFloat32DataObject;

         Log.Debug(this, "P_AV_SCALL / Check");

         string strErrorText = Check(dataObject);
         if (strErrorText.Length > 0)
         {
            gs.SetErrorTextById(target, strErrorText);
            return false;
         }
         return true;
      }
   }
}
