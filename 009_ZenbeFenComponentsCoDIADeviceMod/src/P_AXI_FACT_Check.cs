using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Rejects an exact zero factor with ERR_NOT_NULL. Any other float passes, including negatives
	/// and values very close to zero, because the test is exact equality with 0f.
	/// </summary>
	public class P_AXI_FACT_Check : DeviceValueConstraintBase
	{
		// This calculates errortext and returns the errortext-id
		protected string Check(KFloat32DataObject target)
		{
			if (target.Value.Value == 0f)
				return "ERR_NOT_NULL";
			else
				return "";
		}//Check
		// Constraint() normally is set as a ConstraintDependency (AttributeDependencies.xml) and called before downloads.
		// Constraint() could also be meant for diagnosis purposes and never called by PC tool.
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			base.DoCalculate(calcInfo);
			KFloat32DataObject Result = DataObject as KFloat32DataObject;
			KFloat32DataObject a = DataObject as KFloat32DataObject;
			Log.Debug(this, "P_AXI_FACT / Check");
			// An empty error id means valid. Any non-empty id is attached to the data object as
			// its error text, and false is returned so the value is refused.
			string errorId = Check(a);
			if (errorId.Length > 0)
			{
				gs.SetErrorTextById(Result, errorId);
				return false;
			}//if
			else
				return true;
		}//DoCalculate
	}//P_AXI_FACT_Check
}//namespace
