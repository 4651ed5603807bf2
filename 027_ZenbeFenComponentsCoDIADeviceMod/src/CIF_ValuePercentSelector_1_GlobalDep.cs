/*
 * Sets the validity of enumeration items 3 and 4 of one 16-bit enumerated parameter, each from its
 * own 16-bit enumerated argument, then passes 'EDDEnumerationlist' to calcInfo. The two rules are
 * independent and exclude the same two values; no other item or attribute is written.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using System.Diagnostics;
    using System.Linq;
    using global::CoDIA;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;
    
    // Global dependency for the CIF_ValuePercentSelector_1 parameter
    public class CIF_ValuePercentSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region ***Variable declaration***
            // Setting up the data object of the parameter the dependency is assigned to
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            
            // Setting up the dependent argument data objects
            EDDEnumerated16DataObject CIF_AnalogOutput1AssignTo_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Argument order matters: index 0 drives item 3 and index 1 drives item 4. A type
            // mismatch at either index leaves the variable null, and its first .Value read throws.
            EDDEnumerated16DataObject CIF_AnalogOutputValuePercent2SourceSelector_0 = _arguments[1] as EDDEnumerated16DataObject;
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_ValuePercentSelector_1 start IsDynamicEnum Dependency: IsAnalogIO1AvailableAndNotHART");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_ValuePercentSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_AnalogOutput1AssignTo_1);
             // Item 3 stays valid for every value except the two listed, and either of those
             // disables it. Example: 1556 or 1560 gives false; 1557 or 0 gives true.
             if ((CIF_AnalogOutput1AssignTo_1.Value != 1556 &&  CIF_AnalogOutput1AssignTo_1.Value != 1560))
            {
                dataObject.SetItemValidity(3, true);
            }
             else
            {
                 dataObject.SetItemValidity(3, false);
            }
            
            #endregion
            #region ***Code debugging***
            Log.Debug(this,"Parameter: CIF_ValuePercentSelector_1 start IsDynamicEnum Dependency: IsAnalogIO2AvailableAndNotHART");
            #endregion
            #region ***Code execution***
            // Calculations for dependency CIF_ValuePercentSelector_1_GlobalDep
            
            // Get data objects from dependent arguments
            calcInfo.CheckArgument(CIF_AnalogOutputValuePercent2SourceSelector_0);
             // Same exclusion list as the item-3 rule, but read from the second argument, so items
             // 3 and 4 can differ. Example: first argument 1560 and second 0 leaves item 3 invalid
             // and item 4 valid.
             if ((CIF_AnalogOutputValuePercent2SourceSelector_0.Value != 1556 &&  CIF_AnalogOutputValuePercent2SourceSelector_0.Value != 1560))
            {
                dataObject.SetItemValidity(4, true);
            }
             else
            {
                 dataObject.SetItemValidity(4, false);
            }
            
            // Called once after both items are set, so it follows both updates.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
            #endregion
        }
    }
}
