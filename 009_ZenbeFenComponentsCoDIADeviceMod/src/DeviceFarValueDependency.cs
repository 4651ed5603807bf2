using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Recalculates a far value only when its own data object reports a qualifying change. Init
	/// subscribes to the data object and to each distinct argument other than that object.
	/// ChangedIndication ignores other senders. It triggers when a service client wrote a value
	/// that is not online and the object is outside the master dataset. It also triggers when an
	/// online object inside the master dataset changed value. It then sets _calculateFar, calls
	/// Calculate and clears the flag again, so Calculate runs DoCalculate only inside that window
	/// and only while the data object is not decorating.
	/// </summary>
	public abstract class DeviceFarValueDependency : FarValueDependency
	{
        /// <summary>Instance numbers and enumeration values the rules name as words (instance ZERO is the first).</summary>
        protected const ushort ZERO = 0, ONE = 1, THREE = 3;
        /// <summary>
        /// Gate for Calculate; true only while ChangedIndication is running a recalculation.
        /// </summary>
        public bool _calculateFar = false;

        protected DataObjectBase target;
        protected DeviceGetterSetter gs;
    
        public override void Init()
        {
            // The data object is subscribed first. The loop below skips it, so it is never
            // subscribed twice.
            this.DataObject.AddListeningSubscriber(this);
    
            if (this._arguments != null)
            {
                System.Collections.ArrayList l = new System.Collections.ArrayList();
                foreach (IAttribute a in this._arguments)
                {
                    if (!l.Contains(a))
                    {
                        if ((object)a != (object)DataObject)
                        {
                            a.AddListeningSubscriber(this);
                        }
    
                        l.Add(a);
                    }
                }
            }
        }
        public override void DoCalculate(CalcInfo calcInfo)
        {
            this.target = this.DataObject as DataObjectBase; 
    
            if (this.gs == null)
            {
                // Unlike DeviceAttributeDependency, this passes null as the first argument of the
                // getter/setter. It is built once and then reused.
                this.gs = new DeviceGetterSetter(null, calcInfo, target);
            }
    
            this.gs.DoCalculate(calcInfo);
        }

        /// <summary>
        /// Checks that every argument of the dependency is set.
        /// </summary>
        public override void PerformDbCChecks()
        {
            for (int i = 0; i < this.Arguments.Length; i++)
            {
                IAttribute attrib = this.Arguments[i];
                DbC.Require(this, attrib != null, "Cannot find parameter " + i + " in the argument list of a dependency from the data object " + this.DataObject.BaseName);
            }
        }
    
    
        public override void Calculate()
        {
            // These resets happen on every call, even when the gate below blocks the calculation.
            _calcInfo.accessedParameters.Clear();  
            _calcInfo.available = true;

            if (!this.DataObject.Decorating && this._calculateFar)
            {
                this.DoCalculate(this._calcInfo);
             }
        }
    
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (sender == (object)this.DataObject)
            {
                // The online state is read from _calcInfo before any recalculation can change it.
                bool found = _calcInfo.IsParameterOnline(sender as IDataObjectBase);
                bool inMasterDataset = (DataObject as DataObjectBase).IsDataObjectInMasterDataset;

                // Examples: not online, written by a service client, outside the master dataset
                // gives a recalculation. Online, inside the master dataset, value changed also
                // gives one. Online but outside the master dataset gives none.
                if ((!found && reason.ValueWrittenByServiceClient && !inMasterDataset) || (found && (inMasterDataset != false) && reason.ValueChanged))
                {
                    IDataObjectBase argument_data_object = sender as IDataObjectBase;
                    DbC.Require(this, argument_data_object != null, "ChangedIndication of a data object that has not the interface IDataObjectBase!");

                    // The flag opens Calculate's gate for this one call only.
                    _calculateFar = true;
                    this.Calculate();
                    _calculateFar = false;
                }
            }
		}
	}
}
