/*
 * Shows or hides a data object according to how its own instance is configured. GetVisibility
 * reads P_M_FCTN and, for Math, P_M_RESULT at the object's LocalInstanceNumber. DoCalculate turns
 * the returned EnVisibility into the object's IsVisible, IsPrintable and IsUserLevelHandlingFalse
 * settings.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region Custom code added - write code between the begin and end comments.
using EH.DeviceModel.DataAccess.EntityClasses;
using EH.DeviceModel.DataAccess.HelperClasses;
using EH.DeviceModel.DataAccess;
using EH.DeviceModel.EntityClasses;
using EH.DeviceModel.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Summary description for P_M_CTRL_Visibility.
	/// </summary>
	public class P_M_CTRL_Visibility : DeviceAttributeDependency
	{
	 	/// <summary>
	 	/// Returns vs_Enabled only when P_M_FCTN is Math and P_M_RESULT is mres_ControlInput. None,
	 	/// any other function, and any other result, listed or not, all end at vs_Hide.
	 	/// </summary>
	 	public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel fu = new FormatLabel(calcInfo);

			#region Custom code added - write code between the begin and end comments.
				
            switch ((EN_MathFunction_List.Items)gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber))
            {
                case EN_MathFunction_List.Items.None:
                    break;

                case EN_MathFunction_List.Items.Math:
                    // The listed non-control results return vs_Hide directly; unlisted results
                    // break out and reach the same vs_Hide at the end.
                    switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber))
                    {
                        case EN_MathResult_List.Items.mres_ControlInput:
                            return EnVisibility.vs_Enabled;

                        case EN_MathResult_List.Items.mres_InstantValue:
                        case EN_MathResult_List.Items.mres_Counter:
                        case EN_MathResult_List.Items.mres_OpTimeFromState:
                        case EN_MathResult_List.Items.mres_Efficiency:
                        case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                            return EnVisibility.vs_Hide;
                    }
                    break;
                #endregion
            }

            return EnVisibility.vs_Hide;
		}

		/// <summary>
		/// Deriviert von der Kalkulationsmethode der Basisklasse. Setzt die Sichtbarkeit des Datenobjekts.
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das Datenobjekt.</param> 
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
	 		global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target2 = this.DataObject as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

			// Hier liegt der Code ...
    				Log.Debug(this, "P_M_CTRL / Visibility");


			// vs_Enabled and vs_Disabled both keep the object visible and printable and differ
			// only in IsUserLevelHandlingFalse.
			switch (GetVisibility(calcInfo, target))
			{
				case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;

					target.IsUserLevelHandlingFalse = false;
					break;

				case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;

					target.IsUserLevelHandlingFalse = true;
					break;

				// Hiding clears visibility and printing but leaves IsUserLevelHandlingFalse as it
				// was; the visible cases always set it explicitly.
				case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
					break;
			}
             
		}
	}
}
