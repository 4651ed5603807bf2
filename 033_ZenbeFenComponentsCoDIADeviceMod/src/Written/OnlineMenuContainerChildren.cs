// Written for part 033 (they stood nowhere): the child set-up DatasetOnlineMenuContainer's constructors call.
using System;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_67_0601_5x4C
{
    public partial class DatasetOnlineMenuContainer
    {
        private const BindingFlags ChildFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;

        /// <summary>Creates the data object of each child field that is still unset (the fields' initializers and the
        /// framework's base constructor create most of them).</summary>
        private void childInstantiate()
        {
            foreach (FieldInfo field in GetType().GetFields(ChildFields))
                if (field.GetValue(this) == null && typeof(DataObjectBase).IsAssignableFrom(field.FieldType) && !field.FieldType.IsAbstract
                    && field.FieldType.GetConstructor(Type.EmptyTypes) != null)
                    field.SetValue(this, Activator.CreateInstance(field.FieldType));
        }

        /// <summary>Takes the values of the source's children that hold one (the menus hold none).</summary>
        private void childCopy(DatasetOnlineMenuContainer source)
        {
            foreach (FieldInfo field in GetType().GetFields(ChildFields))
            {
                DataObjectBase mine = field.GetValue(this) as DataObjectBase, theirs = field.GetValue(source) as DataObjectBase;
                if (mine != null && theirs != null && theirs.ObjectValue != null) mine.SetValueUnchecked(theirs.ObjectValue);
            }
        }
    }
}
