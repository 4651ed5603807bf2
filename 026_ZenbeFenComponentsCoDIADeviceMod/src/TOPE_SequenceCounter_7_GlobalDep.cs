/*
 * Decides whether a 16-bit unsigned counter parameter is applicable. DoCalculate compares the
 * application process role in the first argument against 7 and writes the result into
 * IsNotApplicable.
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
	public class TOPE_SequenceCounter_7_GlobalDep : AttributeDependency
	{
		#region Instance Methods

		public override void DoCalculate (CalcInfo calcInfo)
		{
		var dataObject = DataObject as EDDU16DataObject;
		// Only argument slot 0 is read, and it is cast to a 32-bit unsigned object; any other type
		// leaves the cast null.
		var applicationProcessRole = _arguments [0] as EDDU32DataObject;
			calcInfo.CheckArgument (applicationProcessRole);
            // With role 7 the flag becomes false (applicable), and with role 6 it becomes true.
            // Each call rewrites the flag, so it never keeps an older state.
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
