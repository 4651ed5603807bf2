/*
 * Sets the visibility and printability of one enumerated parameter from bit value 4 of a 32-bit
 * option, its device writability from six protection bits of a 16-bit argument, and the text of
 * its item 12 from a string argument. Each of the first two steps passes its input to calcInfo
 * first and ends with CheckAttribute using "Validity" or "Handling".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging ;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class SU_Energy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject objectToBeVisibleOrNot = DataObject as EDDEnumerated16DataObject;

            // Arguments come by fixed position: index 0 supplies the protection bits, index 1 the
            // visibility bit, and index 2 the label text; an object of the wrong type becomes null
            // through the as cast.
            EDDBitEnumerated16DataObject calorificValueUnit = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject generalmassflowOption = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDStringASCIIDataObject oldenum = _arguments[2] as EDDStringASCIIDataObject;



            /*Start IsVisible Dependency*/
            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");
            
            calcInfo.CheckArgument(generalmassflowOption);
            // Only bit value 4 counts: for example, 0x6 shows and prints the parameter, while 0x3
            // hides it from both.
            if ((generalmassflowOption.Value & 4) == 4)
            {
               objectToBeVisibleOrNot.IsVisible = true;
               objectToBeVisibleOrNot.IsPrintable = true;

            }
            else
            {
                objectToBeVisibleOrNot.IsVisible = false;
                objectToBeVisibleOrNot.IsPrintable = false;
            }

            calcInfo.CheckAttribute(objectToBeVisibleOrNot, "Validity");
            /*End IsVisible Dependency*/


            /*Start WriteProtection Dependency*/
            Log.Debug(this, "Parameter: SU_Energy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(calorificValueUnit);
            // The write-protection bits are read from calorificValueUnit; any one of the six
            // listed bits, for example 0x1000, makes the parameter read-only on the device.
            if ((calorificValueUnit.Value &0x800) != 0x800 && //0x800 - on_demand
                (calorificValueUnit.Value & 0x2000) != 0x2000 && //0x2000 - local_block_display_only
                (calorificValueUnit.Value & 0x100) != 0x100 && //0x100 - local_display_only
                (calorificValueUnit.Value & 0x400) != 0x400 && //0x400 - local_operation
                (calorificValueUnit.Value & 0x200) != 0x200 && //0x200 - local_presence
                (calorificValueUnit.Value & 0x1000) != 0x1000) //0x1000 - power_fail_save
            {
                objectToBeVisibleOrNot.IsDeviceWritable = true;
            }
            else
            {
                objectToBeVisibleOrNot.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objectToBeVisibleOrNot, "Handling");
            /*End WriteProtection Dependency*/
            

        
            Log.Debug(this, "Parameter: SU_Energy_1 start IsDynamicEnumLabel");
            calcInfo.RequireArgumentRefresh(oldenum);
            // Item 12's description is oldenum's value formatted through "{0}", read only after
            // RequireArgumentRefresh above.
            objectToBeVisibleOrNot.SetItemDescription(
            12,
            new LocalizedString
            (
                    "CoDIA.Extension.DataObjects.Strings",
                    "NotLocalizedString",
                    "8722cfe2-e286-499b-8caa-e80ffbbea87a",
                    "{0}",
                    "This is a not localized string",
                    new Object[] { oldenum.Value.ToString() }
            ));
            // A value of 0x80bb is set to 0x49b and back, ending unchanged; any other value is not
            // touched.
            if (objectToBeVisibleOrNot.Value == 0x80bb)
            {
                objectToBeVisibleOrNot.Value = 0x49b;
                objectToBeVisibleOrNot.Value = 0x80bb;
            }
           

        }
    }
}
