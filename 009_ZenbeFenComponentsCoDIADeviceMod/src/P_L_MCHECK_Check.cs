/*
 * When P_L_MCHECK holds 1 for an instance, its result is checked with CheckLinTableMath and any
 * text number it returns is shown as a localized message box. The parameter is then set back to 0,
 * so the check runs again only after the next write of 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Services;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.BasicDataTypes;
  using System.Windows.Forms;

	/// <summary>
	/// This is ValueConstraint for parameter P_L_MCHECK 
	/// and calculates the value of the target data administered by <see cref="CoDIA.Extension.Interfaces.IConstraint" />.
	/// </summary>
	
	public class P_L_MCHECK_Check : DeviceValueConstraintBase
	{
		/// <summary>
		/// Returns an empty string when P_L_MCHECK is not 1 or the check finds nothing to report;
		/// otherwise returns the text number given by CheckLinTableMath.
		/// </summary>
		protected string Check(EDDEnumerated8DataObject target)
		{
			if (target.Value == 1)
			{
				return gs.CheckLinTableMath(target.LocalInstanceNumber);
			}
			
			return ""; 
		}

			
    #region base overrides

	
    // Added Factory Code for Base Class: DeviceValueConstraintBase
    // Guid: 15eb02e3-4aea-4cc8-a8e7-2b751defbea8
	public override bool DoCalculate(CalcInfo calcInfo)
    {
      base.DoCalculate(calcInfo);
			
      EDDEnumerated8DataObject target         = DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject currentTarget  = DataObject as EDDEnumerated8DataObject;

      Log.Debug(this, "P_L_MCHECK / Check");
      string r = Check(currentTarget);
      if (r.Length>0)
      {
				// The text number is first mapped to a label, and the label's value is then used
				// as the key for calcInfo's resource manager.
				LocalizedStringValue l = gs.GetLabelFromTextNo(r);
				string m = calcInfo.ResourceManager.GetString(l.@Value);
				MessageBox.Show(m, "Check", MessageBoxButtons.OK);
      }
      // This reset runs whether or not a message was shown.
      gs.SetValue("P_L_MCHECK", (ushort)(target.LocalInstanceNumber), (byte)0);
      // False only when a message was shown.
      return r.Length==0;
      // } DeviceValueConstraintBase
    }
		#endregion
	}
}
