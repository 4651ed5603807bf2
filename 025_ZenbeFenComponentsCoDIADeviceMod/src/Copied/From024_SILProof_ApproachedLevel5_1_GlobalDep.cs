// Copied from part 024 (src/SILProof_ApproachedLevel5_1_GlobalDep.cs): SILProof_ApproachedLevel5_1_GlobalDep stood nowhere in this part, and that part is not in the build.
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Domain;
using CoDIA.Extension.Domain.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.EnumListItemBehavior;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainer;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ProgrammingModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.SCDataTypes.Constants;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.UI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Documents;
using CoDIA.Infrastructure.Logging;
using CoDIA.SCDataTypes.Constants;
using CoDIA.SCDataTypes.Enums;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.SCDataTypes.Primitive;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>
    /// Same rule as levels 3 and 4, driven by output current 4: visible and printable only for a
    /// positive current, with item 0 valid only when the enum ID is at least 2.
    /// </summary>
    public class SILProof_ApproachedLevel5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject var = DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject _refEnumID = _arguments[0] as EDDI32DataObject;
            EDDFloatDataObject _refReadOutputCurrent4 = _arguments[1] as EDDFloatDataObject;

            // A parameter that is not online loses device write access.
            if (!calcInfo.IsParameterOnline(var))
            {
                var.IsDeviceWritable = false;
            }

            //Dependencies below section
            //-------------------------------

            //alle If Effekte, abhaengig von IsReadOutputCurrent4Greater0
            // IsVisibleDependency start
            Log.Debug(this, "IsVisible Dependency: IsReadOutputCurrent4Greater0");
            calcInfo.CheckArgument(_refReadOutputCurrent4);
            // Visibility needs a strictly positive current; zero hides it.
            if (_refReadOutputCurrent4.Value > 0)
            {


                var.IsVisible = true;
                var.IsPrintable = true;
                }
            else
            {
                
                var.IsVisible = false;
                var.IsPrintable = false;

            }
            calcInfo.CheckAttribute(var, "Validity");
            // IsVisible Dependency  end

            // Parameter: SILProof_ApproachedLevel5_1 start
            // IsDynamicEnum start
            Log.Debug(this, "Parameter: SILProof_ApproachedLevel5_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_refEnumID);
            // The threshold is inclusive, so an ID of 2 already enables item 0.
            if (_refEnumID.Value >= 2)
            {
        
                    var.SetItemValidity(0, true);
            }
            else
            {
                var.SetItemValidity(0, false);

            }
            // IsDynamicEnum end
            calcInfo.CheckAttribute(var, "EDDEnumerationlist");
        }

    }
}
