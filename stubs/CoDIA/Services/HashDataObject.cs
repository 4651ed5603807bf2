// Stand-in for the CoDIA framework: service data whose equality and hash come from the fields it lists in OnGetHashData.
using System;
using System.Collections;

namespace CoDIA.Services
{
    [Serializable]
    public abstract class HashDataObject
    {
        protected virtual void OnGetHashData(ArrayList customHashFields) { }

        private ArrayList HashData()
        {
            ArrayList fields = new ArrayList();
            OnGetHashData(fields);
            return fields;
        }

        public override bool Equals(object obj)
        {
            HashDataObject other = obj as HashDataObject;
            if (other == null || other.GetType() != GetType()) return false;
            ArrayList mine = HashData(), theirs = other.HashData();
            if (mine.Count == 0) return ReferenceEquals(this, other);
            for (int i = 0; i < mine.Count; i++)
                if (!Equals(mine[i], theirs[i])) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash = GetType().GetHashCode();
            foreach (object field in HashData()) hash = hash * 31 + (field == null ? 0 : field.GetHashCode());
            return hash;
        }
    }
}
