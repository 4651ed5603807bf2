/*
 * Shows the dependent object only when the signal-kind argument is set to HART. GetVisibility
 * casts the first argument's value to EN_SignalKind_List.Items and returns vs_Enabled for ask_HART
 * and vs_Hide for every other value. DoCalculate checks that argument and stops when calcInfo
 * reports it unavailable. Otherwise it maps the result onto IsVisible and IsUserLevelHandlingFalse
 * the same way P_AX_FRQ_L_Visibility does.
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
	public class P_AX_HART_Visibility : DeviceAttributeDependency
	{
		protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_AX_SIGNL )
		{
			FormatLabel formatLabel = new FormatLabel(calcInfo);
			
			
			// The enum cast does not throw for a number that matches no named item; such a value
			// falls to default and hides the object.
			switch ((EN_SignalKind_List.Items)BV_AX_SIGNL.Value)
			{
				case EN_SignalKind_List.Items.ask_HART:
					return EnVisibility.vs_Enabled;
				default:
					return EnVisibility.vs_Hide;
			}
		}

		public override void DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			
			// Get DataObject (the depending object)
			DataObjectBase f = base.DataObject as DataObjectBase;;
			
			
			                  
			EDDEnumerated8DataObject BV_AX_SIGNL =
				_arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument((global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)BV_AX_SIGNL);
			
			// Returning before the switch leaves the object's visibility as the previous
			// calculation left it.
			if (!calcInfo.available)
			{
				return;
			}
			
			// Debug Log
			Log.Debug(this, "P_AX_HART / Visibility");
			
			// Calculate visibility
			switch (GetVisibility(calcInfo, f, BV_AX_SIGNL))
			{
				case EnVisibility.vs_Enabled:
					f.IsVisible = true;
					f.IsUserLevelHandlingFalse = false;
					break;
				case EnVisibility.vs_Disabled:
					f.IsVisible = true;
					f.IsUserLevelHandlingFalse = true;
					break;
				// Only IsVisible changes here; IsUserLevelHandlingFalse keeps its earlier value.
				case EnVisibility.vs_Hide:
					f.IsVisible = false;
					break;
			}
		}
	}
	
}
