using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Exceptions;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    /// <summary>
    /// Attribute dependency for the menu item list of the online ReferenceCalibration2 menu. It
    /// does not change which items the menu shows.
    /// </summary>
    public class Online_ReferenceCalibration2_1358477317_1853574293_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method is called when the values of one or more observed Attributes are changed,
        /// if the Flag Calc is set in the DependencyDefinition at the Attribute that is owning this dependency.
        /// </summary>
        public override void DoCalculate( CalcInfo calcInfo )
        {
            // This is the only statement. It reads the owning data object and changes nothing, so
            // the item list stays as the menu defines it.
            var dataObject = DataObject;
        }

    }
}
