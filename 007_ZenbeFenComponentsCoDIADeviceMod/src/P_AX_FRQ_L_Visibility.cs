/*
 * Shows, enables or hides the dependent data object according to one enumerated argument.
 * DoCalculate reads that argument from the first slot of _arguments and stops early when calcInfo
 * reports it unavailable. Otherwise it turns GetVisibility's result into IsVisible and
 * IsUserLevelHandlingFalse. GetVisibility enables the object only when the argument's value equals
 * 6 and hides it for any other value.
 */
using System.ComponentModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltinDataObjects;
using CoDIA.Extension.Frameworks.GUIDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Model;
using CoDIA.Kernel.Services.TranslationService;
using CoDIA.Extension.DataTypes.DictionaryStorage.RulesAndDependencies;
using CoDIA.Extension.DataTypes.DictionaryStorage;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.GUIDataObjects.GUIInterfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class P_AX_FRQ_L_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL )
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			
			if (BV_AX_SIGNL.Value == 6)
			{
				return EnVisibility.vs_Enabled;
			}
			return EnVisibility.vs_Hide;
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			
			// Get DataObject (the depending object)
			DataObjectBase f = base.DataObject as DataObjectBase;;
			
			
			                  
			EDDEnumerated8DataObject BV_AX_SIGNL =
				_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_AX_SIGNL);
			
			// Returning here leaves IsVisible and IsUserLevelHandlingFalse as the previous
			// calculation set them.
			if (!calcInfo.available)
			{
				return;
			}
			
			// Debug Log
			Log.Debug(this, "P_AX_FRQ_L / Visibility");
			
			// Calculate visibility
			switch (GetVisibility(calcInfo, f, BV_AX_SIGNL))
			{
				case EnVisibility.vs_Enabled:
					f.IsVisible = true;
					// Clearing the flag undoes what an earlier vs_Disabled result set.
					f.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					f.IsVisible = true;
					f.IsUserLevelHandlingFalse = true;
					break;
				// Hiding changes only IsVisible; IsUserLevelHandlingFalse keeps whatever value it
				// had before.
				case EnVisibility.vs_Hide:
					f.IsVisible = false;
					break;
			}
		}
	}
	
}
