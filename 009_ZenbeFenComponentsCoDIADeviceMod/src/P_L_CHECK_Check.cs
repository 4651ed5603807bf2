/*
 * Runs the linearization-table check when P_L_CHECK is set to 1, shows any resulting message in a
 * dialog, then resets P_L_CHECK to 0 for the same instance. Check returns a text id from
 * gs.CheckLinTable, or an empty string when the value is not 1. DoCalculate reports success only
 * when that id is empty.
 */
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Value Constraint Class for "P_L_CHECK_Check"
	/// <para>Description is not used but as placeholder</para>
	/// </summary>
	public class P_L_CHECK_Check : DeviceValueConstraintBase
	{
	  protected string Check(EDDEnumerated8DataObject target) 
		{
            if (target.Value == 1)
            {
                return gs.CheckLinTable(target.LocalInstanceNumber);
            }
			return "";
		}

		public override bool DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
					
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
		
            // Log Info
            Log.Debug(this, "P_L_CHECK" + " / " + "Check");

			// Check lineatirzation table
			string textId = Check(target);
			// A non-empty id is turned into a label by gs.GetLabelFromTextNo, and the label's
			// Value is looked up in calcInfo.ResourceManager to get the message text.
			// MessageBox.Show blocks until OK is pressed.
			if(textId.Length > 0)
			{
				LocalizedStringValue err = gs.GetLabelFromTextNo(textId);
				string res = calcInfo.ResourceManager.GetString(err.Value);
				MessageBox.Show(res, "Check", MessageBoxButtons.OK);
			}
			
			// P_L_CHECK is written back to 0 whether or not the check failed, so the trigger value
			// does not stay at 1.
			gs.SetValue("P_L_CHECK", (ushort)dataObject.LocalInstanceNumber, (byte)0);
			
			return textId.Length == 0;
			}

	} // P_L_CHECK_Check


}
