/*
 * Limits which P_DEL_SLCT choices can be picked. A value of 0 or below is always valid. A value n
 * of 1 or more is valid only if instance n-1 of P_EDT_ID reads a non-empty string. DoCalculate
 * applies this rule to every entry of the complete enum list and writes the Booleans through
 * SetItemValidity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDEnumerations.Models.CDI_11_26_0204_EcoT;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.OfflineManagment;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.OfflineMangment;
using CoDIA.Extension.Interfaces.CommunicationLayer;
using CoDIA.Extension.Frameworks.EDDUploadDownloadLayer.DataBlockManagement;
using FormulaHelperCollection;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.PERA.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Interfaces.Parameter.PERATypes.CDI_11_26_0204_EcoT;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ValueExchange;

using DataAccessLib.Interfaces;
using CoDIA.Services;
#pragma warning disable CS1023

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /////////////////////////////////////////////////////
    //////  Message EDIT Item Select ChoiceVisibility   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_SLCT_ChoiceVisibility: DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide; target does not affect the result.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {

            // The same offset applies as in P_DEL_SLCT_ChoiceText: value n looks at instance n-1.
            if( value > 0)
            {                    
                string s1 = "";
                // For example, value 3 reads P_EDT_ID instance 2.
                s1 = gs.GetValueString("P_EDT_ID", (ushort) (value-1)); 
                // Any non-empty ID makes the entry valid; P_EDT_NAME is not checked.
                if( s1.Length>0 )
                {
                    return EnVisibility.vs_Enabled; 
                }
                else
                {

                // An empty ID hides the entry.
                return EnVisibility.vs_Hide; 
                }
        
            }

            // Value 0 and below stay valid without any read.
            return EnVisibility.vs_Enabled; 
        }
  
        /// <summary>
        /// Recomputes all validities on each call, after the base calculation.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
  
            // parameter object which has been lookedup by FromXml()
            EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            Log.Debug(this,"P_DEL_SLCT / ChoiceVisibility");

            EnumItemsList tmpList        = new EnumItemsList(_this.EnumList.GetCompleteList()); 
            // The array is sized from _this.EnumList.GlobalCount while the values come from
            // tmpList, so both must hold the same number of entries.
            Boolean[] tmpValidList  = new Boolean[_this.EnumList.GlobalCount]; 

            for (int tmpIndex=0; tmpIndex<_this.EnumList.GlobalCount; tmpIndex++) 
            { 
                // Only vs_Enabled counts as valid.
                tmpValidList[tmpIndex] = (GetItemVisibility((int)tmpList[tmpIndex].Value, _this) == EnVisibility.vs_Enabled); 
            } 

            // Position i of the array sets the validity of list entry i.
            _this.SetItemValidity(tmpValidList); 
 
 
        }

    }

}
