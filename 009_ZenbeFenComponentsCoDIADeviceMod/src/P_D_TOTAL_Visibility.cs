/*
 * Shows the P_D_TOTAL object for an instance according to the function chosen in P_D_SIGNAL at the
 * same local instance number. Counter, OpTime, MsgOpTime and QuantityFromTime make it visible with
 * the user-level flag cleared; any other function hides it. DoCalculate also hides the object when
 * calcInfo does not report it online, and it never makes the object printable.
 */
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
    //////////////  DATA TOTALISR Visibility   //////////
    /////////////////////////////////////////////////////

    public class P_D_TOTAL_Visibility: DeviceAttributeDependency
    {
        /// <summary>
        /// Reads P_D_SIGNAL at the target's own LocalInstanceNumber, so each instance follows its
        /// own function setting.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Include this line to get access to all local variables
            FormatLabel v = new FormatLabel(calcInfo);
            
            // For example, local instance 1 with dfct_OpTime in P_D_SIGNAL instance 1 gives
            // vs_Enabled, while dfct_ControlInput there gives vs_Hide.
            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL",(ushort)target.LocalInstanceNumber))
            {
                case EN_DigFunction_List.Items.dfct_Counter: return EnVisibility.vs_Enabled;
                case EN_DigFunction_List.Items.dfct_OpTime: return EnVisibility.vs_Enabled;
                // MsgOpTime also shows P_D_STORE in P_D_STORE_Visibility, so that function shows
                // both objects together.
                case EN_DigFunction_List.Items.dfct_MsgOpTime: return EnVisibility.vs_Enabled;
                case EN_DigFunction_List.Items.dfct_QuantityFromTime: return EnVisibility.vs_Enabled;
                // Functions not listed, including unknown values, hide the object.
                default : return EnVisibility.vs_Hide;
            }    
        }
  
        /// <summary>
        /// Recomputes the flags on each call, after the base calculation.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            // parameter object which has been lookedup by FromXml()
            DataObjectBase _this = this.DataObject as DataObjectBase;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            // When offline, the object is hidden before P_D_SIGNAL is read.
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
                return;
            }


            Log.Debug(this,"P_D_TOTAL / Visibility");

            
            // IsPrintable ends up false in every case below.
            switch (this.GetVisibility(calcInfo, _this))
            {
                // Visible with the user-level flag cleared.
                case EnVisibility.vs_Enabled:

                    _this.IsVisible = true;
                    _this.IsPrintable = false;
                    _this.IsUserLevelHandlingFalse = false;
    
                    break;

                // Maps vs_Disabled to visible with IsUserLevelHandlingFalse set.
                case EnVisibility.vs_Disabled:
    
                    _this.IsVisible = true;
                    _this.IsPrintable = false;
                    _this.IsUserLevelHandlingFalse = true;
                    
                    break;

                // Hidden; IsUserLevelHandlingFalse keeps its previous value.
                case EnVisibility.vs_Hide:

                    _this.IsVisible = false;
                    _this.IsPrintable = false;

                    break;
      
            }


        }



  

    }

}
