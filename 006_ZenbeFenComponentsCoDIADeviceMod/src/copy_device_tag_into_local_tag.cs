//---------------------------------------
//
// This class implements the calculation 
// of the dependency "copy_device_tag_into_local_tag".
//
//---------------------------------------

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Xml.XPath;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.ApplicationElements;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ComplieFramework.Enumeration;
using CoDIA.Frameworks.DeviceApplicationModules.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.ParameterIDDialog;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using EDDFW = CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.DataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Keeps a local string tag equal to the string held by its first argument; both the target and
    /// argument 0 are used as EDDStringDataObject.
    /// </summary>
    public class copy_device_tag_into_local_tag : SubscribingDependency
    {

        /// <summary>
        /// Each calculation copies the argument's current value without comparing it first, so an
        /// equal value is written again.
        /// </summary>
        public override void Calculate()
        {
            EDDStringDataObject localTag = DataObject as EDDStringDataObject;
            EDDStringDataObject deviceTag = _arguments[0] as EDDStringDataObject;

            localTag.Value = deviceTag.Value;
        }

        /// <summary>
        /// Only writes a debug log entry naming the dependency; no checks are performed here.
        /// </summary>
        public override void PerformDbCChecks()
        {
            Log.Debug(this, "Dependency  copy_device_tag_into_local_tag is started");
        }

    }
}
