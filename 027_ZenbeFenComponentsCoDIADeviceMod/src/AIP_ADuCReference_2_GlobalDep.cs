/*
 * Hides the dependent float parameter when the enumerated input selection holds either of two
 * listed values, and shows it for any other value. DoCalculate reads argument 0, sets IsVisible,
 * then passes the "Validity" attribute group to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    public class AIP_ADuCReference_2_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// The dependent object and argument 0 are cast with as. If the framework supplies another
        /// type, the cast yields null and the first member access throws.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Dependent
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            //Independents
            //[00] Input_AI
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;

            ///<Description> IsVisible Dependency: IsAnalogInputEnabled</Description>
            Log.Debug(this, "IsVisible Dependency: IsAnalogInputEnabled");
            calcInfo.CheckArgument(Arg0);

                // Example: 1556 or 2512 gives IsVisible false. Any other value, including one
                // missing from the enumeration, gives true.
                switch(Arg0.Value)
                {
            case 1556 :
                            DataObject.IsVisible=false;
                            break;
            case 2512 :
                            DataObject.IsVisible=false;
                            break;
            default :
                            DataObject.IsVisible=true;
                            break;
                }

            calcInfo.CheckAttribute(DataObject, "Validity");
        }
    }
}
