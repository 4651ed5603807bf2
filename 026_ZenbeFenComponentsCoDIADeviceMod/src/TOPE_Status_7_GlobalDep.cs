/*
 * Makes an 8-bit unsigned status parameter applicable only when the application process role in
 * the first argument reaches 7. For any lower role, it flags the parameter as not applicable.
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
	public class TOPE_Status_7_GlobalDep : AttributeDependency
	{
		#region Instance Methods

		public override void DoCalculate (CalcInfo calcInfo)
		{
		// Cast to an 8-bit unsigned object; any other type of DataObject leaves this variable
		// null.
		var dataObject = DataObject as EDDU8DataObject;
		var applicationProcessRole = _arguments [0] as EDDU32DataObject;
			calcInfo.CheckArgument (applicationProcessRole);
            // Every call sets the flag one way or the other: role 9 or 7 gives false, role 6 or 0
            // gives true.
            if (applicationProcessRole.Value >= 7)
            {
                dataObject.IsNotApplicable = false;
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
        }
		#endregion
	}
}
