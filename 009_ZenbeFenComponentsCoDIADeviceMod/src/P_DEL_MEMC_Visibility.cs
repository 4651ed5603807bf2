/*
 * Controls how the P_DEL_MEMC object is shown, based on P_DEL_MEM and P_STATBUSY. The object is
 * hidden unless P_DEL_MEM instance 0 is yn_Yes. When it is, the object is visible, and
 * IsUserLevelHandlingFalse is set while P_STATBUSY reads anything other than yn_No. DoCalculate
 * also hides the object when calcInfo does not report it online, and it never makes the object
 * printable.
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
    ////////////  Data EDIT DATA RESET Visibility   ///////
    /////////////////////////////////////////////////////

    public class P_DEL_MEMC_Visibility: DeviceAttributeDependency
    {
        /// <summary>
        /// Returns one of three states; the decision rests only on values read through gs.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Include this line to get access to all local variables
            FormatLabel v = new FormatLabel(calcInfo);
            
            // Casts the byte read from P_DEL_MEM instance 0 to the yes/no enum so it can be
            // switched on.
            switch((EN_YesNo_List.Items)gs.GetValueEnum8("P_DEL_MEM",0)) 
            { 
                case EN_YesNo_List.Items.yn_Yes : 
                    // Busy means any P_STATBUSY value other than yn_No, the same test that
                    // P_DEL_MEMC_Check uses to reject yn_Yes.
                    if( gs.GetValueEnum8("P_STATBUSY",0) != (byte) EN_YesNo_List.Items.yn_No ) // Busy
                    {
                        // For example, P_DEL_MEM yn_Yes while P_STATBUSY yn_Yes gives vs_Disabled,
                        // so the object is shown with IsUserLevelHandlingFalse set.
                        return EnVisibility.vs_Disabled;
                    }
                    // The device is not busy, so the object is shown with the flag cleared.
                    return EnVisibility.vs_Enabled; 

                // yn_No and any unlisted value hide the object.
                case EN_YesNo_List.Items.yn_No : 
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
            
            // When offline, the object is hidden and neither P_DEL_MEM nor P_STATBUSY is read.
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
                return;
            }


            Log.Debug(this,"P_DEL_MEMC / Visibility");

            
            // In all three cases IsPrintable is set to false.
            switch (this.GetVisibility(calcInfo, _this))
            {
                case EnVisibility.vs_Enabled:

                    _this.IsVisible = true;
                    _this.IsPrintable = false;
                    _this.IsUserLevelHandlingFalse = false;
    
                    break;

                // Visible, with IsUserLevelHandlingFalse set while the device reports busy.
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
