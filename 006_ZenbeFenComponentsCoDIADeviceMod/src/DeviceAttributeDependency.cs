// Copied from part 012 (src/DeviceAttributeDependency.cs, namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel): part 012
// takes classes from this part, and parts 009/011 declare this part's full names (DatasetParameterContainer,
// DeviceGetterSetter, ...), so no reference can serve. Its one-argument DeviceGetterSetter is this part's.
// (012's LocalPresetIsExecuted_Visibility is not copied: this part has its own.) This part's dependencies read the
// getter-setter of the calculation as gs after base.DoCalculate (as part 009's base class holds it): the copy keeps it in gs.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Base class of all dependency classes 
    /// </summary>
    public abstract class DeviceAttributeDependencyBase : AttributeDependency
    {
        /// <summary>
        /// Subscribes to each distinct argument once, then to every dynamic instance attribute so
        /// generated attributes also trigger recalculation.
        /// </summary>
        public override void Init()
        {
            // combine arguments and linked attributes in a collection... no duplicates allowed
            // add itself as listening subscriber to this collection.
            if (_arguments != null)
            {
                ArrayList AttributeList = new ArrayList();
                foreach (IAttribute aDOAttr in _arguments)
                {
                    // The list guards against the same attribute appearing twice in the arguments,
                    // which would register this subscriber twice.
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
                    // Only dynamic attributes are linked; static instance attributes are not
                    // listened to.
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
            // Every argument slot must resolve; the message reports the failing index, e.g.
            // "parameter 2".
            for (int i = 0; i < Arguments.Length; i++)
            {
                IAttribute rdoAttr = Arguments[i];
                DbC.Require(this, rdoAttr != null, "Cannot find parameter " + i + " in the argument list");
            }
        }
    }

    /// <summary>
    /// Default device sppecial dependency handling
    /// </summary>
    public class DeviceAttributeDependency : DeviceAttributeDependencyBase
    {
        protected DataObjectBase target;
        protected DeviceGetterSetter gs;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            target = this.DataObject as DataObjectBase;

            //Checking locked parameter access handling
            DeviceGetterSetter dGetSet = gs = new DeviceGetterSetter(target);
            // Only sets the flag, never clears it, so a parameter that becomes unlocked keeps it
            // until something else resets it.
            if (dGetSet.IsParameterLocked())
            {
                target.IsUserLevelHandlingFalse = true;
            }
        }
    }
}
