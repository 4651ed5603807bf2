/*
 * Refreshes the unit text of a float parameter from the current item of an enumerated unit-index
 * argument. DoCalculate reads an identifier string at position 0 and the unit index at position 1
 * of _arguments and passes both to calcInfo.CheckArgument. It then copies the current item's
 * Description into Unit and names "Unit" and "Default" to calcInfo.CheckAttribute. No range, write
 * permission or format is set here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.Extension.EDDDataTypes.BitEnum;
    using global::CoDIA.Extension.EDDDataTypes.ExpandedDevType;
    using global::CoDIA.Extension.EDDDataTypes.Framework;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.References;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;

public class TB1_GP1Value_1_GlobalDep : AttributeDependency
{
    public TB1_GP1Value_1_GlobalDep()
    {
    }

    /// <summary>
    /// AttributeDependency Unit Dependency changes Unit if the unit index changes
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;           
        EDDStringASCIIDataObject argIdent = _arguments[0] as EDDStringASCIIDataObject;
        EDDEnumerated16DataObject argUnitIndex = _arguments[1] as EDDEnumerated16DataObject;
        Log.Debug(this, "ynamicLabel Dependency changes Label of parameter. Parameter value must be read");

        calcInfo.CheckArgument(argIdent);
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(argUnitIndex);

        // With no current item, Unit keeps its earlier text and only an error naming the
        // argument's Tag is logged; the two CheckAttribute calls still run.
        EnumListItem uiItem = argUnitIndex.GetCurrentItem();
        if (uiItem != null)
        {
            dataObject.Unit = uiItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + argUnitIndex.Tag);
        }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

} // DoCalculate
} // class TB1_GP1Value_1_GlobalDep
} // namespace
