/*
 * Shows or hides a parameter depending on whether P_L_LINEAR of the same local instance equals 1.
 * GetVisibility turns that value into an EnVisibility. After running the base calculation,
 * DoCalculate maps the result onto the data object's visibility, printability and user-level
 * flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Infrastructure.CoDIA.Rules.Messages;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services.DataObjectChangeHandling;
using ZenbeFen.CoDIA.BasicDataTypes;
using ZenbeFen.CoDIA.EDDDataTypes;
using ZenbeFen.CoDIA.Services;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_L_SORT_Visibility: DeviceAttributeDependency
	{

		/// <summary>
		/// Returns vs_Enabled only for the value 1; any other value, such as 0 or 2, gives vs_Hide.
		/// This method never returns vs_Disabled.
		/// </summary>
		public EnVisibility GetVisibility (CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
            FormatLabel fmtLabel = new FormatLabel (calcInfo);

			if (gs.GetValueEnum8("P_L_LINEAR", (UInt16)target.LocalInstanceNumber) == 1 )             
			{
				return EnVisibility.vs_Enabled;
			}

			return EnVisibility.vs_Hide;
		 }

        public override void DoCalculate(CalcInfo calcInfo)
        {

            base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase awareTarget;
            awareTarget = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

            Log.Debug(this, "P_L_SORT / Visibility");

			EnVisibility visibility = GetVisibility(calcInfo, awareTarget) ;

            switch (visibility)
            {
				// When shown, the object is still kept out of print output, unlike the P_L_VALX
				// visibility rules, which make enabled objects printable.
				case EnVisibility.vs_Enabled:
					awareTarget.IsVisible = true ;
					awareTarget.IsPrintable = false ;
					awareTarget.IsUserLevelHandlingFalse = false ;
					break ;
				// Keeps the object visible but sets IsUserLevelHandlingFalse; GetVisibility as
				// written does not produce this case.
				case EnVisibility.vs_Disabled:
					awareTarget.IsVisible = true ;
					awareTarget.IsPrintable = false ;
					awareTarget.IsUserLevelHandlingFalse = true ;
					break ;
				// Hiding clears visibility and printability but leaves IsUserLevelHandlingFalse at
				// its previous value.
				case EnVisibility.vs_Hide:
					awareTarget.IsVisible = false ;
					awareTarget.IsPrintable = false ;
					break ;
			}
         
        }

	}
}
