/*
 * Shows the tenth P_L_VALX parameter only when P_L_COUNT of the same local instance is at least
 * 10. GetVisibility compares the count with that threshold. After the base calculation,
 * DoCalculate writes the result into the object's visibility, printability and user-level flags.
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
	public class P_L_VALX10_Visibility: DeviceAttributeDependency
	{

		/// <summary>
		/// A count of 9 or less gives vs_Hide, and 10 or more gives vs_Enabled. For example, a
		/// count of 9 hides this parameter, while 10 or 12 shows it. The instance number is cast to
		/// UInt16 before the lookup.
		/// </summary>
		public EnVisibility GetVisibility (CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
            FormatLabel fmtLabel = new FormatLabel (calcInfo);

			if (gs.GetValueUint8("P_L_COUNT", (UInt16)target.LocalInstanceNumber) >= 10)             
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

            Log.Debug(this, "P_L_VALX10 / Visibility");

			EnVisibility visibility = GetVisibility(calcInfo, awareTarget) ;

            switch (visibility)
            {
				// An enabled object is visible and printable, and IsUserLevelHandlingFalse is
				// cleared.
				case EnVisibility.vs_Enabled:
					awareTarget.IsVisible = true ;
					awareTarget.IsPrintable = true ;
					awareTarget.IsUserLevelHandlingFalse = false ;
					break ;
				// GetVisibility here returns only vs_Enabled or vs_Hide; this branch keeps the
				// object visible and printable with IsUserLevelHandlingFalse set.
				case EnVisibility.vs_Disabled:
					awareTarget.IsVisible = true ;
					awareTarget.IsPrintable = true ;
					awareTarget.IsUserLevelHandlingFalse = true ;
					break ;
				// Hiding also removes the object from print output and leaves
				// IsUserLevelHandlingFalse unchanged.
				case EnVisibility.vs_Hide:
					awareTarget.IsVisible = false ;
					awareTarget.IsPrintable = false ;
					break ;
			}
         
        }

	}
}
