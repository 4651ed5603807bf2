/*
 * Turns one item of an enumerated object's list on or off from an integer argument. DoCalculate
 * registers the argument with calcInfo, marks item 711 valid when the argument's value is at least
 * 5 and invalid otherwise, then reports the enumeration list attribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BaseModules.DataObjects.Variables;
using CoDIA.Extension.BaseModules.Models.Communication.Values;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Parser;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.Tags;
using CoDIA.Infrastructure.Logging;

//--- !!! If you get an error regarding EDDDataObjectNames, try right click to Apply/Remove using statements
//--- !!! if you get an error about ModuleType, try right click and Sort Usings

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
/////
///  Custom dependency for Hand Held device
public class HD_NMTZeroAdjustUnit_13_GlobalDep: AttributeDependency
{
    
    #region AttributeDependency Members
    
    public override void DoCalculate(CalcInfo calcInfo)
    {
        //-------------------------------------------------------------------------------------
        // HD_NMTZeroAdjustUnit_13 IsDynamicEnum

        EDDEnumerated16DataObject number = this.DataObject as EDDEnumerated16DataObject;
        // The argument is taken by position, so the integer object must be first in the argument
        // list; any other type makes the as-cast return null.
        EDDI32DataObject hD_NMTMeasuredVariable_13idx = _arguments[0] as EDDI32DataObject;

        Log.Debug(this, "Parameter: HD_NMTZeroAdjustUnit_13 start IsDynamicEnum Dependency: ");

        // Registered before its Value is read, matching the order used for every argument here.
        calcInfo.CheckArgument(hD_NMTMeasuredVariable_13idx);

        // A value of 5 makes item 711 valid; 4, 0 or any negative value makes it invalid.
        if (hD_NMTMeasuredVariable_13idx.Value >= 5)
        {
            number.SetItemValidity(711, true);
        }
        else
        {
            number.SetItemValidity(711, false);
        }
        // Reached after either branch, so the list attribute is checked whether item 711 was
        // enabled or disabled.
        calcInfo.CheckAttribute(number, "EDDEnumerationlist");
    }
    #endregion

}
////////////////////////////////////////////////////////////////////////////////////////////////
}
