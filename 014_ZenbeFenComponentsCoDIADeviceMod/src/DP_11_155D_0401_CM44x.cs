/*
 * Decides whether diagnosis-list entries are shown and printed, and copies one diagnosis value out
 * to several other data objects. Each attribute-dependency class reads an 8-bit enumerated
 * argument and compares it with a single fixed code. The entry is visible and printable only when
 * the value equals that code. The "Local" and "Local_MI" classes for the same item and code run
 * the same logic. The two value-dependency classes do no checks: they copy the owning object's
 * value into each of their eight 16-bit arguments, in order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.GuiCommunication.EventManagement;
using CoDIA.Infrastructure.Runtime;
using CoDIA.Services.Client;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.BuiltinGui;
using CoDIA.Extension.Infrastructure.Helper;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Access;
using CoDIA.Extension.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.BaseModules;
using CoDIA.Extension.Infrastructure.Config;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    /// <summary>
    /// Shows or hides the owning 16-bit enumerated entry for item 4 from one exact match. The entry
    /// is visible and printable only when argument 0 equals 8. The other classes in this file that
    /// test 8 work the same way.
    /// </summary>
    public class Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            // Argument 0 is the 8-bit value that is tested, and argument 1 is a 16-bit object. The
            // local names run the other way round from the indexes: obj1 holds argument 0 and obj0
            // holds argument 1. The argument list must keep this order and these types, because a
            // mismatch leaves the casts with nothing usable.
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            // Both arguments go through RequireArgumentRefresh and CheckArgument before any value
            // is read. The second argument is handled before the first. Only the first argument's
            // value decides the result.
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The test is plain equality, not a bit test. A value of 8 shows and prints the entry.
            // A value of 9 or 0 hides it, even though 9 contains the 8 bit.
            if(obj1.Value == 8)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        // Any value other than 8 reaches this point and turns both flags off. Both flags are set
        // on every run, so the entry always follows the current argument.
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Copies the owning 16-bit value into eight 16-bit argument objects. It calls neither
    /// RequireArgumentRefresh nor CheckArgument.
    /// </summary>
    public class SPV_DiagListItem4Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0;
            EDDEnumerated16DataObject obj1;
            EDDEnumerated16DataObject obj2;
            EDDEnumerated16DataObject obj3;
            EDDEnumerated16DataObject obj4;
            EDDEnumerated16DataObject obj5;
            EDDEnumerated16DataObject obj6;
            EDDEnumerated16DataObject obj7;
            EDDEnumerated16DataObject obj8;
            // Here obj0 is the owning data object, the source of the value. obj1 through obj8 are
            // arguments 0 to 7, which receive it. This is unlike the attribute classes, where obj0
            // is an argument.
            obj0 = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated16DataObject;
            obj2 = this._arguments[1] as EDDEnumerated16DataObject;
            obj3 = this._arguments[2] as EDDEnumerated16DataObject;
            obj4 = this._arguments[3] as EDDEnumerated16DataObject;
            obj5 = this._arguments[4] as EDDEnumerated16DataObject;
            obj6 = this._arguments[5] as EDDEnumerated16DataObject;
            obj7 = this._arguments[6] as EDDEnumerated16DataObject;
            obj8 = this._arguments[7] as EDDEnumerated16DataObject;
            // Every target gets the same value, in index order. For example, if the owning object
            // holds 5, arguments 0 to 7 all become 5. Nothing is transformed or checked along the
            // way.
            obj1.Value = obj0.Value;
            obj2.Value = obj0.Value;
            obj3.Value = obj0.Value;
            obj4.Value = obj0.Value;
            obj5.Value = obj0.Value;
            obj6.Value = obj0.Value;
            obj7.Value = obj0.Value;
            obj8.Value = obj0.Value;
        }
    }

    /// <summary>
    /// Item 5 entry that is visible and printable only when argument 0 equals 1. Otherwise it
    /// follows the same steps as the item 4 class above.
    /// </summary>
    public class Failure_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // A value of 1 shows the entry. Any other value, such as 0, 2 or 3, hides it, because
            // only exact equality counts.
            if(obj1.Value == 1)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        // Reached for every value except 1, and hides the entry from both view and print.
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Same logic and same code (1) as Failure_DiagListItem5Union_Local_DiagnosisDep. Only the data
    /// object and arguments it is attached to differ.
    /// </summary>
    public class Failure_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The comparison constant must stay equal to the one in the matching Local class if
            // both entries are to switch together.
            if(obj1.Value == 1)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Item 5 entry that is visible and printable only when argument 0 equals 4.
    /// </summary>
    public class Maintenance_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The test is exact equality with 4. A value of 4 shows the entry, while 5 or 12 hide
            // it, even though both of those contain the 4 bit.
            if(obj1.Value == 4)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        // Any value other than 4 ends here with both flags set to false.
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Same logic and same code (4) as Maintenance_DiagListItem5Union_Local_DiagnosisDep.
    /// </summary>
    public class Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The code must stay equal to 4 to match its Local counterpart.
            if(obj1.Value == 4)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Item 5 entry that is visible and printable only when argument 0 equals 2.
    /// </summary>
    public class Check_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The test is exact equality with 2. A value of 2 shows the entry; a value of 3 hides
            // it.
            if(obj1.Value == 2)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        // Every value other than 2 hides the entry.
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Same logic and same code (2) as Check_DiagListItem5Union_Local_DiagnosisDep.
    /// </summary>
    public class Check_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The constant must stay equal to 2 to match its Local counterpart.
            if(obj1.Value == 2)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Item 5 entry that is visible and printable only when argument 0 equals 8, the same code used
    /// by the item 4 class at the top of the file.
    /// </summary>
    public class Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // A value of 8 shows the entry. Values such as 1, 2 or 4, which the other item 5
            // classes test for, hide this one.
            if(obj1.Value == 8)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        // Every value other than 8 hides the entry from both view and print.
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Same logic and same code (8) as Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep.
    /// </summary>
    public class Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject;
            EDDEnumerated16DataObject obj0;
            EDDEnumerated8DataObject obj1;
            dataObject = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated8DataObject;
            obj0 = this._arguments[1] as EDDEnumerated16DataObject;
            calcInfo.RequireArgumentRefresh(obj0);
            calcInfo.CheckArgument(obj0);
    
            calcInfo.RequireArgumentRefresh(obj1);
            calcInfo.CheckArgument(obj1);
    
            // The constant must stay equal to 8 to match its Local counterpart.
            if(obj1.Value == 8)
        {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true; 
                    return; 
    
        }
        dataObject.IsVisible = false;
        dataObject.IsPrintable = false; 
        }
    }

    /// <summary>
    /// Copies the owning value into eight arguments, the same way as
    /// SPV_DiagListItem4Union_1_DiagnosisDep. Which eight objects receive it depends on the
    /// arguments attached to this instance.
    /// </summary>
    public class SPV_DiagListItem5Union_1_DiagnosisDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0;
            EDDEnumerated16DataObject obj1;
            EDDEnumerated16DataObject obj2;
            EDDEnumerated16DataObject obj3;
            EDDEnumerated16DataObject obj4;
            EDDEnumerated16DataObject obj5;
            EDDEnumerated16DataObject obj6;
            EDDEnumerated16DataObject obj7;
            EDDEnumerated16DataObject obj8;
            // obj0 is again the source, and argument indexes 0 to 7 map to obj1 through obj8. All
            // nine objects must be 16-bit enumerated for the casts to yield usable objects.
            obj0 = this.DataObject as EDDEnumerated16DataObject;
            obj1 = this._arguments[0] as EDDEnumerated16DataObject;
            obj2 = this._arguments[1] as EDDEnumerated16DataObject;
            obj3 = this._arguments[2] as EDDEnumerated16DataObject;
            obj4 = this._arguments[3] as EDDEnumerated16DataObject;
            obj5 = this._arguments[4] as EDDEnumerated16DataObject;
            obj6 = this._arguments[5] as EDDEnumerated16DataObject;
            obj7 = this._arguments[6] as EDDEnumerated16DataObject;
            obj8 = this._arguments[7] as EDDEnumerated16DataObject;
            // Each target is overwritten on every run, whatever it held before. For example, a
            // source value of 3 makes arguments 0 to 7 all hold 3.
            obj1.Value = obj0.Value;
            obj2.Value = obj0.Value;
            obj3.Value = obj0.Value;
            obj4.Value = obj0.Value;
            obj5.Value = obj0.Value;
            obj6.Value = obj0.Value;
            obj7.Value = obj0.Value;
            obj8.Value = obj0.Value;
        }
    }
}
