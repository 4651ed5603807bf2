/*
 * Shows and prints an ASCII string parameter only while the float current in argument 0 is above
 * zero, and hides it from both otherwise. The argument is passed to CheckArgument before its Value
 * is read. The Validity group is checked once the two flags are set. Device writability is not
 * touched here.
 */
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SILProof_DummyTextPoint4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject var = DataObject as EDDStringASCIIDataObject;
            // Argument 0 is the only argument read, and it must be a float data object for the
            // cast to succeed.
            EDDFloatDataObject _refReadOutputCurrent3 = _arguments[0] as EDDFloatDataObject;

            //Dependencies below section
            //-------------------------------

            //alle If Effekte, abhaengig von IsReadOutputCurrent3Greater0
            // IsVisibleDependency start
            Log.Debug(this, "IsVisible Dependency: IsReadOutputCurrent3Greater0");
            calcInfo.CheckArgument(_refReadOutputCurrent3);
            // The comparison is strict: 0.0 hides the string and 0.5 shows it. Both flags always
            // move together, so a hidden string is never printed.
            if (_refReadOutputCurrent3.Value > 0)
            {


                var.IsVisible = true;
                var.IsPrintable = true;
                }
            else
            {
                
                var.IsVisible = false;
                var.IsPrintable = false;

            }
            // This is reached from both branches, so the Validity group is checked after every
            // recalculation.
            calcInfo.CheckAttribute(var, "Validity");
            // IsVisible Dependency  end
        }

    }
}
