/*
 * Validates the one-byte enumerated value of this object by passing its local instance number and
 * current value to gs.CheckGroupChannel, which returns an error text id. An empty id means the
 * value passes, and DoCalculate returns true. Any other id is set as the object's error text
 * through gs.SetErrorTextById, and DoCalculate returns false.
 */
using System.Diagnostics;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.AbstractModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectGroup;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Scripting;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Host;
using System.Windows.Forms;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodsAndPanels.ButtonActions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodsAndPanels.ButtonActions;
using CoDIA.Extension.Frameworks.ApplicationInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Abstract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class P_GP_VAL2_Check : DeviceValueConstraintBase
    {
        /// <summary>
        /// The instance number is read from the object itself, so the check is made for the
        /// instance this object belongs to.
        /// </summary>
        protected string Check(EDDEnumerated8DataObject target)
        {
            var instance = (target as DataObjectBase).LocalInstanceNumber;
            return gs.CheckGroupChannel(instance, target.Value);
        }
        public override bool DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            // dstObj and target are the same object, so the object that is checked is also the one
            // that receives the error text.
            EDDEnumerated8DataObject dstObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;

            Log.Debug(this, "P_GP_VAL2 / Check");
            string errTextId = Check(target);

            // Only the length is tested, so any non-empty id fails the check whatever its content.
            if (errTextId.Length>0) {
                gs.SetErrorTextById(dstObj, errTextId);
                return false;
            }
            return true;
        }
    }
}
