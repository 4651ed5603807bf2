/*
 * Shows or hides a data object depending on an 8-bit enumerated argument: value 4 makes it visible
 * and every other value hides it. DoCalculate takes the first argument and validates it through
 * calcInfo.CheckArgument. If calcInfo.available is false it returns without touching the object.
 * Otherwise GetVisibility picks a state, and the switch writes that state into IsVisible and
 * IsUserLevelHandlingFalse.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.Foundation;
    using global::CoDIA.Services.Interfaces;
    using global::CoDIA.Services.DataAccessLayer.Interfaces;
    using global::CoDIA.Infrastructure.Interfaces.Communication;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    public class P_LCD_OFF_Visibility : DeviceAttributeDependency
	{		
		
		/// <summary>
		/// Reads the argument through a U8DataObject cast and compares the raw value. As written it
		/// returns either vs_Enabled or vs_Hide.
		/// </summary>
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject BV_MODE_LCD)
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
            // Example: a value of 4 gives vs_Enabled; a value of 3 or 0 gives vs_Hide.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)BV_MODE_LCD).Value == 4)
            {
                // Mode 4 -> show
                return EnVisibility.vs_Enabled;
            }

            // Other modes -> hide
            return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataobject = DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject EDDEnumerated8 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(EDDEnumerated8);
            // When the argument is unavailable, the object's visibility stays as it was set by an
            // earlier calculation.
            if(calcInfo.available == false)
            {
                return;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "P_LCD_OFF / Visibility");

            switch (GetVisibility(calcInfo, dataobject, EDDEnumerated8))
			{
				default:
					break;
				// Visible, with IsUserLevelHandlingFalse cleared.
				case EnVisibility.vs_Enabled:
					dataobject.IsVisible = true;
					dataobject.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					dataobject.IsVisible = true;
					dataobject.IsUserLevelHandlingFalse = true;
					break;
				// Only IsVisible changes here, so IsUserLevelHandlingFalse keeps whatever value it
				// last had.
				case EnVisibility.vs_Hide:
					dataobject.IsVisible = false;
					break;
			}
		}

		public P_LCD_OFF_Visibility():base()
		{
		}
		
		
	}
}
