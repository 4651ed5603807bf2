/*
 * Sets an EDD float parameter's unit text from the current item of its second argument, then shows
 * or hides the parameter by bit 0x04 of its first argument. Unit and Default are checked after the
 * unit step, and Validity after the visibility step.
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

public class VTX_MediumTemperatureMin_1_GlobalDep : AttributeDependency
{

    public override void DoCalculate( CalcInfo calcInfo )
{
    EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;

    // The bit argument comes first and the unit enumeration second, so the indices must follow
    // that order.
    EDDBitEnumerated32DataObject TerDynOptCur = _arguments[0] as EDDBitEnumerated32DataObject;
    EDDEnumerated16DataObject mediumtempunit = _arguments[1] as EDDEnumerated16DataObject;

    // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

    // avoid NullPointerException
    calcInfo.CheckArgument( mediumtempunit );

    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentTempUnit = mediumtempunit.GetCurrentItem();
    // If there is no current item, the previous unit text is kept and only an error is logged.
    if (currentTempUnit != null)
    {
        // set the unit of the value and variable
        dataObject1.Unit = currentTempUnit.Description;
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + mediumtempunit.Tag);
    }

    calcInfo.CheckAttribute( dataObject1, "Unit" );
    calcInfo.CheckAttribute( dataObject1, "Default" );

    // IsVisible Dependency
    Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
    calcInfo.CheckArgument( TerDynOptCur );
    // Only bit 0x04 matters here. For example, 0x05 shows the parameter (0x05 & 0x04 = 0x04) while
    // 0x03 hides it, and printability always follows visibility.
    if ((TerDynOptCur.Value & 0x04) == 0x04)
    {
        this.DataObject.IsVisible = true;
        this.DataObject.IsPrintable = true;
    }
    else
    {
        this.DataObject.IsVisible = false;
        this.DataObject.IsPrintable = false;
    }
    calcInfo.CheckAttribute( dataObject1, "Validity" );
}

}

}
