using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.DeviceApplicationModule;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x // Do not change namespace
{


   // shortDescription="PA 11-1558 0101 - Bin Type"

   public class SB_BinType_1_OfflineDep : FarValueDependency
    {
      public override void DoCalculate( CalcInfo calcInfo)
      {
        EDDEnumerated16DataObject binTypeOffline = this.DataObject as EDDEnumerated16DataObject;
        //Dynamic DO's
        EDDEnumerated16DataObject blockDistanceMeasModeOffline = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject eopSearchModeOffline = _arguments[1] as EDDEnumerated16DataObject;
        EDDFloatDataObject buildUpDelayOffline = _arguments[2] as EDDFloatDataObject;
        EDDFloatDataObject eopLimitUpperOffline = _arguments[3] as EDDFloatDataObject;
        EDDEnumerated16DataObject tankTypePVOffline = _arguments[4] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject tankLinTypeOffline = _arguments[5] as EDDEnumerated16DataObject;
        EDDFloatDataObject totalTankHeightOffline = _arguments[6] as EDDFloatDataObject;
        EDDEnumerated16DataObject cosineCorrectionOffline = _arguments[7] as EDDEnumerated16DataObject;
        
        (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_EopSearchMode_1" );
        
        if ( !calcInfo.IsParameterOnline( binTypeOffline ) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged == true )
        { 
            if(blockDistanceMeasModeOffline.Value == 33080)
            {
               if(binTypeOffline.Value == 33288 ||
                  binTypeOffline.Value == 33465 ) // UB_Tube or PT_Tube
               {                       
                  eopSearchModeOffline.Value = 32977;  //HUTTE
                  tankLinTypeOffline.Value = 32954; //HIGHT
                  eopLimitUpperOffline.Value = 0.3f;
               }
               else if (binTypeOffline.Value == 33467) // UB_Box
               {              
                  eopSearchModeOffline.Value = 32977;  //HUTTE
                  tankLinTypeOffline.Value = 32894; //COSINUS   
                  eopLimitUpperOffline.Value = 0.25f;
               }
               else if (binTypeOffline.Value == 33440) // FlatBottom_Tube
               {
                  eopSearchModeOffline.Value = 32977;  //HUTTE
                  tankLinTypeOffline.Value = 32954; //HIGHT
                  eopLimitUpperOffline.Value = 0.2f;
               }
               
                  buildUpDelayOffline.Value = 250;
                  totalTankHeightOffline.Value = 8000; // 8000 mm
                  eopLimitUpperOffline.Value = 0.15f;
            
            }              
            cosineCorrectionOffline.Value = 33138; // OFF
         }
        }   
      }
}
