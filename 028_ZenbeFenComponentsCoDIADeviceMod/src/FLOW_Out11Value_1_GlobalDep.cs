/*
 * Shows and prints a float value only while bit 4 of the 32-bit option set in _arguments[0] is
 * set, and hides it otherwise. After setting both flags, it passes the Validity attribute to
 * calcInfo.CheckAttribute.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B{
    public class FLOW_Out11Value_1_GlobalDep: AttributeDependency
    {
            public override void DoCalculate( global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo )
            {
                EDDFloatDataObject myDataObject =  this.DataObject as EDDFloatDataObject;
                // The only input is slot 0. If it is not an EDDBitEnumerated32DataObject, the cast
                // gives null and reading Value throws.
                EDDBitEnumerated32DataObject MF_Out9OptionBitSetDataObject =  _arguments[0] as EDDBitEnumerated32DataObject ;
                Log.Debug( this , "IsVisible Dependency: IsMassFlowOptionActive");
                calcInfo.CheckArgument(MF_Out9OptionBitSetDataObject);
    
                // Operator: &
                if((MF_Out9OptionBitSetDataObject.Value & 4) == 4)
                {
                    // For example, option value 12 gives 12 & 4 = 4, which shows the value, while
                    // 8 gives 0 and hides it.
                    myDataObject.IsVisible = true;
                    myDataObject.IsPrintable = true;
                }
                else
                {
                    myDataObject.IsVisible = false;
                    myDataObject.IsPrintable = false;
                }
                // This check is reached from both branches, so Validity is named on every run.
                calcInfo.CheckAttribute( myDataObject, "Validity" );

        }
    }
}
