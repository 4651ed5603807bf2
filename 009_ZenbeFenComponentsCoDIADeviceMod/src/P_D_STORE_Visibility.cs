/*
 * Shows the P_D_STORE object for an instance according to the digital function chosen in
 * P_D_SIGNAL at the same local instance number. ControlInput, OnOffMessage and MsgOpTime make it
 * visible and printable with the user-level flag cleared; any other function hides it. No online
 * test comes before this rule, so the flags follow P_D_SIGNAL alone.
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
    /////////////  DATA STORAGE Visibility   /////////////
    /////////////////////////////////////////////////////

    public class P_D_STORE_Visibility: DeviceAttributeDependency
    {
        /// <summary>
        /// The target's LocalInstanceNumber selects which P_D_SIGNAL instance is read.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Include this line to get access to all local variables
            FormatLabel v = new FormatLabel(calcInfo);
            
            
            // For example, an object with local instance 2 reads P_D_SIGNAL instance 2, and if
            // that holds dfct_Counter the result is vs_Hide.
            switch ((EN_DigFunction_List.Items)gs.GetValueEnum8("P_D_SIGNAL",(ushort) target.LocalInstanceNumber))
            {
                case EN_DigFunction_List.Items.dfct_ControlInput: return EnVisibility.vs_Enabled;
                case EN_DigFunction_List.Items.dfct_OnOffMessage: return EnVisibility.vs_Enabled;
                // MsgOpTime also shows P_D_TOTAL in P_D_TOTAL_Visibility, so for that function
                // both objects appear.
                case EN_DigFunction_List.Items.dfct_MsgOpTime: return EnVisibility.vs_Enabled;
                // Every function not listed, including unknown values, hides the object.
                default : return EnVisibility.vs_Hide;
            }    
        }
  
        /// <summary>
        /// Recomputes the flags on each call, after the base calculation, whether or not the object
        /// is online.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            

            // parameter object which has been lookedup by FromXml()
            DataObjectBase _this = this.DataObject as DataObjectBase;             
            
            // this reference to parameter object - either created individually or provided to the constructor
            DataObjectBase parameter = this.DataObject;
            
            Log.Debug(this,"P_D_STORE / Visibility");


            
            // The switch maps the state from GetVisibility onto three flags.
            switch (this.GetVisibility(calcInfo, _this))
            {
                // Visible and printable, with IsUserLevelHandlingFalse cleared.
                case EnVisibility.vs_Enabled:

                    _this.IsVisible = true;
                    _this.IsPrintable = true;
                    _this.IsUserLevelHandlingFalse = false;
    
                    break;

                // Maps vs_Disabled to visible and printable with IsUserLevelHandlingFalse set.
                case EnVisibility.vs_Disabled:
    
                    _this.IsVisible = true;
                    _this.IsPrintable = true;
                    _this.IsUserLevelHandlingFalse = true;
                    
                    break;

                // Hidden and not printable; IsUserLevelHandlingFalse is left unchanged.
                case EnVisibility.vs_Hide:

                    _this.IsVisible = false;
                    _this.IsPrintable = false;

                    break;

      
            }


        }



  

    }

}
