/*
 * Decides whether the dependent data object is shown. Two 8-bit enumerated arguments are each
 * checked through calcInfo. If either has value zero, the object is hidden. Otherwise it is made
 * visible with IsUserLevelHandlingFalse cleared.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ArrangementObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Interfaces.Infrastructure.EventCollection.DataObjectEvents;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectEvents;
using ZenbeFen.Components.CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{ 
	public class P_TARVRN03_Visibility : DeviceAttributeDependency 
	{ 
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_TA_AUSL, EDDEnumerated8DataObject BV_TARVR03) 
		{ 
			var lab = new FormatLabel(calcInfo); 

			// Example: BV_TA_AUSL 1 and BV_TARVR03 0 give vs_Hide. Only both nonzero give
			// vs_Enabled, so vs_Disabled is never returned here.
			if (BV_TA_AUSL.Value == 0 
				|| BV_TARVR03.Value == 0) 
			{ 
				return EnVisibility.vs_Hide; 
			} 

			return EnVisibility.vs_Enabled; 
		} 

		public override void DoCalculate(CalcInfo calcInfo) 
		{ 
			base.DoCalculate(calcInfo); 

			DataObjectBase target = DataObject as DataObjectBase; 
			var dataObject = DataObject; 
			var BV_TA_AUSL = _arguments[0] as EDDEnumerated8DataObject; 
			var BV_TARVR03 = _arguments[1] as EDDEnumerated8DataObject; 

			// The arguments are checked in order, and the method returns as soon as calcInfo
			// reports one unavailable, leaving the target's flags unset by this method.
			calcInfo.CheckArgument(BV_TA_AUSL); 
			if (calcInfo.available == false) 
			{ 
				return; 
			} 

			calcInfo.CheckArgument(BV_TARVR03); 
			if (calcInfo.available == false) 
			{ 
				return; 
			} 

			Log.Debug(this, "P_TARVRN03 / Visibility"); 

			var vis = GetVisibility(calcInfo, target, BV_TA_AUSL, BV_TARVR03); 

			switch (vis) 
			{ 
				case EnVisibility.vs_Enabled: 
					target.IsVisible = true; 
					target.IsUserLevelHandlingFalse = false; 
					break; 

				case EnVisibility.vs_Disabled: 
					target.IsVisible = true; 
					target.IsUserLevelHandlingFalse = true; 
					break; 

				// Hiding sets only IsVisible, so IsUserLevelHandlingFalse keeps its previous
				// value.
				case EnVisibility.vs_Hide: 
					target.IsVisible = false; 
					break; 
			} 
		} 
	} 
} 
