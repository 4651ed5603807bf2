/*
 * Shows or hides a data object according to the function and energy application chosen for its own
 * instance. GetVisibility reads P_M_FCTN and, for Energy, P_M_ENAPP at the object's
 * LocalInstanceNumber. DoCalculate applies the result to IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse.
 */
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
	/// Summary description for P_M_DENS_Visibility.
	/// </summary>
	public class P_M_DENS_Visibility : DeviceAttributeDependency
	{
	 	/// <summary>
	 	/// Returns vs_Enabled only when P_M_FCTN is Energy and P_M_ENAPP is one of the nine listed
	 	/// applications. Every other combination, None included, is hidden.
	 	/// </summary>
	 	public EnVisibility GetVisibility(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo, global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
		{
			FormatLabel fu = new FormatLabel(calcInfo);

			#region Custom code added - write code between the begin and end comments.
				
            // The switch uses the raw value, so each case label is the enum item cast to byte.
            switch (gs.GetValueEnum8("P_M_FCTN", (ushort)target.LocalInstanceNumber))
            {
                case (byte)EN_MathFunction_List.Items.None:
                    break;

                case (byte)EN_MathFunction_List.Items.Energy:
                    // Energy applications not named here break out to the final vs_Hide.
                    switch ((EN_AppEnergy_List.Items)gs.GetValueEnum8("P_M_ENAPP", (ushort)target.LocalInstanceNumber))
                    {
                        case EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
                        case EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                        case EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                        case EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                        case EN_AppEnergy_List.Items.eapp_WaterGlykol:
                        case EN_AppEnergy_List.Items.eapp_Water_dpFlow:
                        case EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                        case EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
                        case EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                            return EnVisibility.vs_Enabled;
                    }
                    break;
            }
            #endregion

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
    				Log.Debug(this, "P_M_DENS / Visibility");


			// The visible cases differ only in IsUserLevelHandlingFalse; vs_Hide clears visibility
			// and printing and leaves that flag unchanged.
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
