// Copied from part 017b (src/Copied/From003_FLOW_Out3Value_1_GlobalDep.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    public class FLOW_Out3Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject unit = this._arguments[0] as EDDEnumerated16DataObject;
			object default_ = this._arguments[1];
			object maxEditRange = this._arguments[2];
			object minEditRange = this._arguments[3];
			object code = this._arguments[4];
			object codeType = this._arguments[5];
			object maxDevValueRange = this._arguments[6];
			object minDevValueRange = this._arguments[7];
			object signPreference = this._arguments[8];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// Registers the unit as an input so that a new unit selection triggers this
			// calculation again.
			calcInfo.CheckArgument(unit);
			EnumListItem enumListItem = unit.GetCurrentItem();
			if (enumListItem != null)
			{
				owDependencyDataObject.Unit = enumListItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
			}
            // Announces the Unit and Default attributes to dependants even when the label did not
            // change.
            calcInfo.CheckAttribute(owDependencyDataObject, "Unit");
            calcInfo.CheckAttribute(owDependencyDataObject, "Default");
        }
    }
}
