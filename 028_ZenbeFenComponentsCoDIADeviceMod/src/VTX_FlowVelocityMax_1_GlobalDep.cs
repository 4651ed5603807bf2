/*
 * Keeps an EDD float parameter's unit text in step with the current item of its single enumerated
 * argument, then checks Unit and Default. Range, visibility and writability are not touched here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B {
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
using global::CoDIA.Extension.Frameworks.DataObjects.Utility.Collection;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

public class VTX_FlowVelocityMax_1_GlobalDep : AttributeDependency
{
	
   public override void DoCalculate( CalcInfo calcInfo )
{
    EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;

    // The velocity unit enumeration is the only argument, at index 0.
    EDDEnumerated16DataObject VTX_VelocityUnit = _arguments[0] as EDDEnumerated16DataObject;

    // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

    // avoid NullPointerException
    calcInfo.CheckArgument( VTX_VelocityUnit );

    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentVelocityUnitItem = VTX_VelocityUnit.GetCurrentItem();
    // With no current item, the earlier unit text stays and an error naming the argument's tag is
    // logged.
    if (currentVelocityUnitItem != null)
    {
        // set the unit of the value and variable
        dataObject1.Unit = currentVelocityUnitItem.Description;
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + VTX_VelocityUnit.Tag);
    }

    calcInfo.CheckAttribute( dataObject1, "Unit" );
    calcInfo.CheckAttribute( dataObject1, "Default" );
}

}

}
