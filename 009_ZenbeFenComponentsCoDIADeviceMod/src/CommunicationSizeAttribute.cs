/*
 * Assigns a fixed CommunicationSize, built from the constructor's integer, to the Size of each
 * data object it is applied to, and logs a debug message. It also takes part in ordering decorator
 * attributes. CompareTo subtracts the other attribute's instantiation order from this class's
 * order of -20.
 */
using System;
using System.Diagnostics;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This attribute sets the size of a device data object explicitly.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class CommunicationSizeAttribute : DataObjectDecoratorAttributeBase
    {
        #region fields

        /// <summary>
        /// Static, so every instance of this attribute reports the same order, -20.
        /// </summary>
        private static int _InstantiationOrder = -20;
        CommunicationSize _size;

        #endregion

        #region constructors

        public CommunicationSizeAttribute (int size)
        {
            _size = new CommunicationSize (size);
        }
        #endregion

        #region methods

        public override void ApplyToDataObject (IDataObjectBase dataObject)
        {
            Log.Debug (this, "Set the size of " + dataObject.Tag);
            // Replaces whatever size the data object had before. Setting the size is the
            // attribute's only effect on the object.
            dataObject.Size = _size;
        }

        public override int CompareTo(object obj)
        {
            // The argument must implement IInstantiationOrder. A null argument or any other type
            // fails this contract check before the subtraction.
            DbC.RequireParameterNotNull(this, obj as global::CoDIA.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder);
            int i2 = (obj as global::CoDIA.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder).GetInstantiationOrder;
            // Negative when the other order is higher. For example, an order of 0 gives -20 - 0 =
            // -20, and an order of -30 gives 10.
            return _InstantiationOrder - i2;
        }
    
        #endregion
    
        #region properties

        public override int GetInstantiationOrder
        {
            get
            {
                return _InstantiationOrder;
            }
        }
    
        #endregion
    }
}
