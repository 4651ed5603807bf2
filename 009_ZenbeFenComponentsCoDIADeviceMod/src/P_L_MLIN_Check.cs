namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Services;
  using global::CoDIA.Infrastructure.Logging;


	/// <summary>
	/// This is ValueConstraint for parameter P_L_MLIN 
	/// and calculates the value of the target data administered by <see cref="CoDIA.Extension.Interfaces.IConstraint" />.
	/// </summary>
	
	public class P_L_MLIN_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Turning linearization off (0) is always allowed; any nonzero value is accepted only when
		/// gs.IsDevice(47u) holds, otherwise it fails with ERR_INVALID_VALUE.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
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

			
    #region base overrides

	
    // Added Factory Code for Base Class: DeviceValueConstraintBase
    // Guid: 15eb02e3-4aea-4cc8-a8e7-2b751defbea8
	public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
      EDDEnumerated8DataObject target         = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject currentTarget  = DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_L_MLIN / Check");
      string message = Check(currentTarget);
      // An empty message means valid. On failure the error text is attached to the target before
      // false is returned.
      bool ret = message.Length==0;
      if (!ret)
      {
        gs.SetErrorTextById(target, message);
      }
      // } DeviceValueConstraintBase
			return ret;
      
    }
		#endregion
	}
}
