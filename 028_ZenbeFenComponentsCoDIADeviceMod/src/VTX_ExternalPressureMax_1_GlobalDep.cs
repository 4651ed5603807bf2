/*
 * Recomputes the display attributes of an EDD float parameter whenever this dependency is
 * calculated. The unit text is copied from the current item of the second argument. Visibility and
 * printability then follow a combined test on the first argument's value and on bit 0x04 of the
 * fifth argument. Unit, Default and Validity are checked only after the fields they cover have
 * been written.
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

public class VTX_ExternalPressureMax_1_GlobalDep : AttributeDependency
{

    public override void DoCalculate( CalcInfo calcInfo )
{
    EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
    
    // Arguments are read by position, so their order must match the order in which they are
    // supplied. A type mismatch makes the as-cast yield null.
    EDDEnumerated16DataObject pressureUnit = _arguments[0] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject foundationalUnits = _arguments[1] as EDDEnumerated16DataObject;
    U16DataObject base_pressure_unit = _arguments[2] as U16DataObject;
    U16DataObject base_mass_flow_unit = _arguments[3] as U16DataObject;
    EDDBitEnumerated32DataObject externalPVCurrentSelection = _arguments[4] as EDDBitEnumerated32DataObject;

    // Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

    // avoid NullPointerException
    calcInfo.CheckArgument( foundationalUnits );

    global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentFoundationalUnit = foundationalUnits.GetCurrentItem();
    // With no current item, the old unit text stays and only an error is logged. The visibility
    // step below still runs.
    if (currentFoundationalUnit != null)
    {
        // set the unit of the value and variable
        dataObject1.Unit = currentFoundationalUnit.Description;
    }
    else
    {
        Log.Error(this, "Current item is null! DataObject: " + foundationalUnits.Tag);
    }

    calcInfo.CheckAttribute( dataObject1, "Unit" );
    calcInfo.CheckAttribute( dataObject1, "Default" );


    // IsVisible Dependency
    Log.Debug(this, "IsVisible Dependency: IsExternalInputPressureAndMassFlowOption");
    calcInfo.CheckArgument( pressureUnit );
    calcInfo.CheckArgument( pressureUnit );
    calcInfo.CheckArgument( externalPVCurrentSelection );
    // Both conditions must hold: the value is 797 or 1119, and bit 0x04 is set. For example, 0x06
    // passes because 0x06 & 0x04 = 0x04, while 0x03 hides the parameter.
    if ((pressureUnit.Value == 797 || pressureUnit.Value == 1119) && (externalPVCurrentSelection.Value & 0x04) == 0x04)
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
