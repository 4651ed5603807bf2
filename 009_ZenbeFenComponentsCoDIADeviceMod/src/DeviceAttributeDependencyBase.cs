/*
 * Dependencies listen to the attributes they read and compute the device value through a
 * DeviceGetterSetter. Init subscribes once to each distinct argument. It subscribes to the owning
 * data object unless that object is already among the arguments, and it subscribes to each dynamic
 * instance attribute of the data object. DeviceAttributeDependency creates its getter/setter on
 * the first DoCalculate and reuses it afterwards. When the parameter is locked, it marks the
 * target.
 */
using System;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public abstract class DeviceAttributeDependencyBase : AttributeDependency
    {
        /// <summary>Instance numbers and enumeration values the rules name as words (instance ZERO is the first).</summary>
        protected const ushort ZERO = 0, ONE = 1, THREE = 3;
        public override void Init()
        {
            // Records whether the owning data object is one of the arguments, so the subscription
            // after the loop does not register it a second time.
            bool myDependencyFoundInArguments = false;
            if (this._arguments != null)
            {
                // Holds the arguments already subscribed, so an argument listed twice gets only
                // one subscription.
                System.Collections.ArrayList l = new System.Collections.ArrayList();
                foreach (IAttribute a in this._arguments)
                {
                    if (!myDependencyFoundInArguments)
                    {
                        // Casting both sides to object forces a reference comparison and bypasses
                        // any overloaded equality operator.
                        if ((object)a == (object)this.DataObject)
                        {
                            myDependencyFoundInArguments = true;
                        }
                    }
                    if (!l.Contains(a))
                    {
                        a.AddListeningSubscriber(this);
                        l.Add(a);
                    }
                }
            }

            if (!myDependencyFoundInArguments)
            {
                this.DataObject.AddListeningSubscriber(this);
            }

            // The data object must be a DataObjectBase, because its instance attributes are read
            // through that class.
            System.Collections.IEnumerable instanceAttrib = (this.DataObject as DataObjectBase).GetInstanceAttributeDataObjects();
            if (instanceAttrib != null)
            {
                foreach (IAttribute pa in instanceAttrib)
                {
                    // Only dynamic instance attributes get a subscription. Static ones never
                    // trigger this dependency.
                    if (pa.IsDynamic)
                    {
                        pa.AddListeningSubscriber(this);
                    }
                }
            }
        }


        /// <summary>
        /// Checks that every argument of the dependency is set.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // An empty argument list passes without any check.
            for (int i = 0; i < this.Arguments.Length; i++)
            {
                IAttribute attrib = this.Arguments[i];
                DbC.Require(this, attrib != null, "Cannot find parameter " + i + " in the argument list");
            }
        }
    }


    public class DeviceAttributeDependency : DeviceAttributeDependencyBase
    {
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is re-read on every call, so it always follows the current data object.
            this.target = this.DataObject as DataObjectBase;

            // Created once, with the CalcInfo of the first call. Later calls reuse it and pass
            // their own CalcInfo to its DoCalculate.
            if (this.gs == null)
            {
                this.gs = new DeviceGetterSetter(this, calcInfo, target);
            }

            this.gs.DoCalculate(calcInfo);

            // The flag is only set to true here; nothing in this method sets it back to false.
            if (this.gs.IsParameterLocked())
            {
                this.target.IsUserLevelHandlingFalse = true;
            }
        }
    }
}
