/*
 * Dependency classes for device attributes. The base class subscribes each dependency to its
 * distinct argument attributes and to the owning data object's dynamic attributes, and its
 * contract check requires every argument to be non-null. The device dependency turns user-level
 * handling off when the parameter is locked. A subclass applies the preset values once per
 * instance, when the decorated byte value is still zero, and then sets that value to 1.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Base class of all dependency classes 
    /// </summary>
    public abstract class DeviceAttributeDependencyBase : AttributeDependency
    {
        public override void Init()
        {
            // combine arguments and linked attributes in a collection... no duplicates allowed
            // add itself as listening subscriber to this collection.
            if (_arguments != null)
            {
                // Holds the attributes already subscribed, so an argument listed twice registers
                // this dependency only once; Contains compares entries with Equals.
                ArrayList AttributeList = new ArrayList();
                foreach (IAttribute aDOAttr in _arguments)
                {
                    if (!AttributeList.Contains(aDOAttr))
                    {
                        (aDOAttr as ISyncPublisher).AddListeningSubscriber(this as ISyncSubscriber);
                        AttributeList.Add(aDOAttr);
                    }
                }
            }
            IEnumerable tmpattrcol = (this.DataObject as DataObjectBase).GetInstanceAttributeDataObjects();
            if (tmpattrcol != null)
            {
                // this is for dynamic attributes with generator
                foreach (IAttribute rdoAttr in tmpattrcol)
                {
                    // Only dynamic attributes are subscribed and added to the linked attributes,
                    // and unlike the arguments they are not checked for duplicates.
                    if (((IDataObjectFlagsWritable)rdoAttr).IsDynamic)
                    {
                        (rdoAttr as ISyncPublisher).AddListeningSubscriber(this as ISyncSubscriber);
                        _linkedattributes.Add(rdoAttr);
                    }
                }
            }
        }

        public override void PerformDbCChecks()
        {
            for (int i = 0; i < Arguments.Length; i++)
            {
                IAttribute rdoAttr = Arguments[i];
                // The contract fails at the first null entry and names its position, so a null at
                // index 2 reports parameter 2.
                DbC.Require(this, rdoAttr != null, "Cannot find parameter " + i + " in the argument list");
            }
        }
    }

    /// <summary>
    /// Default device sppecial dependency handling
    /// </summary>
    public class DeviceAttributeDependency : DeviceAttributeDependencyBase
    {
        /// <summary>
        /// Reassigned from the owning data object on every DoCalculate call, so it reflects the
        /// object of the latest calculation.
        /// </summary>
        protected DataObjectBase target;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            target = this.DataObject as DataObjectBase;

            //Checking locked parameter access handling
            DeviceGetterSetter dGetSet = new DeviceGetterSetter(target);
            if (dGetSet.IsParameterLocked())
            {
                // This only ever sets the flag to true; nothing in this method clears it again.
                target.IsUserLevelHandlingFalse = true;
            }
        }
    }

    /// <summary>
    /// Initialisation of preset values
    /// </summary>
    public class LocalPresetIsExecuted_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Set once the presets have been applied, so later calculations on this instance skip the
        /// setup.
        /// </summary>
        private bool InitDecorating = false;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject target = this.DataObject as EDDU8DataObject;
            DeviceGetterSetter dGetSet = new DeviceGetterSetter(target);
            if (target.Decorating && !InitDecorating)
            {
                // If Value is already nonzero, the flag stays false and the check repeats on the
                // next call; with Value 0 while decorating, the presets are set up and Value
                // becomes 1.
                if (target.Value == 0)
                {
                    InitDecorating = true;
                    dGetSet.SetPresetValuesSetup();
                    target.Value = 1;
                }
            }

        }
    }
}
