/*
 * Controls whether a floating-point data object is visible and printable, based on two 8-bit
 * enumerated arguments that must both equal 11. Unlike the other float targets here, it touches no
 * Unit, so only "Validity" is passed to calcInfo. For example, 11 and 11 show the object, and 11
 * and 1 hide it.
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


public class meas_ise03_ise_ph_damped_range_0_begin_of_range_global_dep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
       EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject data0 = _arguments[0] as EDDEnumerated8DataObject;
       // The as cast gives null for a wrong type. Each argument is handed to CheckArgument before
       // its Value is compared.
       calcInfo.CheckArgument(data0);
       EDDEnumerated8DataObject data1 = _arguments[1] as EDDEnumerated8DataObject;
       calcInfo.CheckArgument(data1);

     // Conditions
     if ((data0.Value == 11) &&
         (data1.Value == 11)
     ) {
        myDataObject.IsVisible = true;
        myDataObject.IsPrintable = true;
     } else {
        // Reached when either value is not 11. The object is hidden and left out of print.
        myDataObject.IsVisible = false;
        myDataObject.IsPrintable = false;
     }
        // Runs after both branches, with the flags already final.
        calcInfo.CheckAttribute(myDataObject, "Validity");
    }
}
} /* namespace */ 
