/*
 * Sets a float parameter's applicability and, when it is applicable, its unit text. The
 * application process role in the first argument must be 7 or more; the parameter then takes the
 * Description of the currently selected item of the enumerated unit parameter in the second
 * argument. Lower roles only set IsNotApplicable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem; 
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.PathConfig;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x {
	public class TOPE_Value_7_GlobalDep : AttributeDependency
	{
		#region Instance Methods

		public override void DoCalculate (CalcInfo calcInfo)
		{
		var dataObject = DataObject as EDDFloatDataObject;
		var applicationProcessRole = _arguments [0] as EDDU32DataObject;
        // The second argument must be a 16-bit enumerated object for GetCurrentItem to be
        // reachable; any other type leaves the cast null.
        var unitParameter = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument (applicationProcessRole);
            if (applicationProcessRole.Value >= 7)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitParameter);
                var current_unit = unitParameter.GetCurrentItem();
                // A null current item leaves dataObject.Unit as it was, and the unit parameter's
                // Tag is logged as an error instead.
                if (current_unit != null)
                {
                    dataObject.Unit = current_unit.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: " +unitParameter.Tag);
                }
                
                // Both checks follow the Unit assignment and run on every applicable pass, whether
                // or not a current item was found.
                calcInfo.CheckAttribute(dataObject, "Unit");
                calcInfo.CheckAttribute(dataObject, "Default");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
        #endregion
	}
}
