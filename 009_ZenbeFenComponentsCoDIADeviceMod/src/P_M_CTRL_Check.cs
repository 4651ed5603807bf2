/*
 * Validates the control function chosen in an 8-bit enumerated P_M_CTRL instance against every
 * other assignment. DoCalculate runs Check on the object's current value. A non-empty result is an
 * error id; it is passed to gs.SetErrorTextById and makes the method return false. An empty result
 * returns true. Check treats a fixed set of functions as exclusive: each may appear only once
 * across the 20 P_D_CTRL instances and the 12 P_M_CTRL instances.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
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
	/// Summary description for P_M_CTRL_Check.
	/// </summary>
	public class P_M_CTRL_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns "ERR_CONTROL_ALREADY_ASSIGNED" or an empty string. dw_Off, and any value not
		/// listed in the switch, returns empty without searching.
		/// </summary>
		protected string Check( EDDEnumerated8DataObject target)
		{
			#region Custom code added - write code between the begin and end comments.
            switch ((EN_DigWirkung_List.Items)target.Value)
            {
                // Every case from here down to dw_LimitBatchOnOff_3 falls through to the same
                // duplicate search.
                case EN_DigWirkung_List.Items.dw_StartRecording:
                case EN_DigWirkung_List.Items.dw_Screensaver:
                case EN_DigWirkung_List.Items.dw_SetupLock:
                case EN_DigWirkung_List.Items.dw_TimeSync:
                case EN_DigWirkung_List.Items.dw_LimitsOnOff:
                case EN_DigWirkung_List.Items.dw_LockHMI:

                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_0:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_1:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_2:
                case EN_DigWirkung_List.Items.dw_ExternalAnalysis_3:

                case EN_DigWirkung_List.Items.dw_ResetBatchNo_0:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_1:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_2:
                case EN_DigWirkung_List.Items.dw_ResetBatchNo_3:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_0:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_1:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_2:
                case EN_DigWirkung_List.Items.dw_LimitBatchOnOff_3:



                    // All P_D_CTRL instances 0..19 are compared, and none is skipped; only the
                    // P_M_CTRL loop below excludes this object's own instance.
                    for (uint i = 0; i < 20; i++)
                    {
                        if ((uint)gs.GetValueEnum8("P_D_CTRL", (ushort)i) == (uint)target.Value)
                            return "ERR_CONTROL_ALREADY_ASSIGNED";
                    }

                    // Instances 0..11 are checked except this object's own. Example: instance 3
                    // set to dw_StartRecording fails if instance 7 already holds
                    // dw_StartRecording, but never because of instance 3 itself.
                    for (uint i = 0; i < 12; i++)
                    {
                        if (i != target.LocalInstanceNumber)
                            if ((uint)gs.GetValueEnum8("P_M_CTRL", (ushort)i) == (uint)target.Value)
                                return "ERR_CONTROL_ALREADY_ASSIGNED";
                    }
                    break;

                case EN_DigWirkung_List.Items.dw_Off:
                    break;
            }

            #endregion

            return "";
		}


 		/// <summary>
		/// Dient als Schnittstelle innerhalb der CoDIA. Dieram ist die aufgerufene Methode, 
		/// sobald der Wert geändert wird. Dabei wird die Checkfunktion aufgerufen, die angibt, 
		/// ob der Wert des Attributs valide ist. 
		/// </summary>
		/// <param name="calcInfo">Kalkulationsinformationen inkl. der Referenz auf das DataObject.</param> 
		public override bool DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);

            			EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject target1 = this.DataObject as EDDEnumerated8DataObject;

			// Hier liegt der Code ...
    				Log.Debug(this, "P_M_CTRL / Check" );

            #region Custom code added - write code between the begin and end comments.
             string  error ="";
            // Check reads target1, which is the same cast of DataObject as target.
            error = this.Check(target1);
           // The error text is set only when Check reports an id; nothing is called when the value
           // passes.
           if(error.Length >0)
            {
                 gs.SetErrorTextById(target, error);
            }

#endregion
             // Any non-empty id makes the result false.
             return error.Length <= 0;
		}
	}
}
