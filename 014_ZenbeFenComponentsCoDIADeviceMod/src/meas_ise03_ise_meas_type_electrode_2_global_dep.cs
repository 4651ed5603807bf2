/*
 * Ties visibility and printability of the bound 8-bit enumerated data object to one enumerated
 * argument. Only the value 11 makes it visible and printable; every other value hides it. The
 * attribute name "Validity" is passed to calcInfo once the flags are set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x {
    using global::CoDIA.Infrastructure;

    using global::CoDIA.Extension.Interfaces.Events.EddParserEvent;
    using global::CoDIA.Extension.Interfaces.Events.EddParserEvent.Framework;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.DataObjectTypes;


public class meas_ise03_ise_meas_type_electrode_2_global_dep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
       EDDEnumerated8DataObject myDataObject = this.DataObject as EDDEnumerated8DataObject;
       // If this argument is not an 8-bit enumerated object, as gives null. The argument goes
       // through CheckArgument before Value is compared.
       EDDEnumerated8DataObject data0 = _arguments[0] as EDDEnumerated8DataObject;
       calcInfo.CheckArgument(data0);

     // Conditions
     if ((data0.Value == 11)
     ) {
        myDataObject.IsVisible = true;
        myDataObject.IsPrintable = true;
     } else {
        // For example, a value of 3 takes this branch, so the object is neither shown nor printed.
        myDataObject.IsVisible = false;
        myDataObject.IsPrintable = false;
     }
        // Reached on both branches, after IsVisible and IsPrintable are final.
        calcInfo.CheckAttribute(myDataObject, "Validity");
    }
}
} /* namespace */ 
