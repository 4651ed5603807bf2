/*
 * Shows or hides this parameter according to the four P_EMANLY enumeration values. GetVisibility
 * decides the state and DoCalculate applies it to the data object's visible, printable and
 * user-level flags. The object is hidden only when all four values read 0. Any non-zero value
 * keeps it visible and printable.
 */
using System.Windows.Forms;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_EMANRV01_Visibility : DeviceAttributeDependency
    {
        #region Fields

		 
        #endregion
        #region Properties
		 
        #endregion
        #region Methods

         
        /// <summary>
        /// Example: if P_EMANLY1 is 0 and P_EMANLY3 is 2, the &amp;&amp; chain is false and the
        /// result is vs_Enabled. All four values must be 0 for vs_Hide. The &amp;&amp; chain stops
        /// reading at the first non-zero value.
        /// </summary>
        public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            
            // Get an instance of the FormatLabel class.
            FormatLabel formatLabel = new FormatLabel(calcInfo); 

            // Hide
            if (gs.GetValueEnum8("P_EMANLY1") == 0 && gs.GetValueEnum8("P_EMANLY2") == 0 && gs.GetValueEnum8("P_EMANLY3") == 0 && gs.GetValueEnum8("P_EMANLY4") == 0)
                return EnVisibility.vs_Hide;                             
 
            // Normal
            return EnVisibility.vs_Enabled;

        }

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
        {

            // Call the base class DoCalculate method
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;

            Log.Debug(this, "P_EMANRV01 / Visibility");
            // Each state sets the flags explicitly. Switching from hidden back to enabled
            // therefore restores IsVisible and IsPrintable on the next calculation.
            switch (GetVisibility(calcInfo, target))
            {  	
                   
                // Normal
                case EnVisibility.vs_Enabled:
                {  
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                }
                
                // ReadOnly
                case EnVisibility.vs_Disabled:
                {  
                    
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;    
                }
                
                // Hide
                case EnVisibility.vs_Hide:
                {
                    // Hiding changes only the two visibility flags. IsUserLevelHandlingFalse keeps
                    // whatever value an earlier calculation set.
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
                }	   
            
            }

        }

        #endregion

    }
}
