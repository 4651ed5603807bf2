/*
 * Controls an enumerated parameter from two arguments: the U32 first argument decides
 * applicability, and only when it is at least 8 is the I32 second argument read to turn list item
 * 711 on or off, after which the enumeration list attribute is passed to calcInfo.
 */
using System.Windows;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.TypeDescriptors;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes.EDDLanguage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public class TOPE_Unit_8_GlobalDep : AttributeDependency
  {
    
    
    #region Constructors
    #endregion Constructors

    #region Methods

    public override void DoCalculate(CalcInfo calcInfo)
    {
      var enumView = this.DataObject as EDDEnumerated16DataObject;
      var sourceList0 = _arguments[0] as EDDU32DataObject;
      var sourceList1 = _arguments[1] as EDDI32DataObject;
      
      calcInfo.CheckArgument(sourceList0);
      
      if (sourceList0.Value >= 8)
      {
        enumView.IsNotApplicable = false;
        Log.Debug(this, "Parameter: TOPE_Unit_8 start IsDynamicEnum Dependency: ");
				// The second argument is checked only on this path; below 8 it is never read.
				calcInfo.CheckArgument(sourceList1);
				// The bound is inclusive: 5 or more enables item 711, and 4 or less disables it.
				if (sourceList1.Value >= 5)
				{
					enumView.SetItemValidity(711, true);
				}
				else
				{
					enumView.SetItemValidity(711, false);
				}
        // Runs after SetItemValidity, once item 711's validity is settled.
        calcInfo.CheckAttribute(enumView, "EDDEnumerationlist");
        return;
      }
			enumView.IsNotApplicable = true;
    }
    #endregion Methods

  }
}
