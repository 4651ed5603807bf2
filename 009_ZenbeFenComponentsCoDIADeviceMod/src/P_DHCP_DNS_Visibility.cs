/*
 * Shows the P_DHCP_DNS object only while P_DHCP instance 0 is yn_Yes. In that case it is visible
 * and printable, and IsUserLevelHandlingFalse is set. It is hidden when P_DHCP has any other value
 * or when calcInfo does not report the object online.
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
    ////////////  DHCP DNS Visibility   //////////////
    /////////////////////////////////////////////////////

    public class P_DHCP_DNS_Visibility: DeviceAttributeDependency
    {
        /// <summary>
        /// Answers vs_Disabled or vs_Hide, depending only on P_DHCP instance 0.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // Include this line to get access to all local variables
            FormatLabel v = new FormatLabel(calcInfo);
            
            // Only an exact yn_Yes shows the object; yn_No and unlisted values hide it.
            if( gs.GetValueEnum8("P_DHCP",0) == (byte) EN_YesNo_List.Items.yn_Yes )
            {
                // vs_Disabled keeps the object on screen with the user-level handling flag set.
                return EnVisibility.vs_Disabled;
            }
            return EnVisibility.vs_Hide;
         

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
            
            // When offline, the object is hidden before P_DHCP is read.
            if (!calcInfo.IsParameterOnline(_this))
            {
                _this.IsVisible = false;
                _this.IsPrintable = false;
                return;
            }


            Log.Debug(this,"P_DHCP_DNS / Visibility");

            
            // For example, P_DHCP yn_Yes gives vs_Disabled, which leads to visible, printable and
            // IsUserLevelHandlingFalse set to true.
            switch (this.GetVisibility(calcInfo, _this))
            {
                // In the enabled state the object is visible and printable, with the user-level
                // flag cleared.
                case EnVisibility.vs_Enabled:

                    _this.IsVisible = true;
                    _this.IsPrintable = true;
                    _this.IsUserLevelHandlingFalse = false;
    
                    break;

                // The state produced when P_DHCP is yn_Yes: visible and printable with the flag
                // set.
                case EnVisibility.vs_Disabled:
    
                    _this.IsVisible = true;
                    _this.IsPrintable = true;
                    _this.IsUserLevelHandlingFalse = true;
                    
                    break;

                // Hidden and not printable; IsUserLevelHandlingFalse keeps its last value.
                case EnVisibility.vs_Hide:

                    _this.IsVisible = false;
                    _this.IsPrintable = false;

                    break;
      
            }


        }



  

    }

}
