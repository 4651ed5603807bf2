/*
 * Defines the signal objects the state machines run on, each carrying an int id, a name, its
 * interface type and optional argument types. Every signal takes its id at construction from one
 * factory shared by all signals, and converts implicitly to that id or to the text
 * "Interface.Name". Async and sequence signals create their child signals in their own
 * constructors. Each child takes its parent's interface and argument types and appends a suffix to
 * the parent's name, so one parent yields a small fixed family of signals with separate ids.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.RequestIdentifiers;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.BO.StateMachine.StateMachineSignals
{
    internal abstract class SignalBase
    {
        #region Private Members

        /// <summary>
        /// Static and shared across every subclass, so all signals in the process draw ids from
        /// this single factory.
        /// </summary>
        private static RequestIdentifierFactory   _IdentifierFactory = new RequestIdentifierFactory();
        private int         _SignalId;
        private Type        _SignalInterface;
        private string      _SignalName;
        /// <summary>
        /// Not checked and may be null; the signals declared in Signals all pass null.
        /// </summary>
        private Type[]      _MethodArgumentsTypes;

        #endregion

        #region Protected Constructor

        protected SignalBase(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
        {
            DbC.RequireParameterNotNull(this, signalName);
            // An empty name is rejected as well as a null one, so ToString always has text after
            // the dot.
            DbC.Require(this, signalName != string.Empty, "Value cannot be empty.");
            DbC.RequireParameterNotNull(this, signalInterface);
            _SignalId = _IdentifierFactory.Create();
            _SignalInterface = signalInterface;
            _SignalName = signalName;
            _MethodArgumentsTypes = methodArgumentsTypes;
        }

        #endregion

        #region Internal Overloaded Static Magic Operators

        /// <summary>
        /// Lets a signal stand wherever an int is expected by yielding its SignalId; a null signal
        /// fails the DbC check.
        /// </summary>
        public static implicit operator int(SignalBase signal)
        {
            DbC.RequireParameterNotNull(typeof(SignalBase), signal);
            return signal.SignalId;
        }

        public static implicit operator string (SignalBase signal)
        {
            DbC.RequireParameterNotNull(typeof(SignalBase), signal);
            return signal.ToString();
        }

        #endregion

        /// <summary>
        /// Joins interface name and signal name, e.g.
        /// "DatasetComparisonPort.CompareDataTriggerRequest" for the request child of
        /// CompareDataTrigger.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}.{1}", _SignalInterface.Name, _SignalName);
        }

        internal int    SignalId
        {
            get
            {
                return _SignalId;
            }
        }

        public Type GetInterfaceType()
        {
            return _SignalInterface;
        }

        public Type[] GetMethodArgumentsTypes()
        {
            return _MethodArgumentsTypes;
        }

        public string   Name
        {
            get
            {
                return _SignalName;
            }
        }
    }

    internal abstract class SubSignal : SignalBase
    {
        private SignalBase _ParentSignal;

        /// <summary>
        /// The child name is the parent name plus the suffix, so CompareDataTrigger with "Request"
        /// gives CompareDataTriggerRequest; interface and argument types are shared with the
        /// parent.
        /// </summary>
        protected SubSignal(string signalName, SignalBase parentSignal)
            : base(parentSignal.Name + signalName, parentSignal.GetInterfaceType(), parentSignal.GetMethodArgumentsTypes())
        {
            DbC.RequireParameterNotNull(this, parentSignal);
            _ParentSignal = parentSignal;
        }

        public SignalBase Parent
        {
            get { return _ParentSignal; }
        }
    }

    internal class RequestSignal : SubSignal
    {
        internal RequestSignal(string signalName, SignalBase parentSignal) : base(signalName, parentSignal)
        {
            // Holds even when called from AsyncSignal's own constructor, because the parent's
            // runtime type is already AsyncSignal there.
            DbC.Require(this, parentSignal is AsyncSignal, "Parent signal should be derived from AsyncSignal.");
        }

        /// <summary>
        /// Overrides Parent Property to return the real type.
        /// </summary>
        public new AsyncSignal Parent
        {
            // Hides the base Parent with the AsyncSignal type; the constructor check means this
            // cast never gives null.
            get { return base.Parent as AsyncSignal; }
        }
    }

    internal class ResponseSignal : SubSignal
    {
        internal ResponseSignal(string signalName, SignalBase parentSignal) : base(signalName, parentSignal)
        {
            DbC.Require(this, parentSignal is AsyncSignal, "Parent signal should be derived from AsyncSignal.");
        }

        /// <summary>
        /// Overrides Parent Property to return the real type.
        /// </summary>
        public new AsyncSignal Parent
        {
            get { return base.Parent as AsyncSignal; }
        }
    }

    /// <summary>
    /// Synchronous signal type. Has no additinal parameters over SignalBase.
    /// </summary>
    internal class SyncSignal : SignalBase
    {
        internal SyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
            : base(signalName, signalInterface, methodArgumentsTypes)
        {
        }
    }

    internal class AsyncSignal : SignalBase
    {
        private RequestSignal _RequestSignal;
        private ResponseSignal _ResponseSignal;

        internal AsyncSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes) : base(signalName, signalInterface, methodArgumentsTypes)
        {
            // Children are built after the base constructor, so the parent takes its id first,
            // then Request, then Response.
            _RequestSignal = new RequestSignal("Request", this);
            _ResponseSignal = new ResponseSignal("Response", this);
        }

        public RequestSignal Request
        {
            get { return _RequestSignal; }
        }

        public ResponseSignal Response
        {
            get { return _ResponseSignal; }
        }

        /// <summary>
        /// Plain type test; a null signal gives false.
        /// </summary>
        public static bool IsRequest(SignalBase signal)
        {
            return signal is RequestSignal;
        }

        public static bool IsResponse(SignalBase signal)
        {
            return signal is ResponseSignal;
        }
    }

    internal class ExecutionSucceededSignal : SubSignal
    {
        internal ExecutionSucceededSignal(string signalName, SignalBase parentSignal)
            : base(signalName, parentSignal)
        {
        }
    }

    internal class ExecutionFailedSignal : SubSignal
    {
        internal ExecutionFailedSignal(string signalName, SignalBase parentSignal)
            : base(signalName, parentSignal)
        {
        }
    }

    internal class SequenceSignal : SignalBase
    {
        private ExecutionSucceededSignal _ExecutionSucceededSignal;
        private ExecutionFailedSignal _ExecutionFailedSignal;

        internal SequenceSignal(string signalName, Type signalInterface, Type[] methodArgumentsTypes)
            : base(signalName, signalInterface, methodArgumentsTypes)
        {
            // Failed is created before Succeeded, so for ComparisonCompleted the ids are taken in
            // the order parent, ComparisonCompletedFailed, ComparisonCompletedSucceeded.
            _ExecutionFailedSignal = new ExecutionFailedSignal("Failed", this);
            _ExecutionSucceededSignal = new ExecutionSucceededSignal("Succeeded", this);
        }

        public ExecutionSucceededSignal Succeeded
        {
            get { return _ExecutionSucceededSignal; }
        }

        public ExecutionFailedSignal Failed
        {
            get { return _ExecutionFailedSignal; }
        }
    }
}
