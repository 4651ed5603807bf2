/*
 * Shows or hides a data object according to the P_M_FCTN, P_M_STORE and P_M_RESULT settings of its
 * own instance, all read at LocalInstanceNumber. GetVisibility makes the decision. DoCalculate
 * applies it to IsVisible, IsPrintable and IsUserLevelHandlingFalse.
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
	/// Summary description for P_M_DAUER_Visibility.
	/// </summary>
	public class P_M_DAUER_Visibility : DeviceAttributeDependency
	{
	 	/// <summary>
	 	/// All three conditions must hold for vs_Enabled: P_M_FCTN is Math, P_M_STORE equals 1, and
	 	/// P_M_RESULT is mres_State or mres_ControlInput. Example: Math with P_M_STORE 0 is hidden
	 	/// even when the result is mres_State.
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
                    // The inner switch is the whole body of this if. When P_M_STORE is not 1,
                    // control goes straight to the break below and then to vs_Hide.
                    if (gs.GetValueEnum8("P_M_STORE", (ushort)target.LocalInstanceNumber) == 1)
                        switch ((EN_MathResult_List.Items)gs.GetValueEnum8("P_M_RESULT", (ushort)target.LocalInstanceNumber))
                        {
                            case EN_MathResult_List.Items.mres_State:
                            case EN_MathResult_List.Items.mres_ControlInput:
                                return EnVisibility.vs_Enabled;

                            // These two results, and any result not named, break out to the final
                            // vs_Hide.
                            case EN_MathResult_List.Items.mres_InstantValue:
                            case EN_MathResult_List.Items.mres_OpTimeFromCounter:
                                break;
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
    				Log.Debug(this, "P_M_DAUER / Visibility");


			// Both visible cases set IsUserLevelHandlingFalse explicitly; vs_Hide leaves it
			// unchanged and only clears visibility and printing.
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

				case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
					break;
			}
             
		}
	}
}
