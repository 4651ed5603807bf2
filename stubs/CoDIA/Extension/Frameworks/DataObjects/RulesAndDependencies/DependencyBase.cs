// Stand-in for the CoDIA framework: a dependency computes its data object's attributes (or value)
// from its arguments; it runs after the build and again whenever an argument's value changes.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public abstract class DependencyBase : RuleBase, ISyncSubscriber, IDisposable
    {
        private bool _running;
        private bool _forced = true;
        /// <summary>The calculation info of the last (or, before any, the coming) run.</summary>
        protected CalcInfo _calcInfo;

        public DataObjectBase DataObject { get; protected internal set; }
        public IAttribute[] Arguments { get { return Array.ConvertAll(_arguments, a => a as IAttribute); } }
        /// <summary>The paths the arguments were resolved from.</summary>
        public string[] ArgumentPaths { get; internal set; }

        internal void Bind(DataObjectBase dataObject, object[] arguments) { DataObject = dataObject; _arguments = arguments; _calcInfo = new CalcInfo(this); }

        public override void AddArgument(object argument)
        {
            var arguments = new object[_arguments.Length + 1];
            _arguments.CopyTo(arguments, 0);
            arguments[_arguments.Length] = argument;
            _arguments = arguments;
        }

        public override void AttachTo(DataObjectBase target)
        {
            DataObject = target;
            target.Dependencies.Add(this);
            Init();
            Calculate();
        }

        /// <summary>Subscribes to every argument; a dependency that overrides it subscribes itself.</summary>
        public virtual void Init()
        {
            foreach (object a in _arguments) (a as DataObjectBase)?.AddUsingSubscriber(this);
        }

        public virtual void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (!reason.ValueChanged) return;
            _sender = sender;
            try { Calculate(); } finally { _sender = null; }
        }

        private object _sender;
        /// <summary>Whether a run started by a change of <paramref name="sender"/> (null: a direct call) tells the calculation the value changed.</summary>
        protected internal virtual bool ReportsValueChanged(object sender) { return true; }

        /// <summary>Runs <see cref="DoCalculate"/> once (not again while it runs); an exception (e.g. a missing argument) ends the run and is logged.
        /// The first run, after the build, is a forced calculation (no argument changed).</summary>
        public virtual void Calculate()
        {
            if (_running) return;
            _running = true;
            var outer = _deferred;
            _deferred = new List<KeyValuePair<DependencyBase, object>>();
            try
            {
                PerformDbCChecks();
                _calcInfo = new CalcInfo(this, _forced);
                if (!_forced && !ReportsValueChanged(_sender)) _calcInfo.Reason.ValueChanged = false;
                DoCalculate(_calcInfo);
            }
            catch (Exception e) { Log.Error(this, GetType().Name + " on " + DataObject?.Name + ": " + e.Message); }
            finally
            {
                _forced = false;
                var setOff = _deferred;
                _deferred = outer;
                try { foreach (var run in setOff.Distinct()) run.Key.ChangedIndication(run.Value, PublishingReasons.ValueChangedReason, null); }
                finally { _running = false; }
            }
        }

        [ThreadStatic] private static List<KeyValuePair<DependencyBase, object>> _deferred;
        /// <summary>A far-value dependency that takes the object a write inside another dependency's run sets as an argument
        /// runs after that run's calculation has returned (once for each object that set it off), as the framework runs it: so
        /// a conversion that stores the new unit in its record at its end reads the old one all through. What those set off
        /// does not run the first again (it still counts as running, as when they ran inside it). The object's own
        /// dependencies, and any outside a run (a person's or the device's value), run at once (false).</summary>
        internal static bool Defer(DependencyBase dependency, object sender)
        {
            if (_deferred == null || !(dependency is FarValueDependency) || dependency.DataObject == sender) return false;
            if (!dependency._running) _deferred.Add(new KeyValuePair<DependencyBase, object>(dependency, sender));
            return true;
        }

        /// <summary>The calculation (none for a dependency that computes in ForceCalculate only).</summary>
        public virtual void DoCalculate(CalcInfo calcInfo) { }
        /// <summary>Calculates now, whatever changed.</summary>
        public virtual void ForceCalculate() { Calculate(); }

        /// <summary>True while an upload/download (restore) runs: never, in the stand-in.</summary>
        protected bool IsUpOrDownloadActive() { return false; }
        protected bool IsRestoreActive() { return false; }
        public virtual void PerformDbCChecks() { }

        protected virtual void Dispose(bool disposing)
        {
            foreach (object a in _arguments) (a as DataObjectBase)?.RemoveUsingSubscriber(this);
        }
        public void Dispose() { Dispose(true); }
    }
}
