/*
 * Gives a floating-point data object a unit and a visibility from three arguments. The Description
 * of the current item of the third, 16-bit enumerated argument becomes its Unit. The first two,
 * 8-bit enumerated arguments both have to equal 11 for the object to be visible and printable.
 * Afterwards "Validity" and then "Unit" are passed to calcInfo.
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


public class meas_ise03_ise_ph_damped_1_pv_global_dep : AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
       EDDFloatDataObject myDataObject = this.DataObject as EDDFloatDataObject;
       EDDEnumerated8DataObject data0 = _arguments[0] as EDDEnumerated8DataObject;
       calcInfo.CheckArgument(data0);
       EDDEnumerated8DataObject data1 = _arguments[1] as EDDEnumerated8DataObject;
       // Indexes 0 and 1 drive the condition and index 2 drives the unit. Each as cast gives null
       // on a wrong type, and each result goes through CheckArgument.
       calcInfo.CheckArgument(data1);
       EDDEnumerated16DataObject data2 = _arguments[2] as EDDEnumerated16DataObject;
       calcInfo.CheckArgument(data2);

       global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem item_data2 = data2.GetCurrentItem();
       // Runs ahead of the condition and regardless of its result. With no current item, the Unit
       // from an earlier calculation stays in place.
       if (item_data2 != null) { myDataObject.Unit = item_data2.Description; }

     // Conditions
     if ((data0.Value == 11) &&
         (data1.Value == 11)
     ) {
        myDataObject.IsVisible = true;
        myDataObject.IsPrintable = true;
     } else {
        myDataObject.IsVisible = false;
        // For example, the pair 5 and 11 hides the object, but the unit set above is kept.
        myDataObject.IsPrintable = false;
     }
        calcInfo.CheckAttribute(myDataObject, "Validity");
        // Called even when the unit was left unchanged.
        calcInfo.CheckAttribute(myDataObject, "Unit");
    }
}
} /* namespace */ 
