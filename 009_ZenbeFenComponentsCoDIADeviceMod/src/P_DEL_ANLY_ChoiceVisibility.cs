/*
 * Decides which reset-analysis choices of an 8-bit enumerated parameter may be picked. DoCalculate
 * walks the complete enum list and asks GetItemVisibility about each entry's value. It writes a
 * Boolean validity array back with SetItemValidity. Off and both counter resets are always valid.
 * Each ranly_Analysis_n is valid only while the matching P_SA_MODE parameter reads anything other
 * than yn_No. Any other value is invalid.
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
    //////  Reset SIGNAL ANALYSIS ChoiceVisibility   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_ANLY_ChoiceVisibility: DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. The target argument is not consulted, so the result
        /// rests on the value and on the P_SA_MODE values read through gs.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target)
        {

            // Casts the raw value to the reset-analysis enum, and the cases below are chosen by
            // that enum member.
            switch ((EN_ResetAnalysis_List.Items)value) 
            {

                // The three counter-related resets depend on no other setting.
                case EN_ResetAnalysis_List.Items.ranly_Off: return EnVisibility.vs_Enabled;
                case EN_ResetAnalysis_List.Items.ranly_TotalCounter: return EnVisibility.vs_Enabled;
                case EN_ResetAnalysis_List.Items.ranly_AllCounter: return EnVisibility.vs_Enabled;

                // Analysis_0 is paired with P_SA_MODE1, so each mode suffix is one higher than the
                // analysis suffix.
                case EN_ResetAnalysis_List.Items.ranly_Analysis_0: 
                    // Reads instance 0. Any value other than yn_No keeps the choice, including a
                    // value outside the yes/no list.
                    if( gs.GetValueEnum8("P_SA_MODE1",0) != (byte)EN_YesNo_List.Items.yn_No )
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // Analysis_1 is tied to P_SA_MODE2. For example, if P_SA_MODE2 reads yn_No, this
                // entry becomes invalid while Analysis_0 keeps its own state.
                case EN_ResetAnalysis_List.Items.ranly_Analysis_1: 
                    if( gs.GetValueEnum8("P_SA_MODE2",0) != (byte)EN_YesNo_List.Items.yn_No )
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // Analysis_2 follows P_SA_MODE3, one step higher as above.
                case EN_ResetAnalysis_List.Items.ranly_Analysis_2: 
                    if( gs.GetValueEnum8("P_SA_MODE3",0) != (byte)EN_YesNo_List.Items.yn_No )
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }
                // Analysis_3 follows P_SA_MODE4, the last of the four paired modes.
                case EN_ResetAnalysis_List.Items.ranly_Analysis_3: 
                    if( gs.GetValueEnum8("P_SA_MODE4",0) != (byte)EN_YesNo_List.Items.yn_No )
                    {
                        return EnVisibility.vs_Enabled;
                    }
                    else
                    {
                        return EnVisibility.vs_Hide;
                    }

                // Any unlisted value is hidden, so a new list entry stays unselectable until it
                // gets a case here.
                default    : return EnVisibility.vs_Hide;
            }    
        }
  
        /// <summary>
        /// Recomputes the validity of all entries on each call, after the base calculation.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
  
            // parameter object which has been lookedup by FromXml()
            EDDEnumerated8DataObject _this = this.DataObject as EDDEnumerated8DataObject;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            Log.Debug(this,"P_DEL_ANLY / ChoiceVisibility");

            // The copy of the complete list supplies the enum values in list order.
            EnumItemsList tmpList        = new EnumItemsList(_this.EnumList.GetCompleteList()); 
            // The array is sized from _this.EnumList.GlobalCount while the values are read from
            // tmpList, so both must report the same number of entries.
            Boolean[] tmpValidList  = new Boolean[_this.EnumList.GlobalCount]; 

            for (int tmpIndex=0; tmpIndex<_this.EnumList.GlobalCount; tmpIndex++) 
            { 
                // Only vs_Enabled counts as valid, and vs_Hide turns into false.
                tmpValidList[tmpIndex] = (GetItemVisibility((int)tmpList[tmpIndex].Value, _this) == EnVisibility.vs_Enabled); 
            } 

            // Position i of the array sets the validity of list entry i.
            _this.SetItemValidity(tmpValidList); 
 
 
        }

    }
}
