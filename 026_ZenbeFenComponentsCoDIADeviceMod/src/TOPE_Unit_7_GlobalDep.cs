/*
 * Controls an enumerated unit parameter from two arguments. When the application process role in
 * the first argument is 7 or more, the parameter becomes applicable and list item 711 is enabled
 * or disabled by comparing the second argument with 5. Below role 7, the parameter is only marked
 * not applicable, and item validity is left unchanged.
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
	public class TOPE_Unit_7_GlobalDep : AttributeDependency
	{
		#region Instance Methods

		public override void DoCalculate (CalcInfo calcInfo)
		{
            var dataObject = DataObject as EDDEnumerated16DataObject;
			var applicationProcessRole = _arguments [0] as EDDU32DataObject;
            // The second argument is cast here but is only checked and read on the applicable
            // branch.
            var tableNameDataObject = _arguments[1] as EDDI32DataObject;

            calcInfo.CheckArgument (applicationProcessRole);
            if (applicationProcessRole.Value >= 7)
            {
                dataObject.IsNotApplicable = false;
                Log.Debug(this, "Parameter: TOPE_Unit_7 start IsDynamicEnum Dependency: ");
                calcInfo.CheckArgument(tableNameDataObject);
                // Worked case at role 7: a second-argument value of 4 makes item 711 invalid, and
                // a value of 5 or 6 makes it valid.
                if (tableNameDataObject.Value >= 5)
                {
                    dataObject.SetItemValidity(711, true);
                }
                else
                {
                    dataObject.SetItemValidity(711, false);
                }
                
                // Called only on the applicable branch, after item 711's validity has been set.
                calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
		#endregion
	}
}
