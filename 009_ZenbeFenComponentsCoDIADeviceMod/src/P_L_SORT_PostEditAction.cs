/*
 * After an edit of an enumerated byte parameter, asks gs to sort the table for the object's local
 * instance and then writes 0 back into the parameter. Nothing happens while the object is
 * decorating or while an upload, download or restore is active.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Infrastructure.CoDIA.Rules.Messages;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DataObjectChangeHandling;
using ZenbeFen.CoDIA.BasicDataTypes;
using ZenbeFen.CoDIA.EDDDataTypes;
using ZenbeFen.CoDIA.Services;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   public class P_L_SORT_PostEditAction : DeviceFarValueDependency
   {

      protected Boolean isSet = false;

      public override void DoCalculate(CalcInfo calcInfo)
      {

         base.DoCalculate(calcInfo);
         global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase awareTarget;
         awareTarget = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
         global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject target = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

         // Returns before the sort and before the reset, so in these states the stored value stays
         // as it is.
         if( awareTarget.Decorating == true || IsUpOrDownloadActive() || IsRestoreActive()) 
         {
            return ;
         }

         Log.Debug(this, "P_L_SORT / PostEditAction");

         // The instance number is cast to UInt16 for the sort call. The following reset writes the
         // raw byte through U8DataObject only after the sort returns, so the parameter reads 0
         // again after each accepted edit.
         gs.SortLinTable((UInt16)awareTarget.LocalInstanceNumber);

         ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)target).Value = 0 ;
      }
   }
}
