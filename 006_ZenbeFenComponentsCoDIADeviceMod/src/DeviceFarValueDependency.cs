// Copied from part 012 (src/DeviceFarValueDependency.cs): no reference can serve (see DeviceAttributeDependency.cs).
// As there, the getter-setter of the calculation is kept in gs for the part's post-edit actions.
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System.Collections;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Describes the Dependency(.. Visibility) on FunctionalAreaReferences.
    /// </summary>
    public abstract class DeviceFarValueDependency : FarValueDependency
    {
        /// <summary>
        /// Initialize the dependendency.
        /// This is called once after the complete data object tree is built.
        /// </summary>
        public override void Init()
        {
            // Set this dependency as listening subscriber for changes of the arguments and 
            // for changes of myself.
            ((ISyncPublisher)DataObject).AddListeningSubscriber((ISyncSubscriber)this);

            // The original dependency is also interested in changes to public data objects like DO_CONTEXT.
            // This may lead to spin locks
            if (_arguments != null)
            {
                // Tracks arguments already handled, so an object listed more than once in
                // _arguments is subscribed only once. For example, the list A, B, A subscribes to
                // A and B once each.
                ArrayList argsList = new ArrayList();
                foreach (IAttribute arg in _arguments)
                {
                    // Contains compares references here, so only the very same object counts as a
                    // duplicate.
                    if (!argsList.Contains(arg))
                    {
                        // ending spinlocks
                        if (arg != DataObject)
                        {
                            ((ISyncPublisher)arg).AddListeningSubscriber((ISyncSubscriber)this);
                        }
                        // The object is recorded even when it is DataObject itself, so later
                        // repeats of it are skipped as well. DataObject was already subscribed
                        // above.
                        argsList.Add(arg);
                    }
                }
            } // if (_arguments != null) //
        }

        /// <summary>
        /// Checks all referred attributes.
        /// PreCondition: Init() was called
        /// For chacking at Development time.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // Each null entry fails its own Require, naming the index and the owning data object.
            // The check needs Init to have filled the arguments.
            for (int paraIdx = 0; paraIdx < Arguments.Length; paraIdx++)
            {
                DbC.Require(this, (Arguments[paraIdx] != null), "Cannot find parameter " + paraIdx +
                    " in the argument list of a dependency from the data object " + DataObject.BaseName);
            }
        }

        /// <summary>
        /// Performs the Calculation and calls methods to set values to the DataObject(Variable-Property).
        /// PreCondition: Init() was called
        /// </summary>
        public override void Calculate()
        {
            // The accessed-parameter list is cleared on every run, so it reflects only what this
            // DoCalculate touches.
            _calcInfo.accessedParameters.Clear();
            // The calcInfo is marked available before DoCalculate, which may use it to check
            // arguments.
            _calcInfo.available = true;
            // Nothing is calculated while the object is decorating; the subclasses check this flag
            // again themselves.
            if (!DataObject.Decorating)
            {
                DoCalculate(_calcInfo);
            }
        }

        /// <summary>
        /// Changes of Item would cause an indication through the synchronous publisher.
        /// Calculate the new value to the depending property.
        /// </summary>
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            // Only changes of the own data object trigger a recalculation. Notifications from
            // arguments, although subscribed in Init, fall through here.
            if (sender == DataObject)
            {
                // Other publishing reasons, such as attribute-only changes, do not recalculate,
                // which avoids loops when DoCalculate changes attributes.
                if (reason.ValueChanged || reason.ValueWrittenToDevice)
                {
                    IDataObjectBase iDataObject = sender as IDataObjectBase;
                    DbC.Require(this, (iDataObject != null), "ChangedIndication of a data object that has not the interface IDataObjectBase!");
                    // Calculate is used rather than DoCalculate, so calcInfo is reset and the
                    // Decorating guard applies.
                    this.Calculate();
                }
            }
        }

        /// <summary>
        /// YOU SHALL NOT USE THE DEFAULT CONSTRUCTOR
        /// for object creation.
        /// Necessary for Serialisation purposes.
        /// </summary>
        protected DeviceGetterSetter gs;

        public override void DoCalculate(CalcInfo calcInfo)
        {
            gs = new DeviceGetterSetter(DataObject);
        }

        protected DeviceFarValueDependency()
        {
        }
    }
}
