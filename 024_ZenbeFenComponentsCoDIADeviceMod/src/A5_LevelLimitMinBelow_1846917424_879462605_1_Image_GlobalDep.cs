/*
 * Chooses which of two images a page shows, from three device values: bit 0 of an 8-bit
 * bit-enumerated switch state, a 16-bit enumerated unit code and a float mass. DoCalculate reads
 * its three arguments by position. It then tests one condition and afterwards its exact negation,
 * so each call assigns the image object's Path exactly once. Only after both tests does it pass
 * the Path attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.Units.Calculation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects;
using CoDIA.Infrastructure.Logging;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
	public class A5_LevelLimitMinBelow_1846917424_879462605_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region User/Customer Code 1
			#endregion
			// The as cast yields null when the bound object is not an image object. Arguments 0 to
			// 2 must come in the order switch state, unit, mass.
			EDDImageDataObject dataObjectToDepend = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated8DataObject varLimitSwitchState = _arguments[0] as EDDBitEnumerated8DataObject;
			EDDEnumerated16DataObject varLimitMassUnit = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject varLimitMass = _arguments[2] as EDDFloatDataObject;
			#region User/Customer Code 3
			#endregion
			calcInfo.CheckArgument(varLimitSwitchState);
			calcInfo.CheckArgument(varLimitMassUnit);
			calcInfo.CheckArgument(varLimitMass);
			#region User/Customer Code 4
			#endregion
			Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowChecked started to change image path of page A5_LevelLimitMinBelow_1846917424_879462605_1");
			// && binds tighter than ||, so this reads as (bit 0 set and unit 2094) or (bit 0 set
			// and unit 2121) or (unit 2122 or 2782, and mass not 0). The last group does not look
			// at the switch state. Example: state 5 has bit 0 set, but with unit 2122 and mass 0
			// none of the groups holds.
			if ((((varLimitSwitchState.Value & Convert.ToUInt32(1)) == 1) ? true : false) && ((varLimitMassUnit.Value == 2094)) || (((varLimitSwitchState.Value
			& Convert.ToUInt32(1)) == 1) ? true : false) && ((varLimitMassUnit.Value == 2121)) || (((varLimitMassUnit.Value
			== 2122) || (varLimitMassUnit.Value == 2782))) && ((((varLimitMass.Value != 0f) ? true : false))))
			{
				#region User/Customer Code 5
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelow.gif");
				#region User/Customer Code 6
				#endregion
			}

			#region User/Customer Code 8
			#endregion
			Log.Debug(this, "Dependency:IsApproachedLevelLimitBelowUnChecked started to change image path of page A5_LevelLimitMinBelow_1846917424_879462605_1");
			// By De Morgan this is the exact negation of the first test, so it runs whenever that
			// one did not. With state 5, unit 2122 and mass 0, control lands here.
			if (((((varLimitSwitchState.Value & Convert.ToUInt32(1)) != 1) ? true : false) || (varLimitMassUnit.Value != 2094)) &&
			 ((((varLimitSwitchState.Value & Convert.ToUInt32(1)) != 1) ? true : false) || (varLimitMassUnit.Value != 2121))
			 && (((varLimitMassUnit.Value != 2122) && (varLimitMassUnit.Value != 2782)) || ((((varLimitMass.Value
			== 0f) ? true : false)))))
			{
				#region User/Customer Code 9
				#endregion
				dataObjectToDepend.Path = new global::CoDIA.BasicDataTypes.LocalizedImageValue("ImageResources", "1_2_LevelLimitMinBelowApproach.gif");
				#region User/Customer Code 10
				#endregion
			}

			#region User/Customer Code 12
			#endregion
			// It comes after both branches, so it sees the final Path.
			calcInfo.CheckAttribute(dataObjectToDepend, "Path");

			#region User/Customer Code 14
			#endregion
			Log.Debug(this, "Image Dependencies of menu A5_LevelLimitMinBelow");
		}
	}
}
