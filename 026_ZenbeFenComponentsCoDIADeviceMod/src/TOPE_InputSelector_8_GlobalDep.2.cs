using System.Windows;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.TypeDescriptors;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes.EDDLanguage;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
  public partial class TOPE_InputSelector_8_GlobalDep : AttributeDependency
  {
    
    #region Constructors
    #endregion Constructors

    #region Methods

    #endregion Methods

  }
}
