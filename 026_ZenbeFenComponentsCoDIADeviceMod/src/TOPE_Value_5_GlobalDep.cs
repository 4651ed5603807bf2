/*
 * Enables the float data object only when the first argument's value is 5 or more. While the
 * object is enabled, it sets the object's Unit to the description of the current item of a second,
 * enumerated argument, then passes Unit and Default to CheckAttribute.
 */
using ZenbeFen.Components.CoDIA.CEPF.CoreServices;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Primitives;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.MethodCalls.ReferenceCalls;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Extensions.PrimitiveTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x.devices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
	/// <summary>
	/// A container class for calculation method definitions.
	/// </summary>
	public class TOPE_Value_5_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// For an index of 5 or more, the steps are: clear IsNotApplicable, check and read the
		/// enumerated argument, copy the description, then check the attributes. For an index such
		/// as 4, IsNotApplicable is set to true and nothing else happens. The target must be an
		/// EDDFloatDataObject for these property writes to work.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDU32DataObject argDOIndex = _arguments[0] as EDDU32DataObject;
			EDDEnumerated16DataObject argDOResult = _arguments[1] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(argDOIndex);
			
			if (argDOIndex.Value >= 5)
			{
				dataObject.IsNotApplicable = false;
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				// The enumerated argument is checked here, on the applicable branch, immediately
				// before its current item is fetched.
				calcInfo.CheckArgument(argDOResult);
				EnumListItem currentEnumItem = argDOResult.GetCurrentItem();
				// A null current item is not treated as fatal: Unit is left unchanged, and only an
				// error with the argument's Tag is logged.
				if (currentEnumItem != null)
				{
					dataObject.Unit = currentEnumItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + argDOResult.Tag);
				}
				// These checks run on both branches of the null test, so Unit and Default are
				// checked whether or not Unit received a new description.
				calcInfo.CheckAttribute(dataObject, "Unit");
				calcInfo.CheckAttribute(dataObject, "Default");
			}
			else
				dataObject.IsNotApplicable = true;
		}
	}
}
