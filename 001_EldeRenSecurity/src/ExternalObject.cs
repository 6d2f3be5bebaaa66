/*
 * Base for wrappers that each own one instance of the data type S and keep their own collections
 * in step with it through two abstract hooks. Constructors given an existing S pull its
 * collections out at once. InnerSdt pushes them back before handing S out, so current state is
 * seen only through InnerSdt, not m_Sdt. JSON output and input pass through the same hooks.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;

namespace EldeRen.Security
{
    public abstract class ExternalObject<S>
        where S : GxUserType, new()
    {
        protected S m_Sdt;

        protected abstract void CopyCollectionsToSDT();

        protected abstract void CopyCollectionsFromSDT();

        public ExternalObject()
        {
            m_Sdt = new S();
        }

        public ExternalObject(S sdt)
        {
            m_Sdt = sdt;
            CopyCollectionsFromSDT();
        }

        public ExternalObject(IGxContext context)
        {
            Context = context;
            m_Sdt = new S();
        }

        public ExternalObject(IGxContext context, S sdt)
        {
            Context = context;
            m_Sdt = sdt;
            CopyCollectionsFromSDT();
        }

        public string ToJsonString()
        {
            return InnerSdt.ToJSonString();
        }

        public bool FromJsonString(string json)
        {
            // The hook runs even when parsing reports failure, so the wrapper's collections mirror
            // whatever S holds afterwards.
            bool success = m_Sdt.FromJSonString(json);
            CopyCollectionsFromSDT();
            return success;
        }

        internal IGxContext Context { get; set; }

        internal S InnerSdt
        {
            get
            {
                CopyCollectionsToSDT();
                return m_Sdt;
            }
        }

        /// <summary>
        /// Builds a new collection with the items in list order; a null list throws at the foreach.
        /// </summary>
        internal static IGxCollection MapListToGxCollection<K>(List<K> lst)
        {
            IGxCollection ret = new GxSimpleCollection<K>();
            foreach (K item in lst)
            {
                ret.Add(item);
            }
            return ret;
        }

        internal static bool CheckConnection()
        {
            return true;
        }

    }
}
