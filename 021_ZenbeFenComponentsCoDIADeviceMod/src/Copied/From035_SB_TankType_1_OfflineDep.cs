// Copied from part 035: 035's class for the argument list this part's attribute gives too (036's reads another); 035 references 021, so no reference back.
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Collections;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.DeviceApplicationModule;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Interfaces.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x // Do not change namespace
{
    // shortDescription="PA 11-1558 0101 - Tank Type"
    
  internal class SB_TankType_1_OfflineDep : FarValueDependency
    {
      public override void DoCalculate( CalcInfo calcInfo)
      {
        EDDEnumerated16DataObject tankTypeOffline = this.DataObject as EDDEnumerated16DataObject;
        //Dynamic DO's
        EDDEnumerated16DataObject blockDistanceMeasModeOffline = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject eopSearchModeOffline = _arguments[1] as EDDEnumerated16DataObject;
        EDDFloatDataObject buildUpDelayOffline = _arguments[2] as EDDFloatDataObject;
        EDDFloatDataObject eopLimitUpperOffline = _arguments[3] as EDDFloatDataObject;
        EDDFloatDataObject eopLimitLowerOffline = _arguments[4] as EDDFloatDataObject;
        EDDEnumerated16DataObject tankTypePVOffline = _arguments[5] as EDDEnumerated16DataObject;
        EDDFloatDataObject totalTankHeightOffline = _arguments[6] as EDDFloatDataObject;
        EDDEnumerated16DataObject cosineCorrectionOffline = _arguments[7] as EDDEnumerated16DataObject;
        (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_EopSearchMode_1" );
        // Mended (a slip: the lengths below, EOP range upper area and attenuation constant, are numbers of mm, "// 8000 mm",
        // written unconverted into values shown in SU_Length_1's unit): scaled into that unit, as 036's class of this name does.
        float mm = new OfflineCalculation().Convert_MM_To_Unit(((EDDEnumerated16DataObject)(this.DataObject.Parent as DataObjectTreeNode).FindDataObject("SU_Length_1")).Value);
        

        if ( !calcInfo.IsParameterOnline( tankTypeOffline ) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged == true )
        {
            if(blockDistanceMeasModeOffline.Value == 32957)
            {
               if(tankTypeOffline.Value == 33288)            
                {              
                  eopSearchModeOffline.Value = 32977; // HUTTE
                  buildUpDelayOffline.Value = 250 * mm; // Flng 10                       
                  eopLimitUpperOffline.Value = 0.3f; //Flng 10              
                  eopLimitLowerOffline.Value = 0.15f; //Flng 10                
               }
               else if (tankTypeOffline.Value == 32816)
               {
                  eopSearchModeOffline.Value = 32977; // HUTTE
                  buildUpDelayOffline.Value = 125 * mm;    // Flng 12                       
                  eopLimitUpperOffline.Value = 0.45f; //Flng 12                 
                  eopLimitLowerOffline.Value = 0.2f;  //Flng 12
               }
               else if (tankTypeOffline.Value == 33441 || 
                        tankTypeOffline.Value == 33444 ) // Flng 9 or 11
               {
                  eopSearchModeOffline.Value = 32977; //HUTTE
                  buildUpDelayOffline.Value = 125 * mm;    //Flng 9 or 11;                      
                  eopLimitUpperOffline.Value = 0.3f; //Flng 9 or 11;                 
                  eopLimitLowerOffline.Value = 0.15f; //Flng 9 or 11;   
               }
               else if (tankTypeOffline.Value == 33302 ||
                        tankTypeOffline.Value == 33432 ||
                        tankTypeOffline.Value == 33433) // Flng 30,31 or 32
               {
                  eopSearchModeOffline.Value = 32977; //HUTTE
                  buildUpDelayOffline.Value = 75 * mm;   // Flng 30,31 or 32                    
                  eopLimitUpperOffline.Value = 0.6f; // Flng 30,31 or 32                 
                  eopLimitLowerOffline.Value = 0.3f; //Flng 30,31 or 32               
               }
                else if (tankTypeOffline.Value == 33438 ||
                        tankTypeOffline.Value == 33437 ) // Flng 33 or 35
               {
                  eopSearchModeOffline.Value = 32810;
                  buildUpDelayOffline.Value = 250 * mm;   // Flng 33 or 35
                  eopLimitUpperOffline.Value = 0.25f;                 
                  eopLimitLowerOffline.Value = 0.15f;               
               }
            }

            tankTypePVOffline.Value = 32954; // HÖHE 
            totalTankHeightOffline.Value = 8000 * mm; // 8000 mm
            cosineCorrectionOffline.Value = 33138; // OFF
        }
    }
    
  }
}
