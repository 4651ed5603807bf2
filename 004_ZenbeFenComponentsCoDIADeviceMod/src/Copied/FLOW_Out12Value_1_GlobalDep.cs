// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/FLOW_Out12Value_1_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using System.Diagnostics;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.RulesAndDependencies;
using CoDIA.Infrastructure.States;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Out12Value only takes its unit from the selected output variable. This rule never changes
    /// its visibility or write access.
    /// </summary>
    public class FLOW_Out12Value_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDFloatDataObject myDataObject =  this.DataObject as EDDFloatDataObject;
                EDDEnumerated16DataObject FLOW_OutVariableDataObject =  _arguments[0] as EDDEnumerated16DataObject ;
                Log.Debug( this , "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                calcInfo.CheckArgument(FLOW_OutVariableDataObject);
                // A null current item leaves the unit unchanged, and only a log entry records it.
                EnumListItem FLOW_OutVariableSelItem = FLOW_OutVariableDataObject.GetCurrentItem();
                if(FLOW_OutVariableSelItem != null)
                {
                    myDataObject.Unit = FLOW_OutVariableSelItem.Description;
                }
                else
                {
                    Log.Error(this, "Current item is null! DataObject: " + FLOW_OutVariableDataObject.Tag);
                }
                // Unit and Default are reported even when nothing was assigned.
                calcInfo.CheckAttribute( myDataObject, "Unit");
                calcInfo.CheckAttribute( myDataObject, "Default" );
    
    
        }
    }
}
