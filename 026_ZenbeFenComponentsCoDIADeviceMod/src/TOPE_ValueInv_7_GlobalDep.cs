/*
 * Keeps a float parameter's applicability and unit text in step with two arguments. At an
 * application process role of 7 or more, it becomes applicable and copies the Description of the
 * enumerated unit parameter's current item, taken from the second argument, into Unit. Below 7, it
 * is only marked not applicable, and Unit is left untouched.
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
	public class TOPE_ValueInv_7_GlobalDep : AttributeDependency
	{
		#region Instance Methods
		public override void DoCalculate (CalcInfo calcInfo)
		{
            var dataObject = DataObject as EDDFloatDataObject;
            var applicationProcessRole = _arguments [0] as EDDU32DataObject;
            // The unit parameter is read only when the role is 7 or more; for lower roles, this
            // cast result is never used.
            var unitParameter = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument (applicationProcessRole);
            if (applicationProcessRole.Value >= 7)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(unitParameter);
                var current_unit = unitParameter.GetCurrentItem();
                // If no item is current, Unit keeps its previous text, and only an error naming
                // the unit parameter's Tag is logged.
                if (current_unit != null)
                {
                    dataObject.Unit = current_unit.Description;
                }
                else
                {
                    Log.Error(this,"Current item is null! DataObject: " +unitParameter.Tag);
                }
                
                // Unit and Default are both checked on the applicable path, even when Unit was not
                // changed because no item was current.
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
