/*
 * Validates a new P_L_LINEAR value. 0 is always accepted, and any other value is accepted only
 * when gs.IsDevice(47u) is true. On rejection, DoCalculate attaches ERR_INVALID_VALUE to the data
 * object through gs.SetErrorTextById and returns false; otherwise it returns true.
 */
using CoDIA.Extension.ConstantTargets.EDD;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Value Constraint Class for "P_L_LINEAR_Check"
	/// <para>Description is not used but as placeholder</para>
	/// </summary>
	public class P_L_LINEAR_Check : DeviceValueConstraintBase
	{
	  protected string Check(EDDEnumerated8DataObject target) 
		{
            // Tests run in order, so 0 passes whatever IsDevice(47u) returns.
            if (target.Value == 0)
            {
                return "";
            }

            if (gs.IsDevice(47u))
            {
                return "";
            }

			return "ERR_INVALID_VALUE";
		}

		public override bool DoCalculate( CalcInfo calcInfo )
		{
			base.DoCalculate( calcInfo );
					
			EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
		
            // Log Info
            Log.Debug(this, "P_L_LINEAR" + " / " + "Check");

            string textId = Check(target);
            // An empty id means the value passed, and no error text is set in that case.
            if (textId.Length > 0)
            {
                gs.SetErrorTextById(dataObject, textId);
                return false;
            }
			return true;
			}

	} // P_L_LINEAR_Check


}
