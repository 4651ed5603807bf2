using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.DataTypes.Frameworks.Units;
using CoDIA.Extension.DataTypes.Common.SiUnits;
using CoDIA.Misc.Utilities;
using CoDIA.Extension.EDDBuiltInFunctions;
using CoDIA.Extension.EDDDataTypes.Commands;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.BuiltinFunctions;
using CoDIA.Extension.DataTypes.Common.Formatting;
using CoDIA.Extension.DeviceApplicationModules.GSetAccess;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// <para>DependencyName </para>
	/// <para>----------------------------------</para>
	/// <para>P_PB_SL4A_Check </para>
	/// </summary>
	public class P_PB_SL4A_Check : DeviceValueConstraintBase
	{
        /// <summary>
        /// Always returns an empty string, so no error text is ever raised for this slot.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            return "";
        }
        
        /// <summary>
		/// Performs the dependency calculation.
		/// </summary>
		/// <param name="calcInfo">All information relevant for the calculation of the dependency.</param>
		/// <returns>True, if calculation for this dependency was performed. If false is returned, 
		/// the physical device is not updated by the framework.</returns>
		public override bool DoCalculate(CalcInfo calcInfo)
		{
			// Runs before the check so that the framework's own handling is done first.
			base.DoCalculate(calcInfo);
                
			var dataObjectToCheck = DataObject as EDDEnumerated8DataObject;

            var targetObject = DataObject as EDDEnumerated8DataObject;

			Log.Debug(this, "P_PB_SL4A / Check");

		    string result = Check(targetObject);
		    // A non-empty result attaches the text to the object and returns false, which tells
		    // the framework not to update the physical device.
		    if (result.Length > 0)
		    {
		        gs.SetErrorTextById(dataObjectToCheck, result);
		        return false;
		    }

            // Reached whenever the check result is empty. Here that is every call, so the device
            // is always updated.
            return true;
		}
	}
}
