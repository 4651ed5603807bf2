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

  // shortDescription="PA 11-1558 0101 - Medium Type"
  public class SB_MediumType_1_OfflineDep : FarValueDependency
    {
      public override void DoCalculate( CalcInfo calcInfo)
      {
        EDDEnumerated16DataObject mediumTypeOffline = this.DataObject as EDDEnumerated16DataObject;
        //Dynamic DO's
        EDDU16DataObject tankTypeOffline = _arguments[0] as EDDU16DataObject;
        EDDU16DataObject binTypeOffline = _arguments[1] as EDDU16DataObject;
        EDDFloatDataObject mediumFixDCOffline = _arguments[2] as EDDFloatDataObject; 
        EDDEnumerated16DataObject mediumGroupOffline = _arguments[3] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject processPropertyOffline = _arguments[4] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject specialProcessConditionOffline = _arguments[5] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject upperMediumFixDCRangeOffline = _arguments[6] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject customerApplicationOffline = _arguments[7] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject processTemperatureOffline = _arguments[8] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject mixedMediumOffline = _arguments[9] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject measProcedureOffline = _arguments[10] as EDDEnumerated16DataObject;  
        EDDEnumerated16DataObject flangeTypeOffline = _arguments[11] as EDDEnumerated16DataObject;  

        
        EDDEnumerated16DataObject tankTypeOnline = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_TankType_1" ) as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject binTypeOnline = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_BinType_1" ) as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject mediumGroupOnline = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_MediumGroup_1" ) as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject processPropertyOnline = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_ProcessProperty_1" ) as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject specialProcessConditionOnline = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_SpecialProcessCondition_1" ) as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject upperMediumFixDCRangeOnline = (this.DataObject.Parent as DataObjectTreeNode).FindDataObject( "SB_UpperMediumFixDCRange_1" ) as EDDEnumerated16DataObject;


            if ( !calcInfo.IsParameterOnline( mediumTypeOffline ) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged == true )
         {

            // Medium Type is disabled 
            if(mediumTypeOffline.Value == 32957)
            {

               tankTypeOffline.Value = 0; //No Info                        
               binTypeOffline.Value = 0; //No Info                      
               mediumFixDCOffline.Value = 60; // Max F/DC Value                     
                if(mediumGroupOffline.Value == 33290 ||
                   mediumGroupOffline.Value == 33301 ||
                   mediumGroupOffline.Value == 33303 ||
                   mediumGroupOffline.Value == 33304 )
                {
                   if(processPropertyOffline.Value == 32949)
                   {
                   specialProcessConditionOffline.Value = 33288; // FLNG = 1-12;
                   }
                   else specialProcessConditionOffline.Value = 32816; //FLNG = 13-20;
                }
                else if (mediumGroupOffline.Value == 33302) specialProcessConditionOffline.Value = 33302; // FLNG = 29-32;
                else if (mediumGroupOffline.Value == 33438) specialProcessConditionOffline.Value = 33438; // FLNG = 29-32;
                else if (mediumGroupOffline.Value == 33437) specialProcessConditionOffline.Value = 33437; // F31- F33;
                else if (mediumGroupOffline.Value == 33433) specialProcessConditionOffline.Value = 33433;  // F23 - 25;   
                else if (mediumGroupOffline.Value == 33432) specialProcessConditionOffline.Value = 33432; // F21 - 22; 

                customerApplicationOffline.Value   = 256;  //has to be set to "No Selection"
                processTemperatureOffline.Value = 33446; //Not specified
                mixedMediumOffline.Value = 32989;        //Not specified
         }
         //If Medium Type is set to a value except medium is unknown or Mixed Medium unknown
         else
         {
            tankTypeOffline.Value = 3; //FBRM-200; Tank/Meas type                       
            binTypeOffline.Value = 3; //No Linearisation                    
            mediumFixDCOffline.Value = 60; // Max F/DC Value  
                                       
            flangeTypeOffline.Value = 33138;      //ECM
            upperMediumFixDCRangeOffline.Value = 33288; // FLNG = 1-12;
            measProcedureOffline.Value = 33282;
            processTemperatureOffline.Value = 33447; //No Selection = Default Hardware
            mixedMediumOffline.Value = 32989;        //Not specified
            
         }

 
        }
     }  
      }
}
